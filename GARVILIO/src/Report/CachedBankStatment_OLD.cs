using System;
using System.Windows.Forms;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using System.Drawing;

namespace GARVILIO.Report
{

    /// <summary>
    /// Crystal Reports cache wrapper that builds a new BankStatment_OLD for each request.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions),"report.bmp")]
    public class CachedBankStatment_OLD : System.ComponentModel.Component, ICachedReport
    {
        public CachedBankStatment_OLD()
        {
        }

        /// <summary>
        /// This function returns whether a report is cacheable or not.
        /// for each client request this function gets called to 
        /// decide whether a report is ready for caching or not
        /// </summary>
        /// <returns></returns>
        [System.ComponentModel.Browsable (false)]
        [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                // Always cacheable. The setter ignores any value assigned to it.
                return true;
            }
            set 
            {
            }
        }

        /// <summary>
        /// This function returns whether a report page can be cache
        ///  shared across users.
        /// </summary>
        /// <returns></returns>
        [System.ComponentModel.Browsable (false)]
        [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // Database logon info is never shared between users when pages are cached.
                // Assigning to this property has no effect.
                return false;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// This function returns the cache timeout
        /// </summary>
        /// <returns></returns>
        [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable (false)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                // Always the shared default timeout, since the setter discards any value.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set 
            {
            }
        }
    
        /// <summary>
        /// This function returns a dynamically built report.
        /// Every time a request comes in for a report,
        /// the report is generated and made available to the report viewer.
        /// </summary>
        /// <returns>ReportDocument</returns>
		public virtual ReportDocument CreateReport()
		{
			BankStatment_OLD report = new BankStatment_OLD();
			// Passes on this component's Site so the report sees the same container as the
			// component.
			report.Site = Site;
			return report;
		}

        /// <summary>
        /// This function allows the users to customize
        /// cache key and override the default one from Report Designer
        /// </summary>
        /// <returns>string</returns>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // A null key tells the cache to use its default key rather than a custom one.
            string key = null;
            return key;
        }

    }
}
