/*
 * Lets a user pick a school in the current zone and district, loads its record into the edit
 * fields and saves the edits through a stored procedure. On load the district and zone boxes and
 * the three drop-downs are filled. Leaving the school list queries SCHOOL_DETAIL, copies the row
 * into the fields, enables Update and Exit and shows the row in the grid. Update checks the
 * account number, calls the procedure with operation type 2, shows the mapped result message, then
 * refreshes the grid and the shared school list in GlobalVar.gdataset. One instance is kept in a
 * static field that FormClosed clears.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BAL;
using UI;

namespace GARVILIO
{
    public partial class SchoolUpdate : Form
    {
        public SchoolUpdate()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Cached single instance. It is reset to null on close so that GetChildInstance does not
        /// hand back a closed form.
        /// </summary>
        private static SchoolUpdate m_Childform;
        public static SchoolUpdate GetChildInstance()
        {
            if (m_Childform == null)
                m_Childform = new SchoolUpdate();
            return m_Childform;
        }

        #region Function for dropdown fill

        /// <summary>
        /// The zone name is taken from column index 1 of the first ZONE_MASTER row for the current
        /// zone, so at least one matching row must exist.
        /// </summary>
        private void SchoolUpdate_Load(object sender, EventArgs e)
        {
            txtDisttName.Text = GlobalVar.globalDisttName.ToString();
            string[] field = { "*" };
            string[] condition = { "ZONE_ID ='" + GlobalVar.Globalzoneid.ToString() + "'" };
            DataSet ds = BAL.BAL.CInst().SelectTable("ZONE_MASTER", field, condition, "ZONE_MASTER", "ZONE_ID");
            txtZoneName.Text =ds.Tables[0].Rows[0][1].ToString() ;
            filldropdown();
        }

        #endregion

        #region Databind
        /// <summary>
        /// The school list comes from GlobalVar.gdataset, which FILLDATASET rebuilds after an
        /// update. Banks are limited to PAYMENT_MODE_ID=2. Branches start as every row with a
        /// BANK_ID, until a bank selection narrows them.
        /// </summary>
        public void filldropdown()
        {
           UI.GeneralFunctions.CInst().DropDownFill(ddlSchoolName,UI.GlobalVar.gdataset);
           UI.GeneralFunctions.CInst().DropDownFill(ddlBankName, UI.GlobalVar.bank_name, 0, 1, "PAYMENT_MODE_ID=2");
           UI.GeneralFunctions.CInst().DropDownFill(ddlBranchName, UI.GlobalVar.branch_name, 0, 2, "BANK_ID IS NOT NULL");
        }
        #endregion

        #region Fill Data grid and Variable Text

        /// <summary>
        /// Runs on Leave rather than on selection. If no row matches, the method returns with the
        /// fields unchanged and both buttons still disabled. The bank is set before the branch
        /// because changing the bank fires ddlBankName_Leave, which refills the branch list.
        /// Setting the branch first would have it replaced.
        /// </summary>
        private void ddlSchoolName_Leave(object sender, EventArgs e)
        {
            string[] field = { "SCHOOLID", "SCHOOL_NAME", "SCHOOL_ADRESS", "BANK_NAME", "BANK_BRANCH", "ACCOUNT_NO", "ADDED_YEAR", "TIN_NO" };

            string[] condition = { "ZONE_ID ='" + GlobalVar.Globalzoneid.ToString() + "'",
                                     "DISTRICT_ID='" + GlobalVar.Globaldistrictid.ToString() + "'",
                                     "SCHOOLID='" + ddlSchoolName.SelectedValue + "'"};

            DataSet ds = BAL.BAL.CInst().SelectTable("SCHOOL_DETAIL", field, condition, "SCHOOL_DETAIL", "SCHOOLID");
            if (ds.Tables["SCHOOL_DETAIL"].Rows.Count == 0)
                return;
            txtschool_name.Text = ds.Tables["SCHOOL_DETAIL"].Rows[0]["SCHOOL_NAME"].ToString();
            txtxSchoolAddress.Text = ds.Tables["SCHOOL_DETAIL"].Rows[0]["SCHOOL_ADRESS"].ToString();
            ddlBankName.Text = ds.Tables["SCHOOL_DETAIL"].Rows[0]["BANK_NAME"].ToString();
            ddlBranchName.Text = ds.Tables["SCHOOL_DETAIL"].Rows[0]["BANK_BRANCH"].ToString();
            txtAccountNo.Text = ds.Tables["SCHOOL_DETAIL"].Rows[0]["ACCOUNT_NO"].ToString();
            // The stored ADDED_YEAR is parsed and rewritten as dd-MMM-yyyy to match the picker's
            // custom format.
            txtAidedYear.Text = Convert.ToDateTime(ds.Tables["SCHOOL_DETAIL"].Rows[0]["ADDED_YEAR"].ToString()).ToString("dd-MMM-yyyy");
            txtTin.Text = ds.Tables["SCHOOL_DETAIL"].Rows[0]["TIN_NO"].ToString();
            btnExit.Enabled = true;
            btnUpdate.Enabled = true;
            filldatagrid();
        }
       
        #endregion

        #region Update Function

        /// <summary>
        /// Each parameter is sent as a "name,value" string. The procedure's result is converted to
        /// an int and mapped to a message. A non-numeric result throws in Convert.ToInt32 and its
        /// message is shown by the catch instead.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (validate())
            {
            try
            {
                string[] fieldValue = {
                                "@P_SCHOOLID," +  ddlSchoolName.SelectedValue
                                ,"@P_ZONE_ID," + GlobalVar.Globalzoneid.ToString()
                                ,"@P_ZONE_NAME,"  + txtZoneName.Text
                                ,"@P_DISTRICT_ID," + GlobalVar.Globaldistrictid.ToString()
                                ,"@P_DISTRICT_NAME," + txtDisttName.Text
                                ,"@P_SCHOOL_NAME," + txtschool_name.Text
                                ,"@P_SCHOOL_ADRESS," + txtxSchoolAddress.Text
                                ,"@P_BANK_NAME," + ddlBankName.Text
                                ,"@P_BANK_BRANCH," + ddlBranchName.Text
                                ,"@P_ACCOUNT_NO," + txtAccountNo.Text
                                ,"@P_USER_ID," + GlobalVar.Globaluid.ToString()
                                ,"@P_ADDED_YEAR," + txtAidedYear.Text
                                ,"@P_TIN_NO," + txtTin.Text
                                ,"@P_OPERATION_TYPE,2" };

                string result = BAL.BAL.CInst().ProcedureCallSingle("PROP_SCHOOL_REGISTRATION_LOCAL", fieldValue);

                MessageBox.Show(ErrorMessage.CInst().CheckError(Convert.ToInt32(result)).ToString());
                filldatagrid();
                FILLDATASET();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            }
        }
        #endregion

        #region Dataset Information
        /// <summary>
        /// Role "S" limits the list to the user's own school and role "D" to the whole district.
        /// Any other role leaves GlobalVar.gdataset as it was. The display column is the trimmed
        /// name, a comma, then the address, or a space when the address is null.
        /// </summary>
        public void FILLDATASET()
        {
            string[] field={"SCHOOLID","LTRIM(SCHOOL_NAME)+','+isnull(SCHOOL_ADRESS,' ') as SCHOOL_NAME"};
           if (GlobalVar.Globalurole.ToString()=="S")
           {
           string[] condition={"ZONE_ID='" +  GlobalVar.Globalzoneid.ToString()+ "'","DISTRICT_ID='"+ GlobalVar.Globaldistrictid.ToString()  +"'","SCHOOLID='" + GlobalVar.Globalschoolid.ToString()  +"'"};
           GlobalVar.gdataset=BAL.BAL.CInst().SelectTable("SCHOOL_DETAIL",field,condition,"SCHOOL_NAME","SCHOOL_NAME");
           }
           else if(GlobalVar.Globalurole.ToString()=="D")
           {
               string[] condition={"ZONE_ID='" +  GlobalVar.Globalzoneid.ToString()+ "'","DISTRICT_ID='"+ GlobalVar.Globaldistrictid.ToString()  +"'"};
               GlobalVar.gdataset=BAL.BAL.CInst().SelectTable("SCHOOL_DETAIL",field,condition,"SCHOOL_NAME","SCHOOL_NAME");
           }
        }
        #endregion

        #region DataGridview
        /// <summary>
        /// Filtered on zone, district and the selected SCHOOLID, so the grid shows at most that
        /// school's rows.
        /// </summary>
        public void filldatagrid()
        {
            string[] field = { "SCHOOL_NAME", "SCHOOL_ADRESS", "BANK_NAME", "BANK_BRANCH", "ACCOUNT_NO", "ADDED_YEAR" };
            string[] condition = { "ZONE_ID ='" + GlobalVar.Globalzoneid.ToString() + "'", "DISTRICT_ID='" + GlobalVar.Globaldistrictid.ToString() + "'","SCHOOLID='"+ddlSchoolName.SelectedValue+"'" };
            UI.GeneralFunctions.CInst().DatagridFill(dsSchoolDetailUpdate, field, condition, "SCHOOL_DETAIL", "dts", "SCHOOLID");
        }
        #endregion

        #region btnExit function

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
        #endregion
      
        #region KeyPressEvent

        /// <summary>
        /// Filtering is left to GetInteger on the whole box. The key event itself is not handled
        /// here.
        /// </summary>
        private void txtAccountNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            UI.Validate_Function.CInst().GetInteger(txtAccountNo);
        }
        #endregion

        #region validate
        /// <summary>
        /// Only the account number is required. Its label text is passed along with the blank test.
        /// </summary>
        private bool validate()
        {
            #region Mandatory filed
            if (!UI.Validate_Function.CInst().Test1(txtAccountNo, UI.TestFor.TF_BLANK, lblAccNo.Text))
                return false;

            #endregion

            return true;
        }
        #endregion

        #region Filter

        /// <summary>
        /// The designer wires this to SelectedIndexChanged, so it runs on every bank change. It
        /// refills the branches for the selected BANK_ID, and any exception is ignored.
        /// </summary>
        private void ddlBankName_Leave(object sender, EventArgs e)
        {
            try
            {
                UI.GeneralFunctions.CInst().DropDownFill(ddlBranchName, UI.GlobalVar.branch_name, 0, 2, "BANK_ID='" + ddlBankName.SelectedValue + "'");
             }
            catch { }
            
        }
        #endregion

        #region resize out
        private void SchoolUpdate_FormClosed(object sender, FormClosedEventArgs e)
        {
            m_Childform = null;
        }
        #endregion

        /// <summary>
        /// Layout on resize is delegated to Resize, which receives the form and its group box.
        /// </summary>
        private void SchoolUpdate_Resize(object sender, EventArgs e)
        {
            UI.Validate_Function.CInst().Resize(this, fmMain);           
        }
    }  
}
