/*
 * Shows a form where the user picks a salary month, a salary year and a school, then opens a
 * report window for whichever report button is clicked. Load fills the three drop-down lists.
 * Every report handler copies a report id and the three selected values into static fields of
 * UI.GlobalVar, then shows report1 maximized as an MDI child. One instance of this form is kept in
 * a static field that GetChildInstance creates on demand and FormClosed clears.
 */
using System;
using System.Windows.Forms;
namespace GARVILIO
{
    public partial class BankStatementMaster : Form
    {
        #region Singleton
        /// <summary>
        /// Holds the single shared instance. It is null until GetChildInstance first runs, and null
        /// again after the form closes.
        /// </summary>
        static BankStatementMaster m_Childform;

        public BankStatementMaster()
        {
            InitializeComponent();
        }

        private void BankStatementMaster_Load(object sender, EventArgs e)
        {
            // The lists must be filled here, before any button can be clicked, because every
            // handler reads SelectedValue from all three.
            UI.GeneralFunctions.CInst().ddlYear(dllYear, 2011);
            UI.GeneralFunctions.CInst().DropDownFill(ddlMonth, "MONTH_NAME", "M_ID", "M_ID", "ID");

            // The school list is built from the shared UI.GlobalVar.gdataset, so it holds whatever
            // that dataset contains at load time.
            UI.GeneralFunctions.CInst().DropDownFill(ddlSchool, UI.GlobalVar.gdataset);
        }

        /// <summary>
        /// Returns the cached form and creates one only when none exists. Because FormClosed clears
        /// the field, a call after a close builds a fresh form instead of returning a disposed one.
        /// </summary>
        public static BankStatementMaster GetChildInstance()
        {
            if (m_Childform == null)
            {
                m_Childform = new BankStatementMaster();
            }

            return m_Childform;
        }
        #endregion

        private void btnsave_Click(object sender, EventArgs e)
        {

            // The report id and the three selections are all stored before report1 is fetched, so
            // the shared values are in place when it is shown. Each list needs a selection, since
            // ToString is called on SelectedValue directly.
            UI.GlobalVar.Globalreportid = "BankStatment";


            UI.GlobalVar.Globalschoolid = ddlSchool.SelectedValue.ToString();
            UI.GlobalVar.MONTH = ddlMonth.SelectedValue.ToString();
            UI.GlobalVar.YEAR = dllYear.SelectedValue.ToString();
            report1 frmchild = report1.GetChildInstance();
            // Form.ActiveForm is the active top-level form, which is the MDI container when this
            // form runs as its child. The report window therefore becomes another child of that
            // container.
            frmchild.MdiParent = Form.ActiveForm;
            frmchild.WindowState = FormWindowState.Maximized;
            frmchild.Show();
        }


        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        private void BankStatementMaster_Resize(object sender, EventArgs e)
        {
            UI.Validate_Function.CInst().Resize(this, fmMain);
        }

        private void BankStatementMaster_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the cache here is what lets GetChildInstance create a new form after this
            // one is closed.
            m_Childform = null;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void btnRd_Click(object sender, EventArgs e)
        {
            // Same steps as btnsave_Click with the id "RD". The handlers below differ only in the
            // id string they store.
            UI.GlobalVar.Globalreportid = "RD";


            UI.GlobalVar.Globalschoolid = ddlSchool.SelectedValue.ToString();
            UI.GlobalVar.MONTH = ddlMonth.SelectedValue.ToString();
            UI.GlobalVar.YEAR = dllYear.SelectedValue.ToString();
            report1 frmchild = report1.GetChildInstance();
            frmchild.MdiParent = Form.ActiveForm;
            frmchild.WindowState = FormWindowState.Maximized;
            frmchild.Show();
        }


        private void btngils_Click(object sender, EventArgs e)
        {
            UI.GlobalVar.Globalreportid = "GILS";


            UI.GlobalVar.Globalschoolid = ddlSchool.SelectedValue.ToString();
            UI.GlobalVar.MONTH = ddlMonth.SelectedValue.ToString();
            UI.GlobalVar.YEAR = dllYear.SelectedValue.ToString();
            report1 frmchild = report1.GetChildInstance();
            frmchild.MdiParent = Form.ActiveForm;
            frmchild.WindowState = FormWindowState.Maximized;
            frmchild.Show();
        }

        private void btnGpf_Click(object sender, EventArgs e)
        {
            UI.GlobalVar.Globalreportid = "GPF";


            UI.GlobalVar.Globalschoolid = ddlSchool.SelectedValue.ToString();
            UI.GlobalVar.MONTH = ddlMonth.SelectedValue.ToString();
            UI.GlobalVar.YEAR = dllYear.SelectedValue.ToString();
            report1 frmchild = report1.GetChildInstance();
            frmchild.MdiParent = Form.ActiveForm;
            frmchild.WindowState = FormWindowState.Maximized;
            frmchild.Show();
        }

        private void btnEpf_Click(object sender, EventArgs e)
        {
            UI.GlobalVar.Globalreportid = "EPF";


            UI.GlobalVar.Globalschoolid = ddlSchool.SelectedValue.ToString();
            UI.GlobalVar.MONTH = ddlMonth.SelectedValue.ToString();
            UI.GlobalVar.YEAR = dllYear.SelectedValue.ToString();
            report1 frmchild = report1.GetChildInstance();
            frmchild.MdiParent = Form.ActiveForm;
            frmchild.WindowState = FormWindowState.Maximized;
            frmchild.Show();
        }

        private void btnIncome_Click(object sender, EventArgs e)
        {
            UI.GlobalVar.Globalreportid = "INCOME";


            UI.GlobalVar.Globalschoolid = ddlSchool.SelectedValue.ToString();
            UI.GlobalVar.MONTH = ddlMonth.SelectedValue.ToString();
            UI.GlobalVar.YEAR = dllYear.SelectedValue.ToString();
            report1 frmchild = report1.GetChildInstance();
            frmchild.MdiParent = Form.ActiveForm;
            frmchild.WindowState = FormWindowState.Maximized;
            frmchild.Show();
        }

        private void bTLIC_Click(object sender, EventArgs e)
        {
            UI.GlobalVar.Globalreportid = "LIC";


            UI.GlobalVar.Globalschoolid = ddlSchool.SelectedValue.ToString();
            UI.GlobalVar.MONTH = ddlMonth.SelectedValue.ToString();
            UI.GlobalVar.YEAR = dllYear.SelectedValue.ToString();
            report1 frmchild = report1.GetChildInstance();
            frmchild.MdiParent = Form.ActiveForm;
            frmchild.WindowState = FormWindowState.Maximized;
            frmchild.Show();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            UI.GlobalVar.Globalreportid = "PF";


            UI.GlobalVar.Globalschoolid = ddlSchool.SelectedValue.ToString();
            UI.GlobalVar.MONTH = ddlMonth.SelectedValue.ToString();
            UI.GlobalVar.YEAR = dllYear.SelectedValue.ToString();
            report1 frmchild = report1.GetChildInstance();
            frmchild.MdiParent = Form.ActiveForm;
            frmchild.WindowState = FormWindowState.Maximized;
            frmchild.Show();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // The stored id is "Miss" while the button caption reads "Misss". Only the id reaches
            // Globalreportid.
            UI.GlobalVar.Globalreportid = "Miss";


            UI.GlobalVar.Globalschoolid = ddlSchool.SelectedValue.ToString();
            UI.GlobalVar.MONTH = ddlMonth.SelectedValue.ToString();
            UI.GlobalVar.YEAR = dllYear.SelectedValue.ToString();
            report1 frmchild = report1.GetChildInstance();
            frmchild.MdiParent = Form.ActiveForm;
            frmchild.WindowState = FormWindowState.Maximized;
            frmchild.Show();
        }

        private void btn_bankstat_old_Click(object sender, EventArgs e)
        {
            // The id keeps the "BankStatment" spelling used in btnsave_Click, so keep the exact
            // string when editing either handler.
            UI.GlobalVar.Globalreportid = "BankStatment_old";


            UI.GlobalVar.Globalschoolid = ddlSchool.SelectedValue.ToString();
            UI.GlobalVar.MONTH = ddlMonth.SelectedValue.ToString();
            UI.GlobalVar.YEAR = dllYear.SelectedValue.ToString();
            report1 frmchild = report1.GetChildInstance();
            frmchild.MdiParent = Form.ActiveForm;
            frmchild.WindowState = FormWindowState.Maximized;
            frmchild.Show();
        }
    }
}
