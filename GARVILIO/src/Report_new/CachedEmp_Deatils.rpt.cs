/*
 * Supplies Crystal Reports' caching layer with a factory for the Emp_Deatils report. Its cache
 * settings are fixed values exposed through properties whose setters throw away what is assigned.
 * CreateReport builds a new report instance each time it is called.
 */
namespace GARVILIO.Report_new {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedEmp_Deatils : Component, ICachedReport {

        public CachedEmp_Deatils() {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            // Empty setter, so the report stays cacheable whatever a designer or caller assigns.
            set {
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            set {
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut {
            get {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }

        public virtual ReportDocument CreateReport() {
            Emp_Deatils rpt = new Emp_Deatils();
            // Copying Site gives the new report the same component container context as this
            // wrapper.
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request) {
            // Always null, so no request-specific cache key is supplied.
            string key = null;
            return key;
        }
    }
}
