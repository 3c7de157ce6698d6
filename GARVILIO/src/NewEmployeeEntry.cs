/*
 * Lets an operator pick a school and one of its employees, load that employee's stored record into
 * the form, edit it, and send it back through the stored procedure PROC_EMP_DETAIL_MASTER. On
 * Load, fill_ddl fills every list; ddlschool_Leave then fills the employee list, and choosing an
 * employee enables Show. Show runs FillEmpDetails, which copies the first matching row into the
 * controls and enables the four groups that start disabled. Save runs validate and validate_age
 * before building the parameter list. The role in GlobalVar.Globalurole ("S" or "D") decides
 * whether the school is fixed. A single instance is shared through the static m_Childform field.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UI;
using BAL;

namespace GARVILIO
{
    public partial class NewEmployeeEntry : Form
    {
        /// <summary>
        /// Holds the instance handed out by GetChildInstance; NewEmployeeEntry_FormClosed sets it
        /// back to null so the next request builds a fresh form.
        /// </summary>
        private static NewEmployeeEntry m_Childform;       
        
        public NewEmployeeEntry()
        {
            InitializeComponent();
        }

        private void NewEmployeeEntry_Load(object sender, EventArgs e)
        {
            fill_ddl();
        }

        /// <summary>
        /// Returns the open form if there is one, otherwise creates and remembers a new one.
        /// Callers that go through here share one window, while calling the constructor directly
        /// bypasses the shared field.
        /// </summary>
        public static NewEmployeeEntry GetChildInstance()
        {
            if (m_Childform == null)
            {
                m_Childform = new NewEmployeeEntry();               
            }
            return m_Childform;
        }

        private void NewEmployeeEntry_Resize(object sender, EventArgs e)
        {
            Validate_Function.CInst().Resize(this, fmMain);
        }

        /// <summary>
        /// Role "S" gets the school list filled, set to the user's own school and locked. Role "D"
        /// gets the same list left open for choice. Any other role leaves ddlschool unfilled, which
        /// leaves the employee list empty as well. The remaining lists are filled the same way for
        /// every role.
        /// </summary>
        public void fill_ddl()
        {
            if (GlobalVar.Globalurole.ToString() == "S")
            {
                GeneralFunctions.CInst().DropDownFill(ddlschool, GlobalVar.gdataset);
                ddlschool.SelectedValue = GlobalVar.Globalschoolid.ToString();
                ddlschool.Enabled = false;
                // Called directly because a disabled combo cannot take focus, so its Leave event
                // would never fire and the employee list would stay empty.
                ddlschool_Leave(ddlschool, EventArgs.Empty);
            }
            else if (GlobalVar.Globalurole.ToString() == "D")
            {
                GeneralFunctions.CInst().DropDownFill(ddlschool, GlobalVar.gdataset);
                ddlschool.Enabled = true;
            }

            GeneralFunctions.CInst().ddlinitial(ddlInitial);
            GeneralFunctions.CInst().ddlSex(ddlSex);
            GeneralFunctions.CInst().ddlYesNo(ddlHra);
            GeneralFunctions.CInst().ddlYesNo(ddlconvence);
            GeneralFunctions.CInst().ddlYesNo(ddlperpay);
            GeneralFunctions.CInst().DropDownFill(ddlCaste, "emp_caste_master", "caste_name", "caste_id", "caste_name");
            GeneralFunctions.CInst().DropDownFill(ddlPState, "state_master", "state_name", "state_id", "state_name");
            GeneralFunctions.CInst().DropDownFill(ddlCState, "state_master", "state_name", "state_id", "state_name");
            GeneralFunctions.CInst().DropDownFill(ddlPaymentMode, "emp_payment_mode", "payment_mode_name", "payment_mode_id", "payment_mode_name");
            // Starts the bank list filtered on payment mode 2; ddlPaymentMode_Leave refills it for
            // whichever mode the operator then picks.
            GeneralFunctions.CInst().DropDownFill(ddlBankName, GlobalVar.bank_name, 0, 1, "PAYMENT_MODE_ID=2");
            GeneralFunctions.CInst().DropDownFill(ddlDept, "emp_dept_master", "dept_name", "dept_id", "dept_name");
            GeneralFunctions.CInst().DropDownFill(ddlClass, "emp_class_master", "emp_class_name", "emp_class_id", "emp_class_name");
            GeneralFunctions.CInst().DropDownFill(ddlPayRevision, "emp_payrevision_master", "payrevision_name", "payrevision_id", "payrevision_name");
            GeneralFunctions.CInst().DropDownFill(ddlepfgpf, "EMP_EMP_GPF_MASTER", "NAME_CPF_GPF", "id", "NAME_CPF_GPF");

            // Distinct non-null old scales are loaded into a single-column list. Save sends the
            // combo's Text rather than a key, and FillEmpDetails also sets it by Text.
            string[] colname = { "DISTINCT(OLD_SCALE) as OLD_SCALE" };
            string[] cond = { "old_scale is not null" };
            DataSet ds = BAL.BAL.CInst().SelectTable("EMP_OLDSCALE_MASTER", colname, cond, "dsold","OLD_SCALE");
            GeneralFunctions.CInst().DropDownFillSingleColumn(ddloldPayScale,ds);

            string[] colname1 = { "DISTINCT(NEW_SCALE) as NEW_SCALE" };
            string[] cond1 = { "NEW_SCALE is not null" };
            DataSet newds = BAL.BAL.CInst().SelectTable("EMP_NEWSCALE_MASTER", colname1, cond1, "dsnew","NEW_SCALE");
            GeneralFunctions.CInst().DropDownFillSingleColumn(ddlnewPayScale,newds);
        }

        /// <summary>
        /// Save runs only when the required-field check passes and then the age check passes;
        /// either failure stops it before any call is made. Exceptions from building the
        /// parameters, from the procedure call or from parsing its result are caught and shown as
        /// their message.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (validate())
            {
                if (validate_age())
                {
                    try
                    {                        
                        // Each entry is a parameter name and its value joined by a comma. The
                        // state and pay-scale entries send the visible text, while most other
                        // lists send their selected key. Zone, district and user come from
                        // GlobalVar, and the last entry fixes the operation type at 2 for this
                        // update form.
                        string[] param1 = { "@p_emp_id," + ddlempcode.SelectedValue,                                          
                                          "@p_emp_initial," + ddlInitial.SelectedValue,
                                          "@p_emp_fname," + txtFName.Text,
                                          "@p_emp_mname," + txtMName.Text,
                                          "@p_emp_lname," + txtLName.Text,
                                          "@p_deptid," + ddlDept.SelectedValue,
                                          "@p_degi_id," + ddlDesignation.SelectedValue,
                                          "@p_emp_sex," + ddlSex.SelectedValue,
                                          "@p_emp_caste," + ddlCaste.SelectedValue,
                                          "@p_pay_mode," + ddlPaymentMode.SelectedValue,
                                          "@p_bank_code," + ddlBankName.SelectedValue,
                                          "@p_branch_id," + ddlBranch.SelectedValue,
                                          "@p_bank_acct_no," + txtAccNo.Text,
                                          "@p_class_id," + ddlClass.SelectedValue,
                                          "@p_dob," + txtDOB.Text ,
                                          "@p_doj," + txtDOJ.Text ,
                                          "@p_doR," + txtDOR.Text ,
                                          "@p_p_address," + txtPAddress.Text ,
                                          "@p_p_city," + txtPCity.Text ,
                                          "@p_p_state," + ddlPState.Text ,
                                          "@p_p_pincode," + txtPpincode.Text ,
                                          "@p_c_address," + txtCAddress.Text ,
                                          "@p_c_city," + txtCCity.Text ,
                                          "@p_c_state," + ddlCState.Text ,
                                          "@p_c_pincode," + txtCpincode.Text ,
                                          "@p_phone_no," + txtPhone.Text ,
                                          "@p_mobile_no," + txtMobile.Text ,
                                          "@p_panno," + txtPancard.Text ,
                                          "@p_emailid," + txtEmail.Text ,
                                          "@p_hra_y_n," + ddlHra.SelectedValue,
                                          "@P_OLD_PAY_SCALE," + ddloldPayScale.Text,
                                          "@P_NEW_PAY_SCALE," + ddlnewPayScale.Text,
                                          "@p_pay_revesion," + ddlPayRevision.SelectedValue,
                                          "@p_conv_y_n," + ddlconvence.SelectedValue,
                                          "@P_PERS_Y_N," + ddlperpay.SelectedValue ,
                                          "@P_EMP_FTNAME," + txtFatName.Text ,
                                          "@P_EMP_MOTNAME," + txtMotName.Text ,
                                          "@P_EPF_GPF_NO," + ddlepfgpf.SelectedValue, 
                                          "@P_GPF_ACCNO," + txtGPfAccno.Text , 
                                          "@P_REF_LETER_NO," + txtRefNo.Text ,  
                                          "@P_EMP_QUALIFICATION," + txtQualification.Text ,
                                          "@P_RETIRM_REMARK," + txtRRemark.Text ,
                                          "@P_zone_id," + GlobalVar.Globalzoneid.ToString(),
                                          "@P_dDISTRICT_ID," + GlobalVar.Globaldistrictid.ToString(),
                                          "@P_IFSCCODE," + TxtIFSCCode.Text,
                                          "@p_SCHOOL_ID," + ddlschool.SelectedValue.ToString(),
                                          "@p_userid," + GlobalVar.Globaluid.ToString(),
                                          "@p_operation_type,2"};
                        string procResult = BAL.BAL.CInst().ProcedureCallSingle("PROC_EMP_DETAIL_MASTER", param1);
                         
                        // The procedure returns a comma-separated string whose first field is a
                        // status code, shown as its message. Only code 1 is treated as success;
                        // any other code leaves Save enabled.
                        string[] result = procResult.Split(new Char[] { ',' });
                         
                        // Convert.ToInt32 throws if the first field is not numeric; the catch
                        // below then shows that exception's message instead.
                        MessageBox.Show(ErrorMessage.CInst().CheckError(Convert.ToInt32(result[0])));
                        if (result[0] == "1")
                        {
                            // After a successful save, Save stays disabled until Reset or Show
                            // turns it back on, so the same record is not submitted twice by
                            // repeated clicks.
                            btnSave.Enabled = false;
                           
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
                else
                {
                    // validate_age has already moved focus to the joining date before this message
                    // appears.
                    MessageBox.Show("At the time of Joining age must be 18 years");
                }
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Clears the entries under fmMain through clear_entry, then unticks checkBox1. If the box
        /// was ticked, unticking it raises checkBox1_CheckedChanged, which blanks the
        /// correspondence text fields. The four groups keep their current enabled state.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            Validate_Function.CInst().clear_entry(fmMain);
            checkBox1.Checked = false;
            btnSave.Enabled = true;
        }

        /// <summary>
        /// Checks fields in a fixed order and stops at the first one that fails, so only one
        /// problem is reported per click. Each Test1 call gets the control, a blank test and a
        /// caption, which is mostly the label's text. Middle and last names, phone, mobile, email,
        /// PAN and the correspondence address are not checked here.
        /// </summary>
        public Boolean validate()
        {
            Boolean flag;
            flag = Validate_Function.CInst().Test1(txtFName, UI.TestFor.TF_BLANK, "Employee First Name");
            if (flag == false)
                return false;
          
            flag = Validate_Function.CInst().Test1(txtFatName, UI.TestFor.TF_BLANK, lblf.Text);
            if (flag == false)
                return false;
           
            flag = Validate_Function.CInst().Test1(ddlSex, UI.TestFor.TF_BLANK, lblsex.Text);
            if (flag == false)
                return false;
            
            flag = Validate_Function.CInst().Test1(ddlCaste, UI.TestFor.TF_BLANK, lblCast.Text);
            if (flag == false)
                return false;
           
            flag = Validate_Function.CInst().Test1(txtQualification, UI.TestFor.TF_BLANK, lblqualifaction.Text);
            if (flag == false)
                return false;
           
            flag = Validate_Function.CInst().Test1(txtPAddress, UI.TestFor.TF_BLANK, lblPerAdd.Text);
            if (flag == false)
                return false;
           
            flag = Validate_Function.CInst().Test1(txtPCity, UI.TestFor.TF_BLANK, lblPCity.Text);
            if (flag == false)
                return false;
            flag = Validate_Function.CInst().Test1(ddlPState, UI.TestFor.TF_BLANK, lblState.Text);
            if (flag == false)
                return false;
            // When payment mode 1 is chosen, ddlPaymentMode_Leave sets the account number to "0",
            // so this check still passes.
            flag = Validate_Function.CInst().Test1(txtAccNo, UI.TestFor.TF_BLANK, lblAccountno.Text);
            if (flag == false)
                return false;
             flag = Validate_Function.CInst().Test1(TxtIFSCCode, UI.TestFor.TF_BLANK, lblifsccode.Text);
            if (flag == false)
                return false;
            return true;
        }

        public Boolean validate_age()
        {
            // The age check compares the birth and joining dates with a minimum of 18. On failure
            // the focus moves to the joining date so the operator can correct it.
            if (Validate_Function.CInst().validate_age(txtDOB, txtDOJ,18) == false)
            {
                txtDOJ.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// On every key release in a name or city box, the box is passed to GetString.
        /// </summary>
        private void txtFName_KeyUp(object sender, KeyEventArgs e)
        {
            Validate_Function.CInst().GetString(txtFName);
        }

        private void txtMName_KeyUp(object sender, KeyEventArgs e)
        {
            Validate_Function.CInst().GetString(txtMName);
        }

        private void txtLName_KeyUp(object sender, KeyEventArgs e)
        {
            Validate_Function.CInst().GetString(txtLName);
        }

        private void txtFatName_KeyUp(object sender, KeyEventArgs e)
        {
            Validate_Function.CInst().GetString(txtFatName);
        }

        private void txtMotName_KeyUp(object sender, KeyEventArgs e)
        {
            Validate_Function.CInst().GetString(txtMotName);
        }

        /// <summary>
        /// Phone, mobile and both pincode boxes are passed to GetInteger on every key release
        /// instead.
        /// </summary>
        private void txtPhone_KeyUp(object sender, KeyEventArgs e)
        {
            Validate_Function.CInst().GetInteger(txtPhone);
        }

        private void txtMobile_KeyUp(object sender, KeyEventArgs e)
        {
            Validate_Function.CInst().GetInteger(txtMobile);
        }

        private void txtPCity_KeyUp(object sender, KeyEventArgs e)
        {
            Validate_Function.CInst().GetString(txtPCity);
        }

        private void txtPpincode_KeyUp(object sender, KeyEventArgs e)
        {
            Validate_Function.CInst().GetInteger(txtPpincode);
        }

        private void txtCCity_KeyUp(object sender, KeyEventArgs e)
        {
            Validate_Function.CInst().GetString(txtCCity);
        }

        private void txtCpincode_KeyUp(object sender, KeyEventArgs e)
        {
            Validate_Function.CInst().GetInteger(txtCpincode);
        }

        /// <summary>
        /// Refills the bank list for the chosen payment mode. Mode "1" forces the account number to
        /// "0" and locks the box; any other mode unlocks it but keeps whatever text it already
        /// holds. This runs only when focus leaves the combo, so FillEmpDetails setting
        /// SelectedValue does not trigger it.
        /// </summary>
        private void ddlPaymentMode_Leave(object sender, EventArgs e)
        {
            GeneralFunctions.CInst().DropDownFill(ddlBankName, GlobalVar.bank_name, 0, 1, "PAYMENT_MODE_ID='" + ddlPaymentMode.SelectedValue + "'");
            if (ddlPaymentMode.SelectedValue.ToString() == "1")
            {
                txtAccNo.Text = "0";
                txtAccNo.Enabled = false;
            }
            else
            {
                txtAccNo.Enabled = true;
            }
            
        }

        private void ddlClass_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Ticking copies the permanent address, city, pincode and state as they are at that
        /// moment; later edits to the permanent fields are not copied across. Unticking blanks the
        /// three correspondence text boxes but leaves ddlCState on its current selection.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked == true)
            {
                txtCAddress.Text = txtPAddress.Text;
                txtCCity.Text = txtPCity.Text;
                txtCpincode.Text = txtPpincode.Text;
                ddlCState.SelectedValue = ddlPState.SelectedValue;
            }
            else
            {
                txtCAddress.Text = "";
                txtCCity.Text = "";
                txtCpincode.Text = "";
            }
        }            

        /// <summary>
        /// Clearing the shared field lets GetChildInstance create a new form after this one closes
        /// instead of returning a disposed one.
        /// </summary>
        private void NewEmployeeEntry_FormClosed(object sender, FormClosedEventArgs e)
        {
            m_Childform = null;
        }

        private void txtDOB_ValueChanged(object sender, EventArgs e)
        {
            // The retirement date is derived from the birth date and the staff type, so with no
            // staff type selected it is left as it is. The result is reformatted to the pickers'
            // own dd-MMM-yyyy format.
            if (ddlClass.SelectedValue == null)
            {
                return;
            }
            // The staff type's selected value is parsed as an integer and, together with the
            // birth-date text, passed to RET_DATE; its result is parsed back into a date.
            txtDOR.Text = Convert.ToDateTime(GeneralFunctions.CInst().RET_DATE(txtDOB.Text, Convert.ToInt32(ddlClass.SelectedValue.ToString()))).ToString("dd-MMM-yyyy");
        }

        /// <summary>
        /// Fills the employee list for the chosen school within the logged-in zone and district.
        /// Each item's value is emp_id, and its text is the id and name joined by a slash, so id
        /// 105 shows as "105/" followed by the name.
        /// </summary>
        private void ddlschool_Leave(object sender, EventArgs e)
        {
            string[] c_name = { "emp_id", "(EMP_ID+'/'+EMP_NAME) AS EMP_NAME" };
            string[] cond = { "ZONE_ID='" + GlobalVar.Globalzoneid.ToString() + "'", "DISTRICT_ID='" + GlobalVar.Globaldistrictid.ToString() + "'", "SCHOOL_ID='" + Convert.ToString(ddlschool.SelectedValue) + "'" };
            GeneralFunctions.CInst().DropDownFill(ddlempcode,"VIEW_EMPLOYEE_MASTER_DETAIL", c_name, cond, "UNUQ_ID");
        }

        /// <summary>
        /// Role "S" filters by employee id, the user's own school, zone and district; role "D"
        /// drops the school condition. For any other role tempds stays a new, empty DataSet with
        /// zero tables, which takes the no-data branch below.
        /// </summary>
        public void FillEmpDetails()
        {
            string[] col = { "*" };
            string[] cond;
            DataSet tempds = new DataSet();
            if (GlobalVar.Globalurole.ToString() == "S")
            {
                cond = new string[] { "EMP_ID='"+ddlempcode.SelectedValue.ToString()+"'","SCHOOL_ID='" + GlobalVar.Globalschoolid.ToString() + "'", "ZONE_ID=" + GlobalVar.Globalzoneid.ToString(), "DISTRICT_ID=" + GlobalVar.Globaldistrictid.ToString() };
                tempds = BAL.BAL.CInst().SelectTable("view_employee_master_detail", col, cond, "UPDATEds","EMP_ID");
            }
            else if (GlobalVar.Globalurole.ToString() == "D")
            {
                cond = new string[] { "EMP_ID='" + ddlempcode.SelectedValue.ToString() + "'", "ZONE_ID=" + GlobalVar.Globalzoneid.ToString(), "DISTRICT_ID=" + GlobalVar.Globaldistrictid.ToString() };
                tempds = BAL.BAL.CInst().SelectTable("view_employee_master_detail", col, cond, "UPDATEds","EMP_ID");
            }

            // All three failure branches act the same way: they show message code 3 and disable
            // the four edit groups.
            if (tempds != null)
            {
                if (tempds.Tables.Count > 0)
                {
                    // Only the first returned row is used, even if the filter matches more than
                    // one.
                    if (tempds.Tables["UPDATEds"].Rows.Count > 0)
                    {
                        ddlInitial.SelectedValue = tempds.Tables["UPDATEds"].Rows[0]["EMP_INITIAL"].ToString();
                        txtFName.Text = tempds.Tables["UPDATEds"].Rows[0]["EMP_FNAME"].ToString();
                        txtMName.Text = tempds.Tables["UPDATEds"].Rows[0]["EMP_MNAME"].ToString();
                        txtLName.Text = tempds.Tables["UPDATEds"].Rows[0]["EMP_LNAME"].ToString();
                        ddlSex.SelectedValue = tempds.Tables["UPDATEds"].Rows[0]["EMP_SEX"].ToString();
                        ddlCaste.SelectedValue = Convert.ToInt32(tempds.Tables["UPDATEds"].Rows[0]["EMP_CASTE"].ToString());
                        // Dates are reformatted to dd-MMM-yyyy to match the pickers' CustomFormat.
                        // Setting the birth date can raise txtDOB_ValueChanged, which recomputes
                        // the retirement date; the stored DOR assigned two lines below then
                        // overwrites it.
                        txtDOB.Text = Convert.ToDateTime(tempds.Tables["UPDATEds"].Rows[0]["DOB"].ToString()).ToString("dd-MMM-yyyy");
                        // Setting the joining date can raise txtDOJ_ValueChanged, which sets
                        // ddlepfgpf by date; the stored epf_gpf_no assigned further down then
                        // replaces that choice.
                        txtDOJ.Text = Convert.ToDateTime(tempds.Tables["UPDATEds"].Rows[0]["DOJ"].ToString()).ToString("dd-MMM-yyyy");
                        txtDOR.Text = Convert.ToDateTime(tempds.Tables["UPDATEds"].Rows[0]["DOR"].ToString()).ToString("dd-MMM-yyyy");
                        txtPAddress.Text = tempds.Tables["UPDATEds"].Rows[0]["P_ADDRESS"].ToString();
                        txtPCity.Text = tempds.Tables["UPDATEds"].Rows[0]["P_CITY"].ToString();
                        ddlPState.Text = tempds.Tables["UPDATEds"].Rows[0]["P_STATE"].ToString();
                        txtPpincode.Text = tempds.Tables["UPDATEds"].Rows[0]["P_PINCODE"].ToString();
                        txtCAddress.Text = tempds.Tables["UPDATEds"].Rows[0]["C_ADDRESS"].ToString();
                        txtCCity.Text = tempds.Tables["UPDATEds"].Rows[0]["C_CITY"].ToString();
                        ddlCState.Text = tempds.Tables["UPDATEds"].Rows[0]["C_STATE"].ToString();
                        txtCpincode.Text = tempds.Tables["UPDATEds"].Rows[0]["C_PINCODE"].ToString();
                        txtPhone.Text = tempds.Tables["UPDATEds"].Rows[0]["PHONE_NO"].ToString();
                        txtMobile.Text = tempds.Tables["UPDATEds"].Rows[0]["MOBILE_NO"].ToString();
                        txtPancard.Text = tempds.Tables["UPDATEds"].Rows[0]["PANNO"].ToString();
                        txtEmail.Text = tempds.Tables["UPDATEds"].Rows[0]["EMAILID"].ToString();
                        txtFatName.Text = tempds.Tables["UPDATEds"].Rows[0]["EMP_FTNAME"].ToString();
                        txtMotName.Text = tempds.Tables["UPDATEds"].Rows[0]["EMP_MOTNAME"].ToString();
                        // Setting the class raises ddlClass_SelectedIndexChanged, which refills
                        // the designation list. The class is set again further down, and the
                        // designation list is then refilled without a class filter before the
                        // stored DEGI_ID is selected.
                        ddlClass.SelectedValue = tempds.Tables["UPDATEds"].Rows[0]["EMP_CLASS_ID"];
                        txtFatName.Text = tempds.Tables["UPDATEds"].Rows[0]["EMP_FTNAME"].ToString();
                        txtGPfAccno.Text = tempds.Tables["UPDATEds"].Rows[0]["GPF_ACCNO"].ToString();
                        ddlepfgpf.SelectedValue = tempds.Tables["UPDATEds"].Rows[0]["epf_gpf_no"];
                        txtRefNo.Text = tempds.Tables["UPDATEds"].Rows[0]["REF_LETER_NO"].ToString();
                        txtQualification.Text = tempds.Tables["UPDATEds"].Rows[0]["EMP_QUALIFICATION"].ToString();
                        txtRRemark.Text = tempds.Tables["UPDATEds"].Rows[0]["RETIRM_REMARK"].ToString();                        
                        // Assigning SelectedValue here does not raise ddlPaymentMode_Leave, so the
                        // account box keeps its current enabled state.
                        ddlPaymentMode.SelectedValue = tempds.Tables["UPDATEds"].Rows[0]["PAY_MODE"];
                        // Selecting the bank raises ddlBankName_SelectedIndexChanged, which fills
                        // branches from GlobalVar.branch_name. The next lines refill the branch
                        // list from emp_bank_branch for the stored bank before picking the stored
                        // branch.
                        ddlBankName.SelectedValue = tempds.Tables["UPDATEds"].Rows[0]["BANK_CODE"];
                        string[] col1 = { "branch_id", "branch_name" };
                        string[] cond1 = { "bank_id='" + tempds.Tables["UPDATEds"].Rows[0]["BANK_CODE"].ToString() + "'" };

                        GeneralFunctions.CInst().DropDownFill(ddlBranch, "emp_bank_branch", col1, cond1, "branch_name");
                        ddlBranch.SelectedValue = tempds.Tables["UPDATEds"].Rows[0]["BRANCH_ID"];
                        txtAccNo.Text = tempds.Tables["UPDATEds"].Rows[0]["BANK_ACC_NO"].ToString();
                        // The pay scales are set by Text because their lists hold only the scale
                        // strings, with no separate key.
                        ddlnewPayScale.Text = tempds.Tables["UPDATEds"].Rows[0]["NEW_PAY_SCALE"].ToString();
                        ddloldPayScale.Text = tempds.Tables["UPDATEds"].Rows[0]["OLD_PAY_SCALE"].ToString();

                        ddlDept.SelectedValue = tempds.Tables["UPDATEds"].Rows[0]["DEPT_ID"];
                        ddlClass.SelectedValue = tempds.Tables["UPDATEds"].Rows[0]["EMP_CLASS_ID"];
                        GeneralFunctions.CInst().DropDownFill(ddlDesignation, "EMP_DESIG_BANDPAY_MASTER", "DESIGNATION", "DESIG_ID", "DESIGNATION");
                       ddlDesignation.SelectedValue = tempds.Tables["UPDATEds"].Rows[0]["DEGI_ID"];
                        ddlPayRevision.SelectedValue = tempds.Tables["UPDATEds"].Rows[0]["PAY_REVESION"];
                        ddlconvence.SelectedValue = tempds.Tables["UPDATEds"].Rows[0]["CONV_Y_N"].ToString();
                        ddlperpay.SelectedValue = tempds.Tables["UPDATEds"].Rows[0]["PERS_Y_N"].ToString();
                        ddlHra.SelectedValue = tempds.Tables["UPDATEds"].Rows[0]["HRA_Y_N"].ToString();
                        TxtIFSCCode.Text = tempds.Tables["UPDATEds"].Rows[0]["IFSCCODE"].ToString();

                        // These four groups start disabled in the designer; only a successfully
                        // loaded record opens them for editing.
                        Emp_details.Enabled = true;
                        emp_address.Enabled = true;
                        enable_part.Enabled = true;
                        emp_orher_dtls.Enabled = true;

                    }
                    else
                    {
                        MessageBox.Show(ErrorMessage.CInst().CheckError(3).ToString());
                        Emp_details.Enabled = false;
                        emp_address.Enabled = false;
                        enable_part.Enabled = false;
                        emp_orher_dtls.Enabled = false;
                    }
                }
                else
                {
                    MessageBox.Show(ErrorMessage.CInst().CheckError(3).ToString());
                    Emp_details.Enabled = false;
                    emp_address.Enabled = false;
                    enable_part.Enabled = false;
                    emp_orher_dtls.Enabled = false;
                }
            }
            else
            {
                MessageBox.Show(ErrorMessage.CInst().CheckError(3).ToString());
                Emp_details.Enabled = false;
                emp_address.Enabled = false;
                enable_part.Enabled = false;
                emp_orher_dtls.Enabled = false;
            }
        }

        /// <summary>
        /// Save is re-enabled whatever the load outcome, undoing the disable that follows a
        /// successful save.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            FillEmpDetails();
            btnSave.Enabled = true;
        }

        /// <summary>
        /// Show becomes clickable only while both the school and the employee combos display text.
        /// </summary>
        private void ddlempcode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ddlschool.Text != "" && ddlempcode.Text != "")
            {
                button1.Enabled = true;
            }
            else
            {
                button1.Enabled = false;
            }

        }

        /// <summary>
        /// Refills branches from GlobalVar.branch_name for the selected bank. Any exception from
        /// the refill is caught and discarded, so the selection change goes ahead without a
        /// message.
        /// </summary>
        private void ddlBankName_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                GeneralFunctions.CInst().DropDownFill(ddlBranch, GlobalVar.branch_name, 0, 2, "BANK_ID='" + ddlBankName.SelectedValue + "'");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Refills designations from GlobalVar.dsdegination for the selected staff type; failures
        /// are discarded in the same way.
        /// </summary>
        private void ddlClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                GeneralFunctions.CInst().DropDownFill(ddlDesignation, GlobalVar.dsdegination, 0, 1, "emp_class_id='" + ddlClass.SelectedValue + "'");
            }
            catch
            {

            }
        }

        /// <summary>
        /// Parses the picker's text and compares it with 1-APR-2005. Joining on 31-Mar-2005 selects
        /// value 1, while joining on 1-Apr-2005 or later selects value 2; the values are boxed
        /// integers matched against the list's keys.
        /// </summary>
        private void txtDOJ_ValueChanged(object sender, EventArgs e)
        {
            if (Convert.ToDateTime(txtDOJ.Text) >= Convert.ToDateTime("1-APR-2005"))
            {
                ddlepfgpf.SelectedValue = 2;
            }
            else
            {
                ddlepfgpf.SelectedValue = 1;
            }
        }

        private void ddlDept_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
       
    }
}
