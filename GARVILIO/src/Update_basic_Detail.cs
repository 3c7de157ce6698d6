/*
 * Looks up one employee record by ID, shows it for editing and writes the edits back through a
 * stored procedure. Load fills the drop-downs and disables both group boxes and the Update button,
 * so nothing can be edited until Show Detail finds a row. Show Detail filters by the session's
 * zone, district and, for role "S", school, then copies the first row into the controls and
 * enables editing. Update runs vaildate, then validate_age, then sends "name,value" strings to
 * PROC_EMP_DETAIL_MASTER with operation type 2. A static field keeps one instance per open form
 * and is cleared when the form closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace GARVILIO
{
    public partial class Update_basic_Detail : Form
    {
        /// <summary>
        /// Disposed by the Dispose override only when non-null; nothing in this class assigns it,
        /// so that check skips it.
        /// </summary>
        System.ComponentModel.IContainer components = null;
        public Update_basic_Detail()
        {
            InitializeComponent();
        }
        #region code for one form one instance
        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Holds the single live instance handed out by GetChildInstance; FormClosed sets it back
        /// to null so the next request builds a new form rather than returning the closed one.
        /// </summary>
        private static Update_basic_Detail m_Childform;
        /// <summary>
        /// Creates the form on first call and returns the same object on every later call until the
        /// form is closed.
        /// </summary>
        public static Update_basic_Detail GetChildInstance()
        {
            if (m_Childform == null)
            {
                m_Childform = new Update_basic_Detail();
            }
            return m_Childform;
        }
        #endregion
        private void Update_basic_Detail_Load(object sender, EventArgs e)
        {
            // Lists must be filled before any record is shown, because Show Detail selects items
            // by value or text and needs matching entries to exist.
            fill_ddl();//Filling DropDownList
            // Editing stays locked until btnShow_Click finds a matching record.
            groupBox2.Enabled = false;
            groupBox1.Enabled = false;
            btnUpdate.Enabled = false;
        }
        /// <summary>
        /// The permanent and correspondence state combos are filled by two separate calls from the
        /// same table, so each has its own item list and selecting one never moves the other.
        /// </summary>
        public void fill_ddl()
        {
            UI.GeneralFunctions.CInst().ddlinitial(ddlInitial);
            UI.GeneralFunctions.CInst().ddlSex(ddlSex);
            UI.GeneralFunctions.CInst().DropDownFill(ddlCaste, "emp_caste_master", "caste_name", "caste_id", "caste_name");
            UI.GeneralFunctions.CInst().DropDownFill(ddlPState, "state_master", "state_name", "state_id", "state_name");
            UI.GeneralFunctions.CInst().DropDownFill(ddlCState, "state_master", "state_name", "state_id", "state_name");
            UI.GeneralFunctions.CInst().DropDownFill(ddlClass, "emp_class_master", "emp_class_name", "emp_class_id", "emp_class_name");
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // The copy happens once at the moment of checking; later edits to the permanent fields
            // are not mirrored into the correspondence fields.
            if (checkBox1.Checked)
            {
                txtCAddress.Text = txtPAddress.Text;
                txtCCity.Text = txtPCity.Text;
                txtCpincode.Text = txtPpincode.Text;
                ddlCState.SelectedValue = ddlPState.SelectedValue;
            }
            else
            {
                // Unchecking wipes the correspondence fields, including any values that were
                // loaded from the record, rather than restoring them.
                txtCAddress.Text = "";
                txtCCity.Text = "";
                txtCpincode.Text = "";
                ddlCState.SelectedValue = "0";
            }
        }
        /// <summary>
        /// Clears the editable fields, sets each combo to the value "0" and locks the form again,
        /// so Show Detail must run before another update; the Employee ID box keeps its text, so
        /// the same record can be reloaded at once.
        /// </summary>
        public void reset()
        {
            txtCAddress.Text = "";
            txtCCity.Text = "";
            txtCpincode.Text = "";
            txtDOB.Text = "";
            txtDOJ.Text = "";
            txtEmail.Text = "";
            txtFatName.Text = "";
            txtFName.Text = "";
            txtGfpAccNo.Text = "";
            txtLName.Text = "";
            txtMName.Text = "";
            txtMobile.Text = "";
            txtPAddress.Text = "";
            txtPCity.Text = "";
            txtPancard.Text = "";
            txtPhone.Text = "";
            txtPpincode.Text = "";
            txtQualification.Text = "";
            txtRefLetNo.Text = "";
            ddlCaste.SelectedValue = "0";
            ddlClass.SelectedValue = "0";
            ddlCState.SelectedValue = "0";
            ddlInitial.SelectedValue = "0";
            ddlPState.SelectedValue = "0";
            ddlSex.SelectedValue = "0";
            groupBox2.Enabled = false;
            groupBox1.Enabled = false;
            btnUpdate.Enabled = false;

        }
        private void btnReset_Click(object sender, EventArgs e)
        {
            reset();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            // Nothing is queried unless Test1 accepts the Employee ID field as non-blank.
            if (UI.Validate_Function.CInst().Test1(txtEmpId, UI.TestFor.TF_BLANK, "Employee Id ") == true)
            {
                DataSet ds = new DataSet();

                string[] selectstr = new string[] { "*" };
                // Role "S" is filtered by school as well as zone and district, while role "D"
                // drops the school filter. Any other role leaves ds as an empty DataSet with zero
                // tables, which falls through to the not-found message below.
                if (UI.GlobalVar.Globalurole.ToString() == "S")
                {
                    // Doubling single quotes keeps an ID containing an apostrophe inside one
                    // quoted literal in the EMP_ID condition.
                    string[] wherecause = new string[] { "EMP_ID='" + txtEmpId.Text.Replace("'", "''") + "'", "SCHOOL_ID='" + UI.GlobalVar.Globalschoolid.ToString() + "'", "ZONE_ID=" + UI.GlobalVar.Globalzoneid.ToString(), "DISTRICT_ID=" + UI.GlobalVar.Globaldistrictid.ToString() };
                    ds = BAL.BAL.CInst().SelectTable("view_employee_master_detail", selectstr, wherecause, "UPDATEds", "EMP_ID");
                }
                else if (UI.GlobalVar.Globalurole.ToString() == "D")
                {
                    string[] wherecause = new string[] { "EMP_ID='" + txtEmpId.Text.Replace("'", "''") + "'", "ZONE_ID=" + UI.GlobalVar.Globalzoneid.ToString(), "DISTRICT_ID=" + UI.GlobalVar.Globaldistrictid.ToString() };

                    ds = BAL.BAL.CInst().SelectTable("view_employee_master_detail", selectstr, wherecause, "UPDATEds", "EMP_ID");
                }
               
                // A null result and a result with no tables are handled alike: error message 3 is
                // shown and editing is locked.
                if (ds != null && ds.Tables.Count > 0)
                {
                    // Only the first row is read; when the filters match nothing, the form shows
                    // error message 3 and stays locked.
                    if (ds.Tables["UPDATEds"].Rows.Count > 0)
                    {
                        ddlInitial.SelectedValue = ds.Tables["UPDATEds"].Rows[0]["EMP_INITIAL"].ToString();
                        txtFName.Text = ds.Tables["UPDATEds"].Rows[0]["EMP_FNAME"].ToString();
                        txtMName.Text = ds.Tables["UPDATEds"].Rows[0]["EMP_MNAME"].ToString();
                        txtLName.Text = ds.Tables["UPDATEds"].Rows[0]["EMP_LNAME"].ToString();
                        ddlSex.SelectedValue = ds.Tables["UPDATEds"].Rows[0]["EMP_SEX"].ToString();
                        // This combo is given an Int32 while the others get strings; a match
                        // depends on the type of the values the list was bound with.
                        ddlCaste.SelectedValue = Convert.ToInt32(ds.Tables["UPDATEds"].Rows[0]["EMP_CASTE"].ToString());
                        // Setting the birth date fires txtDOB_ValueChanged, which recomputes the
                        // retirement date; the line two below then overwrites it with the stored
                        // DOR. A null or empty date column becomes "" and makes Convert.ToDateTime
                        // throw, and nothing in this handler catches that.
                        txtDOB.Text = Convert.ToDateTime(ds.Tables["UPDATEds"].Rows[0]["DOB"].ToString()).ToString("dd-MMM-yyyy");
                        txtDOJ.Text = Convert.ToDateTime(ds.Tables["UPDATEds"].Rows[0]["DOJ"].ToString()).ToString("dd-MMM-yyyy");
                        txtDOR.Text = Convert.ToDateTime(ds.Tables["UPDATEds"].Rows[0]["DOR"].ToString()).ToString("dd-MMM-yyyy");
                        txtPAddress.Text = ds.Tables["UPDATEds"].Rows[0]["P_ADDRESS"].ToString();
                        txtPCity.Text = ds.Tables["UPDATEds"].Rows[0]["P_CITY"].ToString();
                        // Both state combos are set and later saved by display text, not
                        // SelectedValue, so the stored value must match an item's text exactly to
                        // be selected.
                        ddlPState.Text = ds.Tables["UPDATEds"].Rows[0]["P_STATE"].ToString();
                        txtPpincode.Text = ds.Tables["UPDATEds"].Rows[0]["P_PINCODE"].ToString();
                        txtCAddress.Text = ds.Tables["UPDATEds"].Rows[0]["C_ADDRESS"].ToString();
                        txtCCity.Text = ds.Tables["UPDATEds"].Rows[0]["C_CITY"].ToString();
                        ddlCState.Text = ds.Tables["UPDATEds"].Rows[0]["C_STATE"].ToString();
                        txtCpincode.Text = ds.Tables["UPDATEds"].Rows[0]["C_PINCODE"].ToString();
                        txtPhone.Text = ds.Tables["UPDATEds"].Rows[0]["PHONE_NO"].ToString();
                        txtMobile.Text = ds.Tables["UPDATEds"].Rows[0]["MOBILE_NO"].ToString();
                        txtPancard.Text = ds.Tables["UPDATEds"].Rows[0]["PANNO"].ToString();
                        txtEmail.Text = ds.Tables["UPDATEds"].Rows[0]["EMAILID"].ToString();
                        txtFatName.Text = ds.Tables["UPDATEds"].Rows[0]["EMP_FTNAME"].ToString();
                        txtMotName.Text = ds.Tables["UPDATEds"].Rows[0]["EMP_MOTNAME"].ToString();
                        ddlClass.SelectedValue = ds.Tables["UPDATEds"].Rows[0]["EMP_CLASS_ID"];
                        txtFatName.Text = ds.Tables["UPDATEds"].Rows[0]["EMP_FTNAME"].ToString();
                        txtGfpAccNo.Text = ds.Tables["UPDATEds"].Rows[0]["GPF_ACCNO"].ToString();
                        txtRefLetNo.Text = ds.Tables["UPDATEds"].Rows[0]["REF_LETER_NO"].ToString();
                        txtQualification.Text = ds.Tables["UPDATEds"].Rows[0]["EMP_QUALIFICATION"].ToString();
                        txtRRemark.Text = ds.Tables["UPDATEds"].Rows[0]["RETIRM_REMARK"].ToString();

                        // Editing opens only after every field has been copied, so a partly loaded
                        // record is never left editable.
                        groupBox2.Enabled = true;
                        groupBox1.Enabled = true;
                        btnUpdate.Enabled = true;
                    }
                    else
                    {

                        MessageBox.Show(UI.ErrorMessage.CInst().CheckError(3).ToString());
                        groupBox2.Enabled = false;
                        groupBox1.Enabled = false;
                        btnUpdate.Enabled = false;
                    }
                    
                }
                else
                {
                    MessageBox.Show(UI.ErrorMessage.CInst().CheckError(3).ToString());
                    groupBox2.Enabled = false;
                    groupBox1.Enabled = false;
                    btnUpdate.Enabled = false;
                }
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
           
            // All checks and the save are done in update(), so this handler adds nothing else.
            update();
        }
        public void update()
        {
            // The order is field checks, then the age check, then the save; a failure at any step
            // stops before the procedure is called.
            if (vaildate() == true)
            {
                if (validate_age() == true)
                {
                    try
                    {
                    // Each entry is a parameter name and a value joined by the first comma; values
                    // such as addresses may contain more commas after it. Dates are sent as the
                    // pickers' dd-MMM-yyyy text, and the bank, pay scale, HRA, conveyance and
                    // personal fields are sent with the same fixed values on every update.
                    string[] value = new string[] 
                                      {"@p_emp_id,"+txtEmpId.Text, 
                                        "@p_emp_initial,"+ddlInitial.SelectedValue, 
                                        "@p_emp_fname,"+txtFName.Text,
                                        "@p_emp_mname,"+txtMName.Text,
                                        "@p_emp_lname,"+txtLName.Text,
                                        "@p_emp_sex,"+ddlSex.SelectedValue,
                                        "@p_emp_caste,"+ddlCaste.SelectedValue,
                                        "@P_DOJ,"+txtDOJ.Text,
                                         "@P_DOR,"+txtDOR.Text,
                                        "@p_class_id,"+ddlClass.SelectedValue,
                                        "@p_dob,"+txtDOB.Text,
                                        "@p_p_address,"+txtPAddress.Text,
                                        "@p_p_city,"+txtPCity.Text,
                                        "@p_p_state,"+ddlPState.Text,
                                        "@p_p_pincode,"+txtPpincode.Text,
                                        "@p_c_address,"+txtCAddress.Text,
                                        "@p_c_city,"+txtCCity.Text,
                                        "@p_c_state,"+ddlCState.Text,
                                        "@p_c_pincode,"+txtCpincode.Text,
                                        "@p_phone_no,"+txtPhone.Text,
                                        "@p_mobile_no,"+txtMobile.Text,
                                        "@p_panno,"+txtPancard.Text,
                                        "@p_emailid,"+txtEmail.Text,
                                        "@P_BANK_CODE,1",
                                        "@P_BANK_ACCT_NO,12",
                                        "@P_HRA_Y_N,y",
                                        "@P_OLD_PAY_SCALE,null",
                                        "@P_NEW_PAY_SCALE,null",
                                        "@P_PAY_REVESION,1",
                                        "@P_CONV_Y_N,y",
                                        "@P_PERS_Y_N,N",
                                        "@P_EMP_FTNAME,"+txtFatName.Text,
                                        "@P_EMP_MOTNAME,"+txtMotName.Text,
                                        "@P_GPF_ACCNO,"+txtGfpAccNo.Text,
                                        "@P_REF_LETER_NO,"+txtRefLetNo.Text,
                                        "@P_EMP_QUALIFICATION,"+txtQualification.Text,
                                        "@P_RETIRM_REMARK,"+txtRRemark.Text,

                                        "@P_zone_id,"+UI.GlobalVar.Globalzoneid.ToString(),
                                        "@P_dDISTRICT_ID,"+UI.GlobalVar.Globaldistrictid.ToString(),
                                        "@p_SCHOOL_ID,"+UI.GlobalVar.Globalschoolid.ToString(),
                                        "@p_userid,"+UI.GlobalVar.Globaluid.ToString(),
                                        "@p_operation_type,2"
                                        
                                      };

                    // The procedure's reply comes back as a string and is turned into a message
                    // number below.
                    string result = BAL.BAL.CInst().ProcedureCallSingle("PROC_EMP_DETAIL_MASTER", value);
                    // Convert.ToInt32 throws on a reply containing a comma or other non-digits,
                    // and the catch below then shows the exception text instead. For example, "5"
                    // shows message 5, while "0" shows message 0 here and again in the check that
                    // follows.
                    MessageBox.Show(UI.ErrorMessage.CInst().CheckError(Convert.ToInt32(result)).ToString());
                    string[] resultFields = result.Split(',');
                    if (resultFields[0] == "0")
                    {
                        MessageBox.Show(UI.ErrorMessage.CInst().CheckError(Convert.ToInt32(resultFields[0])));
                    }
                    }
                    catch (Exception ex)
                    {
                        // Any failure while building the parameters, calling the procedure or
                        // parsing the reply ends up here; the form stays enabled so the user can
                        // retry.
                        MessageBox.Show(ex.Message);

                        
                    }
                }
                else { MessageBox.Show("At the time of Joining age must be 18 years"); }
            }
                   
        }
        /// <summary>
        /// Checks run in a fixed order and return false at the first failure, so at most one field
        /// is reported per attempt. Phone, e-mail, PAN, reference letter, remark and the
        /// correspondence address are not checked here and may be left blank.
        /// </summary>
        public bool vaildate()
        {

            if (UI.Validate_Function.CInst().Test1(txtFatName, UI.TestFor.TF_BLANK, "Father Name ") == false)
            {
                return false;

            }

            if (UI.Validate_Function.CInst().Test1(txtFName, UI.TestFor.TF_BLANK, "Employee First Name ") == false) { return false; }
           
            if (UI.Validate_Function.CInst().Test1(txtGfpAccNo, UI.TestFor.TF_BLANK, "Employee GPF Account No") == false) 
            {
                return false; 
            }

            if (UI.Validate_Function.CInst().Test1(txtLName, UI.TestFor.TF_BLANK, "Employee Last Name ") == false) 
            { 
                return false; 
            }
           
            if (UI.Validate_Function.CInst().Test1(txtMobile, UI.TestFor.TF_BLANK, "Employee Mobile No ") == false) 
            {
                return false;
            }

            if (UI.Validate_Function.CInst().Test1(txtMotName, UI.TestFor.TF_BLANK, "Employee Mother Name") == false)
            {
                return false;
            }

            if (UI.Validate_Function.CInst().Test1(txtPAddress, UI.TestFor.TF_BLANK, "Employee Peranent Address ") == false) 
            {
                return false; 
            }
           
            if (UI.Validate_Function.CInst().Test1(txtPCity, UI.TestFor.TF_BLANK, "Employee Peranent City ") == false) 
            {
                return false; 
            }
           
            if (UI.Validate_Function.CInst().Test1(txtPpincode, UI.TestFor.TF_BLANK, "Employee Pincode ") == false) 
            {
                return false; 
            }

            if (UI.Validate_Function.CInst().Test1(ddlInitial, UI.TestFor.TF_BLANK, "Employee Intial Name ") == false) 
            {
                return false; 
            }

            if (UI.Validate_Function.CInst().Test1(ddlSex, UI.TestFor.TF_BLANK, "Employee Sex") == false) 
            {
                return false;
            }

            if (UI.Validate_Function.CInst().Test1(ddlClass, UI.TestFor.TF_BLANK, "Employee Class id ") == false)
            {
                return false;
            }
            if (UI.Validate_Function.CInst().Test1(txtQualification, UI.TestFor.TF_BLANK, "Employee Qualifiction") == false)
            {
                return false;
            }
            if (UI.Validate_Function.CInst().Test1(ddlInitial, UI.TestFor.TF_BLANK, "Employee Initial Name") == false)
            {
                return false;

            }
            if (UI.Validate_Function.CInst().Test1(ddlCaste, UI.TestFor.TF_BLANK, "Employee Cast") == false)
            {
                return false;

            }
            if (UI.Validate_Function.CInst().Test1(ddlSex, UI.TestFor.TF_BLANK, "Employee Sex ") == false)
            {
                return false;

            }
            if (UI.Validate_Function.CInst().Test1(ddlPState, UI.TestFor.TF_BLANK, "Employee Permanent State ") == false)
            {
                return false;

            }
            if (UI.Validate_Function.CInst().Test1(ddlClass, UI.TestFor.TF_BLANK, "Employee Class ") == false)
            {
                return false;
            }
            return true;
        }
        private void txtDOJ_DragLeave(object sender, EventArgs e)
        {
                       
        }
        private void txtDOJ_TabIndexChanged(object sender, EventArgs e)
        {
            
        }
        private void txtDOJ_ValueChanged(object sender, EventArgs e)
        {
            
        }
        private void txtDOJ_CloseUp(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// Compares DOB with DOJ using a limit of 18 and moves focus to the joining date when the
        /// check fails.
        /// </summary>
        public bool validate_age()
        {
            if (UI.Validate_Function.CInst().validate_age(txtDOB, txtDOJ, 18) == false)
            {
                // After this returns false, update() shows the 18-year message; focus is already
                // on the joining date so the user can correct it.
                txtDOJ.Focus();
                return false;
            }
            else
            {
                return true;
            }
        }

        private void txtFName_KeyPress(object sender, KeyPressEventArgs e)
        {
            

        }

        private void txtFName_KeyUp(object sender, KeyEventArgs e)
        {
            // Runs on every key release, so GetString sees the whole current text rather than only
            // the last key typed.
            UI.Validate_Function.CInst().GetString(txtFName);
        }

        private void txtMName_KeyUp(object sender, KeyEventArgs e)
        {
            UI.Validate_Function.CInst().GetString(txtMName);
        }

        private void txtLName_KeyUp(object sender, KeyEventArgs e)
        {
            UI.Validate_Function.CInst().GetString(txtLName);
        }

        private void txtPhone_KeyUp(object sender, KeyEventArgs e)
        {
            // GetInteger runs on each key release, and the right alignment is set again every
            // time, not only once.
            UI.Validate_Function.CInst().GetInteger(txtPhone);
            
                txtPhone.TextAlign = HorizontalAlignment.Right;
        }

        private void txtMobile_KeyUp(object sender, KeyEventArgs e)
        {
            UI.Validate_Function.CInst().GetInteger(txtMobile);
            
                txtMobile.TextAlign = HorizontalAlignment.Right;
        }

        private void txtPpincode_KeyUp(object sender, KeyEventArgs e)
        {
            UI.Validate_Function.CInst().GetInteger(txtPpincode);
           
                txtPpincode.TextAlign = HorizontalAlignment.Right;
        }

        private void txtCpincode_KeyUp(object sender, KeyEventArgs e)
        {
            UI.Validate_Function.CInst().GetInteger(txtCpincode);
            
                txtCpincode.TextAlign = HorizontalAlignment.Right;
        }

        private void Update_basic_Detail_Resize(object sender, EventArgs e)
        {
            // Layout of fmMain on resize is handed to Validate_Function.Resize with this form and
            // the group box.
            UI.Validate_Function.CInst().Resize(this, fmMain);
        }

        private void Update_basic_Detail_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this reset, GetChildInstance would keep returning the closed form.
            m_Childform = null;
        }

        private void txtDOB_ValueChanged(object sender, EventArgs e)
        {
            // The retirement date is derived as the birth date plus 60 years: 15-Mar-1980 gives
            // 15-Mar-2040, and 29-Feb-1964 gives 28-Feb-2024, because AddYears moves to the last
            // day of February in a non-leap year. The picker's text is parsed with
            // Convert.ToDateTime under the current culture.
            txtDOR.Text = Convert.ToDateTime(txtDOB.Text).AddYears(60).ToString("dd-MMM-yyyy");
        }
    }
}
