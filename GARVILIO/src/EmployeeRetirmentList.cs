/*
 * Lets the user pick a school and a year, then hands both over through shared global values and
 * opens the report1 form maximized as an MDI child. GetChildInstance hands out one cached
 * instance, and FormClosed clears it so that the next call builds a fresh form. Users with role
 * "S" see only their own school, and that choice is locked.
 */
using System;
using System.Windows.Forms;


namespace GARVILIO
{
    public partial class EmployeeRetirmentList : Form
    {
        private static EmployeeRetirmentList m_Childform;
        public EmployeeRetirmentList()
        {
            InitializeComponent();
        }
        public static EmployeeRetirmentList GetChildInstance()
        {
            if (m_Childform == null)
            {
                m_Childform = new EmployeeRetirmentList();
            }
            return m_Childform;
        }

        /// <summary>
        /// Fills the year list for 2011 to 2099, then fills the school list filtered by the global
        /// zone and district, and for role "S" also by the global school id.
        /// </summary>
        private void SchoolList_Load(object sender, EventArgs e)
        {
            UI.GeneralFunctions.CInst().ddlYear(ddlYear, 2011, 2099);
            string[] columns, conditions;
            columns = new string[2];
            columns[0] = "SCHOOLID";
            // The displayed text is the trimmed name followed by the address, with a space when
            // the address is null.
            columns[1] = "LTRIM(SCHOOL_NAME)+''+isnull(SCHOOL_ADRESS,' ') as SCHOOL_NAME";
            if (UI.GlobalVar.Globalurole.ToString() == "S")
            {
                conditions = new string[3];
                conditions[0] = "ZONE_ID='" + UI.GlobalVar.Globalzoneid.ToString() + "'";
                conditions[1] = "DISTRICT_ID='" + UI.GlobalVar.Globaldistrictid.ToString() + "'";
                conditions[2] = "SCHOOLID='" + UI.GlobalVar.Globalschoolid.ToString() + "'";

                UI.GeneralFunctions.CInst().DropDownFill(ddlSchool1, "SCHOOL_DETAIL", columns, conditions, "SCHOOL_NAME");
                ddlSchool1.SelectedValue = UI.GlobalVar.Globalschoolid.ToString();
                // Disabled after preselecting so that role "S" cannot print for another school.
                ddlSchool1.Enabled = false;
            }
            else
            {
                conditions = new string[2];
                conditions[0] = "ZONE_ID='" + UI.GlobalVar.Globalzoneid.ToString() + "'";
                conditions[1] = "DISTRICT_ID='" + UI.GlobalVar.Globaldistrictid.ToString() + "'";

                UI.GeneralFunctions.CInst().DropDownFill(ddlSchool1, "SCHOOL_DETAIL", columns, conditions, "SCHOOL_NAME");
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Hiding, unlike closing, keeps the cached instance and its selections for the next
            // GetChildInstance call.
            this.Hide();
        }

        private void SchoolList_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the cache makes GetChildInstance build a new form instead of returning a
            // disposed one.
            m_Childform = null;
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            UI.GlobalVar.Globalreportid = "EmployeeRetirmentList";
            UI.GlobalVar.Globalschoolid = this.ddlSchool1.SelectedValue.ToString();
            UI.GlobalVar.YEAR = this.ddlYear.Text ;
            // Closing first raises FormClosed, which clears the cached instance before the report
            // opens.
            this.Close();
            report1 report = report1.GetChildInstance();
            report.MdiParent  = Form.ActiveForm;
            report.WindowState =FormWindowState.Maximized ;
            report.Show();
        }

        private void SchoolList_Resize(object sender, EventArgs e)
        {
            UI.Validate_Function.CInst().Resize(this, this.fmMain);
        }
    }
}
