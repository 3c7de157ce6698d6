/*
 * Records an employee's RD account number at a chosen bank and branch: the user picks a school,
 * then an employee from that school, then a bank and one of its branches. Picking an employee
 * counts that employee's distinct active banks in EMP_RD_BANK_ENTRY; with one bank the stored bank
 * and branch are preselected and locked, with none they are unlocked. Saving repeats the count:
 * with none it saves and locks the choice, with one it saves only if the selection matches the
 * stored pair, and with two or more it does nothing. User-chosen values go into SQL condition
 * strings with single quotes doubled.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Forms;

using BAL;
using UI;


namespace GARVILIO
{
    public partial class RdBankEntry : Form
    {
        /// <summary>
        /// The one instance handed out by GetChildInstance; FormClosed resets it to null so the
        /// next call builds a new form instead of returning the closed one.
        /// </summary>
        private static RdBankEntry m_Childform;

        public RdBankEntry()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Creates the form on first call and returns the same object until it is closed.
        /// </summary>
        public static RdBankEntry GetChildInstance()
        {
            if (m_Childform == null)
            {
                m_Childform = new RdBankEntry();
            }
            return m_Childform;
        }

        private void RdBankEntry_Load(object sender, EventArgs e)
        {
            // Banks come from GlobalVar.bank_name, limited to rows with PAYMENT_MODE_ID=2.
            GeneralFunctions.CInst().DropDownFill(ddlbank, GlobalVar.bank_name, 0, 1, "PAYMENT_MODE_ID=2");
            GeneralFunctions.CInst().DropDownFill(ddlschool, GlobalVar.gdataset);
        }

        private void ddlbank_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Refills the branch list for the selected bank; any exception is swallowed and no
                // message is shown.
                GeneralFunctions.CInst().DropDownFill(ddlBranch, GlobalVar.branch_name, 0, 2, "BANK_ID='" + EscapeQuotes(ddlbank.SelectedValue) + "'");
            }
            catch (Exception)
            {

            }
        }

        private void ddlschool_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each employee item shows "id/name" built in SQL while emp_id is kept as the value;
            // rows are limited to the current zone, district and selected school.
            String[] col = { "emp_id", "(EMP_ID+'/'+EMP_NAME) AS EMP_NAME" };
            String[] whcol = { "ZONE_ID='" + GlobalVar.Globalzoneid.ToString() + "'", "DISTRICT_ID='" + GlobalVar.Globaldistrictid.ToString() + "'", "SCHOOL_ID='" + EscapeQuotes(ddlschool.SelectedValue.ToString()) + "'" };
            GeneralFunctions.CInst().DropDownFill(ddlEmpName, "VIEW_EMPLOYEE_MASTER_DETAIL", col, whcol, "UNUQ_ID");
        }

        private void RdBankEntry_Resize(object sender, EventArgs e)
        {
            Validate_Function.CInst().Resize(this, fmMain);
        }

        private void RdBankEntry_FormClosed(object sender, FormClosedEventArgs e)
        {
            m_Childform = null;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Nothing happens unless branch, employee and account number are all filled in.
            if (validate())
            {
                String[] pcolmname = { "COUNT(DISTINCT BANK_ID) AS TOTALBANK" };
                String[] pwhere = { "EMP_ID='" + EscapeQuotes(ddlEmpName.SelectedValue.ToString()) + "'", "STATUS=1" };
                DataSet bankCountDs = BAL.BAL.CInst().SelectTable("EMP_RD_BANK_ENTRY", pcolmname, pwhere, "EMP_RD_BANK_ENTRY");
                // No active bank yet: this save becomes the employee's bank, so bank and branch
                // are locked afterwards.
                if (int.Parse(bankCountDs.Tables[0].Rows[0]["TOTALBANK"].ToString()) == 0)
                {
                    SaveRDAcc();
                    ddlbank.Enabled = false;
                    ddlBranch.Enabled = false;
                }
                else if (int.Parse(bankCountDs.Tables[0].Rows[0]["TOTALBANK"].ToString()) == 1)
                {
                    // One active bank: only the first returned bank/branch pair is compared, so a
                    // save goes through only when both selected ids equal it as strings, e.g.
                    // stored "5" and "12" against selected "5" and "12".
                    String[] pcolmname1 = { "DISTINCT BANK_ID,BRANCH_ID" };
                    String[] pwhere1 = { "EMP_ID='" + EscapeQuotes(ddlEmpName.SelectedValue.ToString()) + "'", "STATUS=1" };
                    DataSet ds = BAL.BAL.CInst().SelectTable("EMP_RD_BANK_ENTRY", pcolmname1, pwhere1, "EMP_RD_BANK_ENTRY");
                    string BANKID = ds.Tables[0].Rows[0][0].ToString();
                    string BRANCHID = ds.Tables[0].Rows[0][1].ToString();
                    if (BANKID == ddlbank.SelectedValue.ToString() && BRANCHID == ddlBranch.SelectedValue.ToString())
                    {
                        SaveRDAcc();
                    }
                    else
                    {
                        MessageBox.Show("PLEASE SELECT CORRECT BANK AND BRANCH");
                        txtRdAcNo.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Public, so it validates again itself. Each parameter is passed as a "name,value" string.
        /// </summary>
        public void SaveRDAcc()
        {
            if (validate())
            {
                String[] pcolumn = {"@P_RD_ID,0",
                           "@P_ZONE_ID,"+GlobalVar.Globalzoneid.ToString(),
                "@P_DISTRICT_ID,"+GlobalVar.Globaldistrictid.ToString(),
                                       "@P_SCHOOL_ID,"+ddlschool.SelectedValue,
                                       "@P_BANK_ID,"+ddlbank.SelectedValue,
                                       "@P_BANK_NAME,"+ddlbank.Text,
                                     
                                     "@P_BRANCH_ID,"+ddlBranch.SelectedValue,

                                     "@P_BRANCH_NAME,"+ddlBranch.Text,
                                        
                                     "@P_EMP_ID,"+ddlEmpName.SelectedValue,
                                      "@P_RD_ACC_NO,"+txtRdAcNo.Text,
                                      "@P_USERID,"+GlobalVar.Globaluid.ToString(),
                                      "@p_operation_type,1"};

                String SAVEIRESULT;

                SAVEIRESULT = BAL.BAL.CInst().ProcedureCallSingle("PROC_EMP_RD_BANK_ENTRY", pcolumn);

                // A result of "0" also clears the account box; every result is shown through
                // ErrorMessage.CheckError, and Convert.ToInt32 throws if the result is not
                // numeric. The grid is refreshed in both cases.
                if (SAVEIRESULT == "0")
                {
                    MessageBox.Show(ErrorMessage.CInst().CheckError(Convert.ToInt32(SAVEIRESULT)).ToString());
                    txtRdAcNo.Text = "";
                }
                else
                {
                    MessageBox.Show(ErrorMessage.CInst().CheckError(Convert.ToInt32(SAVEIRESULT)).ToString());
                }
                filldatagrid();
            }
        }
        public void filldatagrid()
        {
            // Shows the employee's active entries for the selected school.
            string[] columnname = { "BANK_NAME", "BRANCH_NAME", "EMP_NAME", "RD_ACC_NO" };
            string[] wherecol = { "EMP_ID='" + EscapeQuotes(ddlEmpName.SelectedValue) + "'", "SCHOOL_ID='" + EscapeQuotes(ddlschool.SelectedValue.ToString()) + "'", "STATUS=1" };
            GeneralFunctions.CInst().DatagridFill(dgRDAccNO, columnname, wherecol, "View_RD_ENTRY_MASTER", "View_RD_ENTRY_MASTER", "EMP_ID");
        }
        /// <summary>
        /// Doubles single quotes so a value stays inside its SQL literal, e.g. O'Neil becomes
        /// O''Neil; a null value becomes an empty string.
        /// </summary>
        private static string EscapeQuotes(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        private bool validate()
        {
            // Checks stop at the first blank field, and the label text names the field in the
            // message.
            if (!Validate_Function.CInst().Test1(ddlBranch, TestFor.TF_BLANK, lblBranchName.Text))
                return false;
            if (!Validate_Function.CInst().Test1(ddlEmpName, TestFor.TF_BLANK, lblEmpName.Text))
                return false;
            if (!Validate_Function.CInst().Test1(txtRdAcNo, TestFor.TF_BLANK, lblRDAcccNo.Text))
                return false;
            return true;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ddlEmpName_SelectedIndexChanged(object sender, EventArgs e)
        {
            String[] pcolmname = { "COUNT(DISTINCT BANK_ID) AS TOTALBANK" };
            // Only active (STATUS=1) entries count, here and in btnSave_Click.
            String[] pwhere = { "EMP_ID='" + EscapeQuotes(ddlEmpName.SelectedValue.ToString()) + "'", "STATUS=1" };
            DataSet bankCountDs = BAL.BAL.CInst().SelectTable("EMP_RD_BANK_ENTRY", pcolmname, pwhere, "EMP_RD_BANK_ENTRY");
            // No active bank: the user may pick any bank and branch.
            if (int.Parse(bankCountDs.Tables[0].Rows[0]["TOTALBANK"].ToString()) == 0)
            {
                ddlbank.Enabled = true;
                ddlBranch.Enabled = true;
                filldatagrid();
            }
            else if (int.Parse(bankCountDs.Tables[0].Rows[0]["TOTALBANK"].ToString()) == 1)
            {
                // One active bank: the stored names are shown and locked.
                String[] pcol = { "DISTINCT BANK_ID,BANK_NAME,BRANCH_ID,BRANCH_NAME" };
                String[] pwh= { "EMP_ID='" + EscapeQuotes(ddlEmpName.SelectedValue.ToString()) + "'", "STATUS=1" };
                DataSet ds = BAL.BAL.CInst().SelectTable("EMP_RD_BANK_ENTRY", pcol, pwh, "EMP_RD_BANK_ENTRY");
                if (ds.Tables[0].Rows.Count>0)
                {
                    // Bank must be set before branch: changing the bank selection fires
                    // ddlbank_SelectedIndexChanged, which reloads ddlBranch, so the stored branch
                    // name can only be matched after that reload.
                    ddlbank.Text= ds.Tables[0].Rows[0]["BANK_NAME"].ToString();
                    ddlBranch.Text = ds.Tables[0].Rows[0]["BRANCH_NAME"].ToString();
                    ddlbank.Enabled = false;
                    ddlBranch.Enabled = false;
                }
                // With two or more active banks neither branch runs, so the controls keep their
                // previous state and the grid is not refreshed.
                filldatagrid();
            }
        }
    }
}
