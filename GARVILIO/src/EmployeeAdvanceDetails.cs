/*
 * Records salary advances for one employee at a time. Load fills the school box according to the
 * session role. Leaving the school box fills the employee box, and picking an employee enables
 * Show. Show loads the employee's name, department and designation, fills the advance heads, lists
 * the employee's existing advances in the grid, and unlocks the entry group and Save. Leaving the
 * advance head may reveal a GPF/CPF account number. Typing the installment count fills the
 * installment and balance boxes. Save validates the fields, calls a stored procedure and reloads
 * the grid, and Reset locks everything again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;


namespace GARVILIO
{
    public partial class EmployeeAdvanceDetails : Form
    {
        /// <summary>
        /// Holds the single form handed out by GetChildInstance. FormClosed sets it back to null so
        /// that the next call builds a new form.
        /// </summary>
        private static EmployeeAdvanceDetails m_Childform;
        public EmployeeAdvanceDetails()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Role "S" gets the school box fixed to the session school, and its employee list is
        /// filled at once. Role "D" can choose any school. For any other role the school box is not
        /// filled here. In every case the entry group, the grid and Save start locked until Show
        /// finds the employee.
        /// </summary>
        private void EmployeeAdvanceDetails_Load(object sender, EventArgs e)
        {
            if (UI.GlobalVar.Globalurole.ToString() == "S")
            {

                UI.GeneralFunctions.CInst().DropDownFill(ddlschool, UI.GlobalVar.gdataset);
                ddlschool.SelectedValue = UI.GlobalVar.Globalschoolid.ToString();
                ddlschool.Enabled = false;
                // The handler is called directly because a disabled box cannot take focus, so its
                // Leave event would never fire for role "S".
                ddlschool_Leave(ddlschool, EventArgs.Empty);

            }
            else if (UI.GlobalVar.Globalurole.ToString() == "D")
            {
                UI.GeneralFunctions.CInst().DropDownFill(ddlschool, UI.GlobalVar.gdataset);
                ddlschool.Enabled = true;
            }

            // These three stay disabled until button4_Click finds a matching employee row, and
            // Reset disables them again.
            gBAdvanENry.Enabled = false;
            gBGrid.Enabled = false;
            btnSave.Enabled = false;
            
                
        }

        /// <summary>
        /// Creates the form on first use and returns the same object on later calls until the form
        /// is closed.
        /// </summary>
        public static EmployeeAdvanceDetails GetChildInstance()
        {
            if (m_Childform == null)
            {
                m_Childform = new EmployeeAdvanceDetails();
            }
            return m_Childform;
        }

        private void EmployeeAdvanceDetails_Resize(object sender, EventArgs e)
        {
            // Each resize lays out the main group box through the shared helper.
            UI.Validate_Function.CInst().Resize(this, fmMain);
        }

        private void rdblRefund_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Nothing is sent unless validate() passes. Each parameter is one "name,value" string,
        /// with the control's text or selected value joined after the comma. The taken id is passed
        /// as 0 and the operation type as 1.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            
            if (validate())
            {
                try
                {
               
                    string result;
                    string[] strColumn,strcri;

                    // The date goes as the picker's display text, in the dd-MMM-yyyy custom format
                    // set on dtadvanceDate. The amounts and the installment count go exactly as
                    // typed.
                    string[] Parameters = { "@P_ADVANC_TAKEN_ID,0", "@P_EMP_ID," + ddlempcode.SelectedValue, "@P_ADVANCE_ID," + ddlAdvanceHead.SelectedValue,
                                        "@P_DATE_OF_ADVANCE," + dtadvanceDate.Text,"@P_ADVANCE_AMOUNT," + txtTotalAmount.Text,
                                        "@P_PAYBACK_ADVANCE_AMOUNT," + txtPayAmount.Text,"@P_NO_OF_INSTALLMENTS," + txtNoOfInstallment.Text,
                                        "@P_FIRST_INSTALLMENTS_AMOUNT," + txt1stInstallAmt.Text,
                                        "@P_REFUND_TYPE," + ddlRefand.SelectedValue,"@P_USER_ID,"+UI.GlobalVar.Globaluid.ToString(),"@P_OPERATION_TYPE,1"};
                    result = BAL.BAL.CInst().ProcedureCallSingle("PROC_ADVANCE_TAKEN_DETAIL", Parameters);
                    // The procedure's result must be an integer error code. Any other text makes
                    // Convert.ToInt32 throw, and the catch below shows its message, so the grid is
                    // not refreshed and the fields are not cleared.
                    MessageBox.Show(UI.ErrorMessage.CInst().CheckError(Convert.ToInt32(result)));

                    // These eight names match the DataPropertyName of the grid's eight columns, in
                    // the same order.
                    strColumn = new string[8];
                    strColumn[0] = "ADVANCE_NAME";
                    strColumn[1] = "DATE_OF_ADVANCE";
                    strColumn[2] = "ADVANCE_AMOUNT";
                    strColumn[3] = "NO_OF_INSTALLMENTS";
                    strColumn[4] = "RATE_INTEREST";
                    strColumn[5] = "PAYBACK_ADVANCE_AMOUNT";
                    strColumn[6] = "INSTALLMENT_AMOUNT";
                    strColumn[7] = "FIRST_INSTALLMENTS";
                    

                    strcri = new string[1];
                    // The grid is reloaded for the same employee, so the advance just saved
                    // appears in the list.
                    strcri[0] = "EMP_ID='" + ddlempcode.SelectedValue + "'";
                    UI.GeneralFunctions.CInst().DatagridFill(gvAdvanceDetail, strColumn, strcri, "VIEW_EMP_ADV_WITH_BALANCE", "dts", "ADVANCE_NAME");
                    // The boxes are set to a single space rather than emptied, so the != "" test
                    // in txtNoOfInstallment_KeyUp treats them as filled. The advance head, the
                    // date, the refund choice and the account box keep their values.
                    txt1stInstallAmt.Text = " ";
                    txtNoOfInstallment.Text = " ";
                    txtPayAmount.Text = " ";
                    txtTotalAmount.Text = " ";




                    
                }
                catch (Exception ex)
                {
                    // Any failure in the call, the error-code conversion or the grid reload ends
                    // up here. When that happens the entry boxes keep their text.
                    MessageBox.Show(ex.Message);
                }
            }
           
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btnReset_Click(object sender, EventArgs e)
        {
            this.Reset();
        }
        /// <summary>
        /// Clears every entry control under fmMain and locks the entry group, the grid and Save.
        /// The grid is then refilled with "EMP_ID IS NULL", so it keeps its columns but lists only
        /// rows that have no employee id.
        /// </summary>
        public void Reset()
        {
            UI.Validate_Function.CInst().clear_entry(fmMain);
            gBAdvanENry.Enabled = false;
            gBGrid.Enabled = false;
            btnSave.Enabled = false;
            string[] strColumn;
            strColumn = new string[8];
            strColumn[0] = "ADVANCE_NAME";
            strColumn[1] = "DATE_OF_ADVANCE";
            strColumn[2] = "ADVANCE_AMOUNT";
            strColumn[3] = "NO_OF_INSTALLMENTS";
            strColumn[4] = "RATE_INTEREST";
            strColumn[5] = "PAYBACK_ADVANCE_AMOUNT";
            strColumn[6] = "INSTALLMENT_AMOUNT";
            strColumn[7] = "FIRST_INSTALLMENTS";
            
            string[] strcri = new string[1];
            strcri[0] = "EMP_ID IS NULL";
            UI.GeneralFunctions.CInst().DatagridFill(gvAdvanceDetail, strColumn, strcri, "VIEW_EMP_ADV_WITH_BALANCE", "dts", "ADVANCE_NAME");
        }

        private void EmployeeAdvanceDetails_FontChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The form cannot be shown again once it is closed, so the static field is cleared and
        /// GetChildInstance will build a new one.
        /// </summary>
        private void EmployeeAdvanceDetails_FormClosed(object sender, FormClosedEventArgs e)
        {
            m_Childform = null;
        }

        /// <summary>
        /// Checks five fields in this order and stops at the first blank one, passing that field's
        /// label text to the check. The date, the installment amount and the account number are not
        /// checked here.
        /// </summary>
        bool validate()
        {
            if (!UI.Validate_Function.CInst().Test1(ddlAdvanceHead, UI.TestFor.TF_BLANK, lblAdHaNm.Text))
            {
                return false;
            }
            else
            {
                if (!UI.Validate_Function.CInst().Test1(txtTotalAmount, UI.TestFor.TF_BLANK, lblTotAm.Text))
                {
                    return false;
                }
                else
                {
                    if (!UI.Validate_Function.CInst().Test1(txtNoOfInstallment, UI.TestFor.TF_BLANK, lblNoIn.Text))
                    {
                        return false;
                    }
                    else
                    {
                        if (!UI.Validate_Function.CInst().Test1(txtPayAmount, UI.TestFor.TF_BLANK, lblPayAmount.Text))
                        {
                            return false;
                        }
                        else
                        {
                            if (!UI.Validate_Function.CInst().Test1(ddlRefand, UI.TestFor.TF_BLANK, lblRef.Text))
                            {
                                return false;
                            }
                            else
                            {
                                return true;
                            }
                        }
                    }
                }
            }
        }

        private void txtNoOfInstallment_Leave(object sender, EventArgs e)
        {

        }

        private void txtTotalAmount_KeyUp(object sender, KeyEventArgs e)
        {
            // Runs the shared numeric check on the total amount after every key release.
            UI.Validate_Function.CInst().GetDecimel(txtTotalAmount);
        }

        /// <summary>
        /// Whenever both boxes hold numbers, the installment is recomputed as total divided by
        /// count, and the balance is reset to the total. For example, a total of 12000 and a count
        /// of 12 give 1000, and the balance becomes 12000. The result is not rounded. A count of 0
        /// makes the double division give Infinity, or NaN when the total is also 0, and that text
        /// is written into the box.
        /// </summary>
        private void txtNoOfInstallment_KeyUp(object sender, KeyEventArgs e)
        {
            UI.Validate_Function.CInst().GetDecimel(txtNoOfInstallment);
            if (txtNoOfInstallment.Text != "" && txtTotalAmount.Text != "")
            {
                double am, no;
                if (double.TryParse(txtTotalAmount.Text, out am) && double.TryParse(txtNoOfInstallment.Text, out no))
                {
                    double firstInstallmentamt = am / no;
                    txt1stInstallAmt.Text = firstInstallmentamt.ToString();
                    txtPayAmount.Text = txtTotalAmount.Text;
                }
            }
        }

        private void txtPayAmount_KeyUp(object sender, KeyEventArgs e)
        {
            // Runs the same numeric check on the balance amount after every key release.
            UI.Validate_Function.CInst().GetDecimel(txtPayAmount);
        }

        private void txtEmpId_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtEmpId1_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        /// <summary>
        /// Looks up the chosen head in EMP_ADVANCE_MASTER. The account number GPF_ACCNO is shown
        /// only when the head's link_gpfcpf is "Y" and the employee's EPF_GPF_NO is "1". Every
        /// other branch writes "0" and hides both the label and the box.
        /// </summary>
        private void ddlAdvanceHead_Leave(object sender, EventArgs e)
        {

            string[] columns, conditions;
            DataSet adv;
            
            columns = new string[1];
            columns[0] = "*";
            conditions = new string[1];
            conditions[0] = "advance_id='" + ddlAdvanceHead.SelectedValue + "'";

            adv = BAL.BAL.CInst().SelectTable("EMP_ADVANCE_MASTER", columns, conditions, "EMP_ADVANCE_MASTER", "advance_id");
            // If the head lookup returns null, no tables or no rows, none of the branches run, so
            // the account box keeps its previous text and visibility.
            if (adv != null)
            {
                if (adv.Tables.Count > 0)
                {
                    if (adv.Tables["EMP_ADVANCE_MASTER"].Rows.Count > 0)
                    {

                        if (adv.Tables["EMP_ADVANCE_MASTER"].Rows[0]["link_gpfcpf"].ToString() == "Y")
                        {

                            columns = new string[1];
                            columns[0] = "*";
                            conditions = new string[1];
                            conditions[0] = "EMP_ID='" + ddlempcode.SelectedValue + "'";
                            DataSet ds = BAL.BAL.CInst().SelectTable("VIEW_EMPLOYEE_MASTER_DETAIL", columns, conditions, "EmpDetail", "Emp_Id");
                            if (ds != null)
                            {
                                if (ds.Tables.Count > 0)
                                {
                                    if (ds.Tables["EmpDetail"].Rows.Count > 0)
                                    {

                                        if (ds.Tables["EmpDetail"].Rows[0]["EPF_GPF_NO"].ToString() == "1")
                                        {
                                            txtcpfgpf.Text = ds.Tables["EmpDetail"].Rows[0]["GPF_ACCNO"].ToString();
                                            lblcpfgpf.Visible = true;
                                            txtcpfgpf.Visible = true;
                                        }
                                        else
                                        {
                                            txtcpfgpf.Text = "0";
                                            lblcpfgpf.Visible = false;
                                            txtcpfgpf.Visible = false;
                                        }
                                    }
                                    else
                                    {
                                        txtcpfgpf.Text = "0";
                                        lblcpfgpf.Visible = false;
                                        txtcpfgpf.Visible = false;
                                    }
                                }
                                else
                                {
                                    txtcpfgpf.Text = "0";
                                    lblcpfgpf.Visible = false;
                                    txtcpfgpf.Visible = false;
                                }
                            }
                            else
                            {
                                txtcpfgpf.Text = "0";
                                lblcpfgpf.Visible = false;
                                txtcpfgpf.Visible = false;
                            }
                        }
                        else
                        {
                            txtcpfgpf.Text = "0";
                            lblcpfgpf.Visible = false;
                            txtcpfgpf.Visible = false;
                        }



                    }
                }
            }

            
        }


        /// <summary>
        /// Fills the employee box with the employees of the selected school, within the session
        /// zone and district. Each item shows "EMP_ID/EMP_NAME" and its value is emp_id.
        /// </summary>
        private void ddlschool_Leave(object sender, EventArgs e)
        {
            string[] strColumn, strcri;
            strColumn = new string[2];
            strColumn[0] = "emp_id";
            strColumn[1] = "(EMP_ID+'/'+EMP_NAME) AS EMP_NAME";
             strcri = new string[3];
             strcri[0] = "ZONE_ID='" + UI.GlobalVar.Globalzoneid.ToString() + "'";
             strcri[1] = "DISTRICT_ID='" + UI.GlobalVar.Globaldistrictid.ToString() + "'";
            // SelectedValue is read with Convert.ToString, so leaving the school box with nothing
            // selected gives an empty school id here.
            strcri[2] = "SCHOOL_ID='" + Convert.ToString(ddlschool.SelectedValue) + "'";
            UI.GeneralFunctions.CInst().DropDownFill(ddlempcode, "VIEW_EMPLOYEE_MASTER_DETAIL", strColumn, strcri,"UNUQ_ID");
        }

        /// <summary>
        /// Show is enabled only while both the school and the employee boxes show text, so clearing
        /// either one disables it again.
        /// </summary>
        private void ddlempcode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((ddlschool.Text != "")&&(ddlempcode.Text!=""))
           {
               button4.Enabled = true;
           }
            else
            {
                button4.Enabled = false;
            }
        }


        /// <summary>
        /// Looks up the selected employee with SERVICE_STATUS 'D' in the session zone and district.
        /// For role "S" the school filter comes from the session school id, not from the school
        /// box. Role "D" has no school filter at all. Unlike EMP_ID, the zone and district ids are
        /// placed in the condition without quotes.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            DataSet ds=new DataSet();
            string[] columns, conditions,gridConditions;
            columns = new string[1];
            columns[0] = "*";
            
            if (UI.GlobalVar.Globalurole.ToString() == "S")
            {

                conditions = new string[5];
                conditions[0] = "EMP_ID='" + ddlempcode.SelectedValue + "'";
                conditions[1] = "SERVICE_STATUS ='D'";
                conditions[2] = "SCHOOL_ID='" + UI.GlobalVar.Globalschoolid.ToString() + "'";
                conditions[3] = "ZONE_ID=" + UI.GlobalVar.Globalzoneid.ToString();
                conditions[4] = "DISTRICT_ID=" + UI.GlobalVar.Globaldistrictid.ToString();
                ds = BAL.BAL.CInst().SelectTable("view_employee_master_detail", columns, conditions, "EmpDetail", "EMP_ID");
            }
            else if (UI.GlobalVar.Globalurole.ToString() == "D")
            {
                
                conditions = new string[4];
                conditions[0] = "EMP_ID='" + ddlempcode.SelectedValue + "'";
                conditions[1] = "SERVICE_STATUS ='D'";
                conditions[2]="ZONE_ID="+UI.GlobalVar.Globalzoneid.ToString();
                conditions[3] = "DISTRICT_ID=" + UI.GlobalVar.Globaldistrictid.ToString();

                ds = BAL.BAL.CInst().SelectTable("view_employee_master_detail", columns, conditions, "EmpDetail", "EMP_ID");
            }
            
            // For a role other than "S" or "D", ds stays an empty DataSet with no tables, so the
            // user gets error message 3.
            try
            {

                if (ds != null)
                {
                    if (ds.Tables.Count > 0)
                    {
                        // Only the first matching row fills the name, department and designation
                        // boxes.
                        if (ds.Tables["EmpDetail"].Rows.Count > 0)
                        {
                            txtEmpName.Text = ds.Tables["EmpDetail"].Rows[0]["Emp_Name"].ToString();
                            txtDept.Text = ds.Tables["EmpDetail"].Rows[0]["DEPT_NAME"].ToString();
                            txtDesig.Text = ds.Tables["EmpDetail"].Rows[0]["DESIGNATION"].ToString();
                            dtadvanceDate.Enabled = true;
                            txtNoOfInstallment.Enabled = true;
                            ddlAdvanceHead.Enabled = true;
                            txtTotalAmount.Enabled = true;
                            txtPayAmount.Enabled = true;
                            txt1stInstallAmt.Enabled = true;

                            // The advance heads are reloaded on every Show, so any earlier choice
                            // in that box is replaced. After that the grid is filled with this
                            // employee's advances.
                            UI.GeneralFunctions.CInst().DropDownFill(ddlAdvanceHead, "emp_advance_master", "advance_name", "advance_id", "advance_name");
                            columns = new string[8];
                            columns[0] = "ADVANCE_NAME";
                            columns[1] = "DATE_OF_ADVANCE";
                            columns[2] = "ADVANCE_AMOUNT";
                            columns[3] = "NO_OF_INSTALLMENTS";
                            columns[4] = "RATE_INTEREST";
                            columns[5] = "PAYBACK_ADVANCE_AMOUNT";
                            columns[6] = "INSTALLMENT_AMOUNT";
                            columns[7] = "FIRST_INSTALLMENTS";
                            gridConditions = new string[1];
                            gridConditions[0] = "EMP_ID='"+ddlempcode.SelectedValue+"'";
                            UI.GeneralFunctions.CInst().DatagridFill(gvAdvanceDetail, columns, gridConditions, "VIEW_EMP_ADV_WITH_BALANCE", "dts", "ADVANCE_NAME");
                            // The refund box gets its yes/no items here, so it stays empty until
                            // Show has found an employee.
                            UI.GeneralFunctions.CInst().ddlYesNo(ddlRefand);
                            gBAdvanENry.Enabled = true;
                            gBGrid.Enabled = true;
                            btnSave.Enabled = true;

                        }
                        else
                        {
                            // The same error message 3 is shown for no rows, no tables or a null
                            // result.
                            System.Windows.Forms.MessageBox.Show(UI.ErrorMessage.CInst().CheckError(3));
                        }
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show(UI.ErrorMessage.CInst().CheckError(3));
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(UI.ErrorMessage.CInst().CheckError(3));
                }
            }
            catch (Exception ex)
            {
            }

        }

    }
}
