/*
 * Strongly typed wrapper for a Crystal Reports definition carried as an embedded .rpt resource.
 * The name properties identify that resource. The other read-only properties expose its sections
 * and parameter fields by fixed position in ReportDefinition.Sections and
 * DataDefinition.ParameterFields. Each getter reads the live collection on every call.
 * CachedEmp_Deatils creates instances of this class for the caching layer.
 */
namespace GARVILIO.Report_new {
    using CrystalDecisions.Shared;
    using CrystalDecisions.CrystalReports.Engine;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Drawing.Printing;

    public class Emp_Deatils : ReportClass {

        public Emp_Deatils() {
        }

        /// <summary>
        /// Short file name of the report. Assignment has no effect, so this value is fixed for
        /// every instance.
        /// </summary>
        public override string ResourceName {
            get {
                return "Emp_Deatils.rpt";
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        /// Always true, and the empty setter keeps it that way.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
            }
        }

        /// <summary>
        /// Namespace-qualified form of ResourceName. It must match the name under which the .rpt is
        /// embedded in the assembly, or the definition cannot be found.
        /// </summary>
        public override string FullResourceName {
            get {
                return "GARVILIO.Report_new.Emp_Deatils.rpt";
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        /// Sections are read by position 0 to 8 rather than by name. If the .rpt gains, loses or
        /// reorders sections, these getters return a different section or fail.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1 {
            get {
                return ReportDefinition.Sections[0];
            }
        }

        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2 {
            get {
                return ReportDefinition.Sections[1];
            }
        }

        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupHeaderSection1 {
            get {
                return ReportDefinition.Sections[2];
            }
        }

        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupHeaderSection2 {
            get {
                return ReportDefinition.Sections[3];
            }
        }

        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3 {
            get {
                return ReportDefinition.Sections[4];
            }
        }

        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupFooterSection2 {
            get {
                return ReportDefinition.Sections[5];
            }
        }

        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupFooterSection1 {
            get {
                return ReportDefinition.Sections[6];
            }
        }

        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4 {
            get {
                return ReportDefinition.Sections[7];
            }
        }

        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5 {
            get {
                return ReportDefinition.Sections[8];
            }
        }

        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Zone_id {
            get {
                return DataDefinition.ParameterFields[0];
            }
        }

        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Distt_Id {
            get {
                return DataDefinition.ParameterFields[1];
            }
        }

        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_School_id {
            get {
                return DataDefinition.ParameterFields[2];
            }
        }

        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_School_Name {
            get {
                return DataDefinition.ParameterFields[3];
            }
        }

        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Distt_Name {
            get {
                return DataDefinition.ParameterFields[4];
            }
        }
    }
}
