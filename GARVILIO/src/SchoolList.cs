/*
 * Lets the user pick a school and then opens the employee list report for it. Load fills the
 * school list according to the user's role. Print stores the report id and the chosen school in
 * global variables, closes this form and shows report1 maximized as an MDI child. A static field
 * keeps one instance and is cleared on FormClosed.
 */
using System;
using System.Windows.Forms;

namespace GARVILIO
{
    public partial class SchoolList : Form
    {
        #region "Member Variables"
        /// <summary>
        /// The single instance returned by GetChildInstance.
        /// </summary>
        private static SchoolList m_Childform;
        #endregion

        #region "Constructor"
        public SchoolList()
        {
            InitializeComponent();
        }
        #endregion

        #region "Methods"
        public static SchoolList GetChildInstance()
        {
            if (m_Childform == null)
            {
                m_Childform = new SchoolList();
            }
            return m_Childform;
        }
        #endregion

        #region "Events"
        private void SchoolList_Load(object sender, EventArgs e)
        {
            // Role "S" sees only its own school, preselected and locked. Every other role sees all
            // schools in its zone and district.
            if (UI.GlobalVar.Globalurole.ToString() == "S")
            {
                // The displayed text is the left-trimmed school name followed by the address. A
                // null address becomes a single space.
                string[] fields = { "SCHOOLID", "LTRIM(SCHOOL_NAME)+''+isnull(SCHOOL_ADRESS,' ') as SCHOOL_NAME" }, conditions = { "ZONE_ID='" + UI.GlobalVar.Globalzoneid.ToString() + "'", "DISTRICT_ID='" + UI.GlobalVar.Globaldistrictid.ToString() + "'", "SCHOOLID='" + UI.GlobalVar.Globalschoolid.ToString() + "'" };
                UI.GeneralFunctions.CInst().DropDownFill(ddlSchool1, "SCHOOL_DETAIL", fields, conditions, "SCHOOL_NAME");
                ddlSchool1.SelectedValue = UI.GlobalVar.Globalschoolid.ToString();
                ddlSchool1.Enabled = false;
            }
            else
            {
                string[] fields = { "SCHOOLID", "LTRIM(SCHOOL_NAME)+''+isnull(SCHOOL_ADRESS,' ') as SCHOOL_NAME" }, conditions = { "ZONE_ID='" + UI.GlobalVar.Globalzoneid.ToString() + "'", "DISTRICT_ID='" + UI.GlobalVar.Globaldistrictid.ToString() + "'" };
                UI.GeneralFunctions.CInst().DropDownFill(ddlSchool1, "SCHOOL_DETAIL", fields, conditions, "SCHOOL_NAME");
            }

        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Hide keeps the form alive and m_Childform set, so GetChildInstance later returns
            // this same form with its selection intact.
            Hide();
        }

        private void SchoolList_FormClosed(object sender, FormClosedEventArgs e)
        {
            m_Childform = null;
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            // Both globals are written before report1 is fetched and shown.
            UI.GlobalVar.Globalreportid = "EmployeeList";

            // This overwrites the session-wide school id, which other forms, such as
            // ResumeCreadittobank, also read.
            UI.GlobalVar.Globalschoolid = ddlSchool1.SelectedValue.ToString();
            // Closing raises FormClosed, which clears m_Childform before the report opens.
            Close();
            report1 DynamicChild = report1.GetChildInstance();
            DynamicChild.MdiParent = ActiveForm;
            DynamicChild.WindowState = FormWindowState.Maximized;
            DynamicChild.Show();
        }

        #endregion

        private void SchoolList_Resize(object sender, EventArgs e)
        {
            UI.Validate_Function.CInst().Resize(this, fmMain);
        }
    }
}
