/*
 * Typed Crystal Reports class for the BankStatment_OLD.rpt layout. It adds nothing to ReportClass
 * except fixed answers for the resource names and the generator flag.
 */
namespace GARVILIO.Report {
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the BankStatment_OLD.rpt layout, made by CachedBankStatment_OLD.
    /// </summary>
    public class BankStatment_OLD : ReportClass {

        public BankStatment_OLD() {
        }

        public override string ResourceName {
            get {
                return "BankStatment_OLD.rpt";
            }
            // Setters discard any value, so the names stay fixed.
            set {
                // do nothing
            }
        }

        public override bool NewGenerator {
            get {
                return true;
            }
            set {
            }
        }

        public override string FullResourceName {
            get {
                return "GARVILIO.Report.BankStatment_OLD.rpt";
            }
            set {
                // do nothing
            }
        }
    }
}
