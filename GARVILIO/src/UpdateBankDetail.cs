/*
 * Lets the user edit or delete banks and their branches in two grids, each row with Update and
 * Delete button columns. Load fills the bank grid and a bank dropdown, and picking a bank reloads
 * the branch grid for it. A button click asks for confirmation, then sends the row's hidden id,
 * its edited name and the user id to a stored procedure, with operation type 2 for update or 3 for
 * delete. It then shows the message for the returned code and reloads the grid. GetChildInstance
 * hands out one shared form, which is cleared when the form closes.
 */
using System;
using System.Windows.Forms;
using BAL;

namespace GARVILIO
{
    public partial class UpdateBankDetail : Form
    {
        /// <summary>
        /// The single shared form handed out by GetChildInstance.
        /// </summary>
        private static UpdateBankDetail m_Childform;
        public UpdateBankDetail()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        private void UpdateBankDetail_Load(object sender, EventArgs e)
        {
            rebind();
            string[] strfiled = { "BANK_ID", "BANK_NAME" };
            // Only banks whose PAYMENT_MODE_ID is 2 go into the dropdown, while the bank grid
            // lists every row with status 1.
            string[] strcondition = { "PAYMENT_MODE_ID=2" };
            UI.GeneralFunctions.CInst().DropDownFill(ddlBank, "emp_bank_master", strfiled, strcondition, "BANK_NAME");
        }

        public static UpdateBankDetail GetChildInstance()
        {
            if (m_Childform == null)
            {
                m_Childform = new UpdateBankDetail();
            }
            return m_Childform;
        }
        private void UpdateBankDetail_Resize(object sender, EventArgs e)
        {
            // Passes the form and its main group box to a shared helper on every resize.
            UI.Validate_Function.CInst().Resize(this, fmMain);
        }

        public void rebind()
        {

            try
            {

                // These names are the DataPropertyName values set on the grid's columns in the
                // designer.
                string[] head = { "Bank_Id", "Bank_Name", "PAYMENT_MODE_ID" };
                string[] con = { "status=1" };

                UI.GeneralFunctions.CInst().DatagridFill(gvBankDetails, head, con, "Emp_Bank_Master", "BankDs", "Bank_Name");

            }
            catch (Exception ex)
            {

            }
        }

        public void rebind1()
        {

            try
            {

                string[] head = { "Branch_id", "Branch_Name" };
                // SelectedValue is concatenated as is, so when no bank is selected it is null and
                // the condition becomes "Bank_Id=".
                string[] con = { "Bank_Id=" + ddlBank.SelectedValue };

                UI.GeneralFunctions.CInst().DatagridFill(gvBrachDetails, head, con, "emp_Bank_branch", "BranchDs", "Branch_id");

            }
            catch (Exception ex)
            {
                
            }
        }

        private void gvBankDetails_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Columns were added as Update, Delete, Bank_Id, Bank_Name, PAYMENT_MODE_ID, so
            // Cells[0] and [1] are the buttons and [2] to [4] hold the id, name and payment mode.
            if (gvBankDetails.Rows.Count > 0)
                try
                {

                    // The button that was hit is read from the selected cell of CurrentRow, not
                    // from e.ColumnIndex, so a click on a text cell matches neither branch and
                    // does nothing.
                    if (this.gvBankDetails.CurrentRow.Cells[0].Selected == true)
                    {

                        // Button2 (No) is the default, so pressing Enter declines.
                        DialogResult result = MessageBox.Show("!!! Are You Sure Update Bank  " + gvBankDetails.CurrentRow.Cells[3].Value, "LANROVIO Salary", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                        if (result == DialogResult.Yes)
                        {
                            // Each entry joins a parameter name and its value with a comma. The
                            // name is taken from the cell as the user edited it; e.g. row id 7
                            // renamed to "City Bank" sends "@P_BANK_ID,7" and "@P_BANK_NAME,City
                            // Bank".
                            string[] parameters = { "@P_BANK_ID," + gvBankDetails.CurrentRow.Cells[2].Value, "@P_BANK_NAME," + gvBankDetails.CurrentRow.Cells[3].Value, "@P_USERID," + UI.GlobalVar.Globaluid.ToString(), "@P_OPERATION_TYPE,2" , "@p_PAYMENT_MODE_ID," + gvBankDetails.CurrentRow.Cells[4].Value };
                            string result1 = BAL.BAL.CInst().ProcedureCallSingle("PROC_BANK_MASTER", parameters);

                            // A result that is not numeric makes Convert.ToInt32 throw; the outer
                            // catch then shows the error and reloads the grid.
                            MessageBox.Show(UI.ErrorMessage.CInst().CheckError(Convert.ToInt32(result1)).ToString());


                            rebind();

                        }
                        else
                        {
                            // Declining still reloads, which discards any text typed into the row.
                            rebind();

                        }
                    }
                    if (this.gvBankDetails.CurrentRow.Cells[1].Selected == true)
                    {

                        DialogResult result = MessageBox.Show("!!! Are You Sure Delete Bank  " + gvBankDetails.CurrentRow.Cells[3].Value, "LANROVIO Salary", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                        if (result == DialogResult.Yes)
                        {
                            string[] parameters = { "@P_BANK_ID," + gvBankDetails.CurrentRow.Cells[2].Value, "@P_BANK_NAME," + gvBankDetails.CurrentRow.Cells[3].Value, "@P_USERID," + UI.GlobalVar.Globaluid.ToString(), "@P_OPERATION_TYPE,3", "@p_PAYMENT_MODE_ID," + gvBankDetails.CurrentRow.Cells[4].Value };
                            string result1 = BAL.BAL.CInst().ProcedureCallSingle("PROC_BANK_MASTER", parameters);

                            MessageBox.Show(UI.ErrorMessage.CInst().CheckError(Convert.ToInt32(result1)).ToString());

                            rebind();
                        }
                        else
                        {
                            rebind();

                        }

                    }

                }
                catch (Exception ex)
                {
                    // Any failure is shown as its message and the grid is reloaded from the
                    // database.
                    MessageBox.Show(ex.Message);
                    rebind();
                }

        }

        private void gvBrachDetails_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (gvBrachDetails.Rows.Count > 0)
                try
                {

                    // The branch grid's columns are Update1, Delete1, Branch_id, Branch_Name, so
                    // the same indexes apply, with [2] the branch id and [3] its name.
                    if (this.gvBrachDetails.CurrentRow.Cells[0].Selected == true)
                    {

                        DialogResult result = MessageBox.Show("!!! Are You Sure Update Bank Branch " + gvBrachDetails.CurrentRow.Cells[3].Value, "LANROVIO Salary", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                        if (result == DialogResult.Yes)
                        {
                            // The bank id comes from the dropdown, not the row, so the branch is
                            // saved under whichever bank is selected when the button is clicked.
                            string[] parameters = { "@P_BRANCH_ID," + gvBrachDetails.CurrentRow.Cells[2].Value, "@P_BANK_ID," + ddlBank.SelectedValue, "@P_BRANCH_NAME," + gvBrachDetails.CurrentRow.Cells[3].Value, "@P_USERID," + UI.GlobalVar.Globaluid.ToString(), "@P_OPERATION_TYPE,2"  };
                            string result1 = BAL.BAL.CInst().ProcedureCallSingle("PRCO_BANK_BRANCH", parameters);

                            MessageBox.Show(UI.ErrorMessage.CInst().CheckError(Convert.ToInt32(result1)).ToString());


                            rebind1();

                        }
                        else
                        {
                            // As with banks, declining reloads and drops unsaved edits in the
                            // branch grid.
                            rebind1();

                        }
                    }
                    if (this.gvBrachDetails.CurrentRow.Cells[1].Selected == true)
                    {

                        DialogResult result = MessageBox.Show("!!! Are You Sure Delete Bank Branch   " + gvBrachDetails.CurrentRow.Cells[3].Value, "LANROVIO Salary", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                        if (result == DialogResult.Yes)
                        {
                            string[] parameters = { "@P_BRANCH_ID," + gvBrachDetails.CurrentRow.Cells[2].Value, "@P_BANK_ID," + ddlBank.SelectedValue, "@P_BRANCH_NAME," + gvBrachDetails.CurrentRow.Cells[3].Value, "@P_USERID," + UI.GlobalVar.Globaluid.ToString(), "@P_OPERATION_TYPE,3" };
                            string result1 = BAL.BAL.CInst().ProcedureCallSingle("PRCO_BANK_BRANCH", parameters);

                            MessageBox.Show(UI.ErrorMessage.CInst().CheckError(Convert.ToInt32(result1)).ToString());

                            rebind1();
                        }
                        else
                        {
                            rebind1();

                        }

                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    rebind1();
                }
            
        }

        private void ddlBank_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Every change of bank reloads the branch grid, so branch names edited but not yet
            // saved are lost.
            rebind1();
        }

        private void UpdateBankDetail_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the shared instance makes the next GetChildInstance call build a new form
            // instead of returning the closed one.
            m_Childform = null;
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

          private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears m_Childform.
            Close();
        }
    }
}
