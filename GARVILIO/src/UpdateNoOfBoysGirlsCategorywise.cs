/*
 * Shows the logged-in zone and district, lets the user pick a school and session, and lists that
 * school's boys and girls counts per session, category and class in an editable grid. Leaving the
 * school list loads its address, and leaving the session list reloads the grid. Both use the
 * global zone and district ids plus the current selections. Clicking the Update button cell sends
 * that row's counts to a stored procedure. GetChildInstance hands out a single instance, which is
 * forgotten on close.
 */
using System;
using System.Windows.Forms;
using BAL;
using System.Data.SqlClient;
using System.Data;
using UI;
using System.Drawing.Drawing2D;

namespace GARVILIO
{
    public partial class UpdateNoOfBoysGirlsCategorywise : Form
    {

        public UpdateNoOfBoysGirlsCategorywise()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Shared instance, cleared in FormClosed so a closed form is never handed out again.
        /// </summary>
        private static UpdateNoOfBoysGirlsCategorywise m_Childform;
        public static UpdateNoOfBoysGirlsCategorywise GetChildInstance()
        {
            if (m_Childform == null)
            {
                m_Childform = new UpdateNoOfBoysGirlsCategorywise();
            }
            return m_Childform;
        }
        private void UpdateNoOfBoysGirlsCategorywise_Load(object sender, EventArgs e)
        {
            txtDistrictName.Text = UI.GlobalVar.globalDisttName.ToString();
            
            string[] selValues = { "*" };
            string[] selCondition = { "ZONE_ID ='" + UI.GlobalVar.Globalzoneid.ToString() + "'" };
            DataSet ds = BAL.BAL.CInst().SelectTable("ZONE_MASTER", selValues, selCondition, "ZONE_MASTER", "ZONE_ID");
            // Column 1 of the first row becomes the zone name, so the query must return at least
            // one row or the indexer throws.
            txtZoneName.Text = ds.Tables[0].Rows[0][1].ToString();
            UI.GeneralFunctions.CInst().ddl_FincalYear(ddlSession, 2010);
            filldropdown();

        }

        public void filldropdown()
        {
            UI.GeneralFunctions.CInst().DropDownFill(ddlSchoolName, UI.GlobalVar.gdataset);
        }

        private void ddlSession_Leave(object sender, EventArgs e)
        {
            fillgrid();
        }

        public void fillgrid()
        {
            string[] selValues = { "sessionyear", "category", "Class", "NO_OF_MALES", "NO_OF_FEMALES" };
            // The grid reflects whichever school and session are selected at the moment the
            // session list loses focus.
            string[] selCondition = { "ZONE_ID ='" + UI.GlobalVar.Globalzoneid.ToString() + "'", "DISTRICT_ID='" + UI.GlobalVar.Globaldistrictid.ToString() + "'", "SCHOOLID='" + (ddlSchoolName.SelectedValue) + "'", "sessionyear='" + (ddlSession.Text) + "'" };

            UI.GeneralFunctions.CInst().DatagridFill(dgStudentsUpdate, selValues, selCondition, "VIEW_SCHOOL_MALE_FEMALE_INFO", "dts", "SCHOOLID");
        }
        private void ddlSchoolName_Leave(object sender, EventArgs e)
        {
            string[] selValues = { "SCHOOLID","SCHOOL_ADRESS" };
            string[] selCondition = { "ZONE_ID ='" + UI.GlobalVar.Globalzoneid.ToString() + "'", "DISTRICT_ID='" + UI.GlobalVar.Globaldistrictid.ToString() + "'","SCHOOLID='" + (ddlSchoolName.SelectedValue) + "'" };

           
            DataSet ds = BAL.BAL.CInst().SelectTable("SCHOOL_DETAIL", selValues, selCondition, "SCHOOL_DETAIL", "SCHOOLID");
            // Index 1 is SCHOOL_ADRESS, the second requested column.
            txtSchoolAddr.Text = ds.Tables["SCHOOL_DETAIL"].Rows[0][1].ToString();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dgStudentsUpdate_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgStudentsUpdate.Rows.Count > 0)
            {
                try
                {
                    // Index 5 is the Update button column; only a selected button cell triggers an
                    // update, so clicks on data cells do nothing.
                    if (dgStudentsUpdate.CurrentRow.Cells[5].Selected == true)
                    {
                        DialogResult dr = MessageBox.Show("!!! Are You Sure Update Students Detail", "School Payroll", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                        if (dr == DialogResult.Yes)
                        {

                            // Cells 0 to 4 hold session, category, class, boys and girls. Each
                            // entry pairs a parameter name and its value with a comma, and
                            // operation type 2 goes with them.
                            string[] parameterValues = { "@P_SCHOOLID," + ddlSchoolName.SelectedValue, "@P_ZONE_ID," + UI.GlobalVar.Globalzoneid.ToString(), "@P_DISTRICT_ID," + UI.GlobalVar.Globaldistrictid.ToString(), "@P_NO_OF_MALES," + dgStudentsUpdate.CurrentRow.Cells[3].Value, "@P_NO_OF_FEMALES," + dgStudentsUpdate.CurrentRow.Cells[4].Value, "@P_class," + dgStudentsUpdate.CurrentRow.Cells[2].Value, "@P_SESSION," + dgStudentsUpdate.CurrentRow.Cells[0].Value, "@P_category," + dgStudentsUpdate.CurrentRow.Cells[1].Value, "@p_USER_ID," + UI.GlobalVar.Globaluid.ToString(), "@P_OPERATION_TYPE,2" };
                            string result = BAL.BAL.CInst().ProcedureCallSingle("PROC_SCHOOL_MALE_FEMALE_INFO", parameterValues);
                            // The result must parse as an integer for CheckError to map it to a
                            // message; a non-numeric result throws and is shown by the catch
                            // below.
                            MessageBox.Show(UI.ErrorMessage.CInst().CheckError(Convert.ToInt32(result)).ToString());

                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void UpdateNoOfBoysGirlsCategorywise_Resize(object sender, EventArgs e)
        {
            UI.Validate_Function.CInst().Resize(this, fmMain);
        }

        private void UpdateNoOfBoysGirlsCategorywise_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets the next GetChildInstance call build a fresh form.
            m_Childform = null;

        }
    }
}
