/*
 * Lets the user pick a school and then an employee, lists that employee's RD account rows in a
 * grid, and deletes or edits a row through one stored procedure. Choosing a school refills the
 * employee list, and choosing an employee refills the grid; each choice disables the edit panel.
 * The grid's Update button loads the row into the panel and keeps its id in rdId, which Save sends
 * with operation type 2. The Delete button sends operation type 3 at once. One instance is held in
 * a static field, which is reset when the form closes.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace GARVILIO
{
    public partial class UpdateRDAccNo : Form
    {
        /// <summary>
        /// Shared by GetChildInstance and FormClosed, so callers reuse the open form and get a new
        /// one after it closes.
        /// </summary>
        private static UpdateRDAccNo m_Childform;
        /// <summary>
        /// Id of the row last picked with Update. Save is inside the panel, which stays disabled
        /// until that pick, so Save runs only after this is set.
        /// </summary>
        private string rdId;

        public UpdateRDAccNo()
        {
            InitializeComponent();
        }
        public static UpdateRDAccNo GetChildInstance()
        {
            if (m_Childform == null)
            {
                m_Childform = new UpdateRDAccNo();
            }
            return m_Childform;
        }
        private void UpdateRDAccNo_Load(object sender, EventArgs e)
        {
            // Only schools load at start. Employees, banks and branches fill as later choices are
            // made.
            UI.GeneralFunctions.CInst().DropDownFill(ddlschool, UI.GlobalVar.gdataset);
        }
        private void UpdateRDAccNo_FormClosed(object sender, FormClosedEventArgs e)
        {
            m_Childform = null;
        }
        private void ddlschool_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillemployeedropdown();
            // The panel may hold a row from the previous school, so it is locked until a row is
            // picked again.
            gb1.Enabled = false;
        }
        public void fillemployeedropdown()
        {
            // The second field joins id and name for display, e.g. id 7 and name X show as "7/X".
            string[] sField = new string[2]{"emp_id","(EMP_ID+'/'+EMP_NAME) AS EMP_NAME"};
          // Each value is wrapped in single quotes. Zone and district come from the logged-in
          // globals, and school comes from the current pick.
          string[] sWhereClause=new string[3]{"ZONE_ID='"+UI.GlobalVar.Globalzoneid+"'","DISTRICT_ID='"+UI.GlobalVar.Globaldistrictid+"'","SCHOOL_ID='"+ddlschool.SelectedValue.ToString()+"'"};

            UI.GeneralFunctions.CInst().DropDownFill(ddlEmpName, "VIEW_EMPLOYEE_MASTER_DETAIL", sField, sWhereClause, "UNUQ_ID");
            
        }
        private void ddlEmpName_SelectedIndexChanged(object sender, EventArgs e)
        {
            filldatagrid();
            gb1.Enabled = false;
        }
          public void filldatagrid()
          {
              string[] sField = new string[7] { "EMP_NAME", "BANK_ID", "BANK_NAME", "BRANCH_ID", "BRANCH_NAME", "RD_ACC_NO", "RD_id" };
              // A null employee value joins as an empty string, giving EMP_ID=''.
              string[] sWhereClause = new string[2] { "EMP_ID='" + ddlEmpName.SelectedValue + "'", "SCHOOL_ID='" + ddlschool.SelectedValue.ToString() + "'" };

              UI.GeneralFunctions.CInst().DatagridFill(dgRDAccNO, sField, sWhereClause, "View_RD_ENTRY_MASTER", "View_RD_ENTRY_MASTER", "EMP_ID");
          }

          private void dgRDAccNO_CellContentClick_1(object sender, DataGridViewCellEventArgs e)
          {
              if (dgRDAccNO.Rows.Count > 0)
              {
                  try
                  {
                      // Cell indexes follow the designer's column order: 0 UPDATE, 1 DELETE, 3
                      // BANK_ID, 5 BRANCH_ID, 7 RD_ACC_NO, 8 RD_ID.
                      if (this.dgRDAccNO.CurrentRow.Cells[0].Selected)
                      {
                          txtRdAcNo.Text = dgRDAccNO.CurrentRow.Cells[7].Value.ToString();
                          rdId = Convert.ToString(dgRDAccNO.CurrentRow.Cells[8].Value);
                          // The edit panel stays disabled until a row is picked for update. Bank
                          // and branch start as the row's.
                          gb1.Enabled = true;
                          // The bank list must be filled before SelectedValue is set, or the row's
                          // bank id has no item to match.
                          UI.GeneralFunctions.CInst().DropDownFill(ddlbank, UI.GlobalVar.bank_name, 0, 1, "PAYMENT_MODE_ID=2");
                          ddlbank.SelectedValue = dgRDAccNO.CurrentRow.Cells[3].Value;
                          // Calling the Leave handler reloads branches for the new bank, so the
                          // branch id set on the next line can match.
                          ddlbank_Leave(ddlbank, EventArgs.Empty);
                          ddlBranch.SelectedValue = dgRDAccNO.CurrentRow.Cells[5].Value;
                      }
                     else if (this.dgRDAccNO.CurrentRow.Cells[1].Selected)
                      {

                          DialogResult dr = MessageBox.Show("!!! Are You Sure Delete RD Account No ", "LANROVIO Salary", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                          if (dr == DialogResult.Yes)
                          {
                              // Each entry is "name,value". The RD id comes from the row, while
                              // bank, branch and account number come from whatever the panel holds
                              // now.
                              string[] parameters = new string[12] { "@P_RD_ID," + dgRDAccNO.CurrentRow.Cells[8].Value, "@P_ZONE_ID," + UI.GlobalVar.Globalzoneid, "@P_DISTRICT_ID," + UI.GlobalVar.Globaldistrictid, "@P_SCHOOL_ID," + ddlschool.SelectedValue, "@P_BANK_ID," + ddlbank.SelectedValue, "@P_BANK_NAME," + ddlbank.Text, "@P_BRANCH_ID," + ddlBranch.SelectedValue, "@P_BRANCH_NAME," + ddlBranch.Text, "@P_EMP_ID," + ddlEmpName.SelectedValue , "@P_RD_ACC_NO," + txtRdAcNo.Text, "@P_USERID," + UI.GlobalVar.Globaluid, "@P_operation_type,3" };
                              string result = BAL.BAL.CInst().ProcedureCallSingle("PROC_EMP_RD_BANK_ENTRY", parameters);
                              // A non-numeric result makes Convert.ToInt32 throw. Here the catch
                              // shows it, but in Save it is not caught.
                              MessageBox.Show(UI.ErrorMessage.CInst().CheckError(Convert.ToInt32(result)).ToString());
                              // Reloading the grid drops the deleted row, and the panel is locked
                              // because its row is gone.
                              this.filldatagrid();
                              gb1.Enabled = false;
                          }
                      }
                  }
                  catch (Exception ex) { MessageBox.Show(ex.Message); }
              }
          }
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void UpdateRDAccNo_Resize(object sender, System.EventArgs e)
        {
            // Layout on resize is handed to a shared helper that works on the main group box.
            UI.Validate_Function.CInst().Resize(this, fmMain);
        }

        private void brnSave_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("!!! Are You Sure Update RD Account No ", "LANROVIO Salary", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.Yes)
            {
                // Same procedure and parameter order as Delete, with operation type 2 and the id
                // kept from the last Update pick.
                string[] parameters = new string[12] { "@P_RD_ID," + rdId, "@P_ZONE_ID," + UI.GlobalVar.Globalzoneid, "@P_DISTRICT_ID," + UI.GlobalVar.Globaldistrictid, "@P_SCHOOL_ID," + ddlschool.SelectedValue, "@P_BANK_ID," + ddlbank.SelectedValue, "@P_BANK_NAME," + ddlbank.Text, "@P_BRANCH_ID," + ddlBranch.SelectedValue, "@P_BRANCH_NAME," + ddlBranch.Text, "@P_EMP_ID," + ddlEmpName.SelectedValue , "@P_RD_ACC_NO," + txtRdAcNo.Text, "@P_USERID," + UI.GlobalVar.Globaluid, "@P_operation_type,2" };
                string result = BAL.BAL.CInst().ProcedureCallSingle("PROC_EMP_RD_BANK_ENTRY", parameters);
                MessageBox.Show(UI.ErrorMessage.CInst().CheckError(Convert.ToInt32(result)).ToString());
                // The grid is reloaded, but the panel stays enabled, so the same row can be saved
                // again.
                this.filldatagrid();
            }
        }

        private void ddlbank_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        private void ddlbank_Leave(object sender, EventArgs e)
        {
            // Branches are filtered by the chosen bank's id. Because this runs on Leave, the
            // branch list changes only when focus leaves the bank box.
            UI.GeneralFunctions.CInst().DropDownFill(ddlBranch, UI.GlobalVar.branch_name, 0, 2,"BANK_ID='"+ ddlbank.SelectedValue+"'");
        }
    }
}
