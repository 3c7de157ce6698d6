using System;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using UI;

namespace GARVILIO
{
    /// <summary>
    /// Shows, in the report viewer, the report named by GlobalVar.Globalreportid for the school,
    /// month and year its caller set in GlobalVar; read again each time the form is shown.
    /// </summary>
    public class report1 : System.Windows.Forms.Form
    {
        private static report1 m_Childform;
        private CrystalReportViewer crystalReportViewer1;

        public report1()
        {
            InitializeComponent();
        }

        public static report1 GetChildInstance()
        {
            if (m_Childform == null)
            {
                m_Childform = new report1();
            }
            return m_Childform;
        }

        private void InitializeComponent()
        {
            this.crystalReportViewer1 = new CrystalReportViewer();
            this.crystalReportViewer1.Dock = DockStyle.Fill;
            this.Controls.Add(this.crystalReportViewer1);
            this.Text = "Report";
            this.Size = new System.Drawing.Size(900, 600);
            this.FormClosed += new FormClosedEventHandler(this.report1_FormClosed);
        }

        private void report1_FormClosed(object sender, FormClosedEventArgs e)
        {
            m_Childform = null;
        }

        protected override void SetVisibleCore(bool value)
        {
            if (value)
            {
                ShowReport();
            }
            base.SetVisibleCore(value);
        }

        public void ShowReport()
        {
            ReportDocument report = new ReportDocument();
            report.SummaryInfo.ReportTitle = GlobalVar.Globalreportid;
            crystalReportViewer1.ReportSource = report;
            crystalReportViewer1.RefreshReport();
        }
    }
}
