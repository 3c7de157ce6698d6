/*
 * Lets a user pick a school and an employee, view that employee's advance records in a grid, and
 * update or delete one record from its row buttons. On load, the user role decides whether the
 * school list is locked to the session's school ("S") or left open ("D"). Leaving the school list
 * fills the employee list, and choosing an employee enables Show. Show loads the employee's name,
 * department and designation, then calls getRecord to bind the grid. After each confirmed or
 * cancelled update or delete, getRecord runs again so the grid reloads from the view.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace GARVILIO
{
    public partial class Update_Employee_Advance_Details : Form
    {

        /// <summary>
        /// Copy of the "advDs" table from the last successful getRecord load; getRecord returns it,
        /// so it still holds the earlier result when a later load returns no tables.
        /// </summary>
        private DataTable dt;

        /// <summary>
        /// Single shared form instance handed out by GetChildInstance and cleared in FormClosed.
        /// </summary>
        private static Update_Employee_Advance_Details m_Childform;
       

        public Update_Employee_Advance_Details()
        {
            InitializeComponent();
        }

        private void Update_Employee_Advance_Details_Load(object sender, EventArgs e)
        {
            // Role "S" is locked to its own school, so the employee list is filled at once by
            // calling the Leave handler directly. Role "D" must leave the school list itself to
            // trigger that fill.
            if ((UI.GlobalVar.Globalurole.ToString() == "S"))
            {
                UI.GeneralFunctions.CInst().DropDownFill(ddlschool, UI.GlobalVar.gdataset);
                ddlschool.SelectedValue = UI.GlobalVar.Globalschoolid.ToString();
                ddlschool.Enabled = false;
                ddlschool_Leave(ddlschool, EventArgs.Empty);
            }
            else
                if ((UI.GlobalVar.Globalurole.ToString() == "D"))
            {
                UI.GeneralFunctions.CInst().DropDownFill(ddlschool, UI.GlobalVar.gdataset);
                ddlschool.Enabled = true;
            }
        }

        #region ChildFrom

        /// <summary>
        /// Returns the existing instance while it is open; once FormClosed nulls the field, the
        /// next call builds a new form.
        /// </summary>
        public static Update_Employee_Advance_Details GetChildInstance()
        {
            if (m_Childform == null)
            {
                m_Childform = new Update_Employee_Advance_Details();
            }
            return m_Childform;
        }

        /// <summary>
        /// Keeps fmMain's layout in step with the form size through the shared resize helper.
        /// </summary>
        private void Update_Employee_Advance_Details_Resize(object sender, EventArgs e)
        {
            UI.Validate_Function.CInst().Resize(this, fmMain);
        }

        #endregion

        #region BindGrid
        /// <summary>
        /// Queries the advance view for the selected employee and binds the first returned table to
        /// the grid. Role "S" also filters by the session school; role "D" filters only by zone and
        /// district. For any other role both branches are skipped, the empty DataSet has no tables,
        /// and the no-data message appears.
        /// </summary>
        public DataTable getRecord()
        {
            DataSet ds = new DataSet();
            string[] fieldName = { "AD_TK_ID", "ADVANCE_ID", "ADVANCE_NAME", "ADVANCE_AMOUNT", "NO_OF_INSTALLMENTS", "FIRST_INSTALLMENTS", "PAYBACK_ADVANCE_AMOUNT", "DATE_OF_ADVANCE", "emp_name" };
            string[] condition;
            if ((UI.GlobalVar.Globalurole.ToString() == "S"))
            {
                  // Conditions are plain SQL fragments built by concatenation; zone and district
                  // are left unquoted while ids and school are quoted.
                  condition = new string[] { "emp_id='" + ddlempcode.SelectedValue + "'", "SCHOOL_ID='" + UI.GlobalVar.Globalschoolid.ToString() + "'","ZONE_ID="+UI.GlobalVar.Globalzoneid.ToString(),"DISTRICT_ID="+UI.GlobalVar.Globaldistrictid.ToString() };
                ds = BAL.BAL.CInst().SelectTable("View_Emp_advance_taken_detail", fieldName, condition, "advDs", "Advance_id");
            }
            else
                if ((UI.GlobalVar.Globalurole.ToString() == "D"))
            {
                condition = new string[] { "emp_id='" + ddlempcode.SelectedValue + "'", "ZONE_ID=" + UI.GlobalVar.Globalzoneid.ToString(), "DISTRICT_ID=" + UI.GlobalVar.Globaldistrictid.ToString() };
                ds = BAL.BAL.CInst().SelectTable("View_Emp_advance_taken_detail", fieldName, condition, "advDs", "Advance_id");
            }
            if (ds != null && ds.Tables.Count > 0)
            {
                gvAdvanceDetail.DataSource = ds.Tables[0];
                // The table is named "advDs" by the fourth SelectTable argument, so this is the
                // same table just bound, kept as a detached copy.
                dt = ds.Tables["advDs"].Copy();
                if ((ds.Tables["advDs"].Rows.Count == 0))
                {
                    // Message 3 is the form's shared no-data message, shown both for an empty
                    // result and for no result at all.
                    MessageBox.Show(UI.ErrorMessage.CInst().CheckError(3));
                }
            }
            else
            {
                MessageBox.Show(UI.ErrorMessage.CInst().CheckError(3));
            }
            return dt;
        }
        #endregion

        /// <summary>
        /// Clears the inputs inside fmMain, then rebinds the grid using employee id 0 under the
        /// session school, zone and district.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            UI.Validate_Function.CInst().clear_entry(fmMain);
            string[] fieldName = { "AD_TK_ID", "ADVANCE_ID", "ADVANCE_NAME", "ADVANCE_AMOUNT", "NO_OF_INSTALLMENTS", "FIRST_INSTALLMENTS", "PAYBACK_ADVANCE_AMOUNT", "DATE_OF_ADVANCE", "emp_name" };
                  string[] condition = { "emp_id='" + 0 + "'", "SCHOOL_ID='" + UI.GlobalVar.Globalschoolid.ToString() + "'", "ZONE_ID=" + UI.GlobalVar.Globalzoneid.ToString(), "DISTRICT_ID=" + UI.GlobalVar.Globaldistrictid.ToString() };
            DataSet ds = BAL.BAL.CInst().SelectTable("View_Emp_advance_taken_detail", fieldName, condition, "advDs", "Advance_id");
            gvAdvanceDetail.DataSource = ds.Tables[0];
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Update_Employee_Advance_Details_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the shared instance here lets GetChildInstance build a fresh form next
            // time.
            m_Childform = null;
        }

        private void fmMain_Enter(object sender, EventArgs e)
        {
            // The designer starts this box disabled; it becomes enabled whenever focus enters the
            // main group.
            txtEmpName.Enabled = true;
        }

        /// <summary>
        /// Cell indexes follow the designer's column order: 0 Update, 1 Delete, 2 AD_TK_ID, 3
        /// ADVANCE_ID, 4 ADVANCE_NAME, 5 amount, 6 installments, 7 first installment, 8 payback, 9
        /// date. The button columns are checked by whether that cell of the current row is
        /// selected.
        /// </summary>
        private void gvAdvanceDetail_CellContentClick_1(object sender, DataGridViewCellEventArgs e)
        {
            if (gvAdvanceDetail.Rows.Count > 0)
            {
                try
                {
                    if (gvAdvanceDetail.CurrentRow.Cells[0].Selected == true)
                    {
                        // Button2 is the default, so pressing Enter answers No.
                        DialogResult answer = MessageBox.Show("!!! Are You Sure Update ADVANCE " + gvAdvanceDetail.CurrentRow.Cells[4].Value, "LANROVIO Salary", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                        if (answer == DialogResult.Yes)
                        {
                            // Each parameter is a "name,value" string, split on the comma by the
                            // procedure call. Operation type 2 selects update, and the current
                            // row's cells are sent back as they appear in the grid.
                            string[] parameter = { "@P_ADVANC_TAKEN_ID," + gvAdvanceDetail.CurrentRow.Cells[2].Value, "@P_EMP_ID," + ddlempcode.SelectedValue, "@P_ADVANCE_ID," + gvAdvanceDetail.CurrentRow.Cells[3].Value, "@P_DATE_OF_ADVANCE," + gvAdvanceDetail.CurrentRow.Cells[9].Value, "@P_ADVANCE_AMOUNT," + gvAdvanceDetail.CurrentRow.Cells[5].Value, "@P_NO_OF_INSTALLMENTS," + gvAdvanceDetail.CurrentRow.Cells[6].Value, "@P_FIRST_INSTALLMENTS_AMOUNT," + gvAdvanceDetail.CurrentRow.Cells[7].Value, "@P_PAYBACK_ADVANCE_AMOUNT," + gvAdvanceDetail.CurrentRow.Cells[8].Value, "@P_REFUND_TYPE,5", "@P_USER_ID," + UI.GlobalVar.Globaluid, "@P_OPERATION_TYPE,2" };
                            string result = BAL.BAL.CInst().ProcedureCallSingle("PROC_ADVANCE_TAKEN_DETAIL", parameter);
                            // The procedure returns a numeric code that is parsed and mapped to a
                            // message. A non-numeric result throws here, and the catch below shows
                            // it.
                            MessageBox.Show(UI.ErrorMessage.CInst().CheckError(Convert.ToInt32(result)));
                            getRecord();
                        }
                        else
                        {
                            getRecord();
                        }
                    }

                    if (gvAdvanceDetail.CurrentRow.Cells[1].Selected == true)
                    {
                        DialogResult answer = MessageBox.Show("!!! Are You Sure Delete ADVANCE " + gvAdvanceDetail.CurrentRow.Cells[4].Value, "LANROVIO Salary", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                        if (answer == DialogResult.Yes)
                        {
                            // Same parameter list as update except operation type 3, which selects
                            // delete.
                            string[] parameter = { "@P_ADVANC_TAKEN_ID," + gvAdvanceDetail.CurrentRow.Cells[2].Value, "@P_EMP_ID," + ddlempcode.SelectedValue, "@P_ADVANCE_ID," + gvAdvanceDetail.CurrentRow.Cells[3].Value, "@P_DATE_OF_ADVANCE," + gvAdvanceDetail.CurrentRow.Cells[9].Value, "@P_ADVANCE_AMOUNT," + gvAdvanceDetail.CurrentRow.Cells[5].Value, "@P_NO_OF_INSTALLMENTS," + gvAdvanceDetail.CurrentRow.Cells[6].Value, "@P_FIRST_INSTALLMENTS_AMOUNT," + gvAdvanceDetail.CurrentRow.Cells[7].Value, "@P_PAYBACK_ADVANCE_AMOUNT," + gvAdvanceDetail.CurrentRow.Cells[8].Value, "@P_REFUND_TYPE,5", "@P_USER_ID," + UI.GlobalVar.Globaluid, "@P_OPERATION_TYPE,3" };
                            string result = BAL.BAL.CInst().ProcedureCallSingle("PROC_ADVANCE_TAKEN_DETAIL", parameter);
                            MessageBox.Show(UI.ErrorMessage.CInst().CheckError(Convert.ToInt32(result)));
                            getRecord();
                        }
                        else
                        {
                            getRecord();
                        }
                    }

                }
                catch (Exception ex) { MessageBox.Show(ex.Message); }
            }
        }

        /// <summary>
        /// Fills the employee list from the master view for the session zone and district and the
        /// selected school. Each item's text joins the id and name with "/", and its value is
        /// emp_id.
        /// </summary>
        private void ddlschool_Leave(object sender, EventArgs e)
        {
            string[] fieldName = {"emp_id", "(EMP_ID+'/'+EMP_NAME) AS EMP_NAME"};
            string[] condition = { "ZONE_ID='" + UI.GlobalVar.Globalzoneid.ToString() + "'", "DISTRICT_ID='" + UI.GlobalVar.Globaldistrictid.ToString() + "'", "SCHOOL_ID='" + Convert.ToString(ddlschool.SelectedValue) + "'" };
            UI.GeneralFunctions.CInst().DropDownFill(ddlempcode, "VIEW_EMPLOYEE_MASTER_DETAIL", fieldName, condition, "UNUQ_ID");
        }

        private void ddlempcode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Show stays usable only while both a school and an employee are chosen.
            if (ddlschool.Text != "" && ddlempcode.Text != "")
            {
                button4.Enabled = true;
            }
            else
            {
                button4.Enabled = false;
            }
        }

        /// <summary>
        /// Loads the selected employee's master row, limited to SERVICE_STATUS 'D', with the same
        /// per-role school rule as getRecord. A match fills the read-only boxes, enables the detail
        /// and grid groups and loads the advances. No match shows message 3 and disables both
        /// groups.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            DataSet ds = new DataSet();
            string[] fieldName = { "*" };
            string[] condition;
            if ((UI.GlobalVar.Globalurole.ToString() == "S"))
            {
                 condition = new string[] { "EMP_ID='" + ddlempcode.SelectedValue + "'", "SERVICE_STATUS ='D'", "SCHOOL_ID='" + UI.GlobalVar.Globalschoolid.ToString() + "'", "ZONE_ID=" + UI.GlobalVar.Globalzoneid.ToString(), "DISTRICT_ID=" + UI.GlobalVar.Globaldistrictid.ToString() };
                ds = BAL.BAL.CInst().SelectTable("VIEW_EMPLOYEE_MASTER_DETAIL", fieldName, condition, "EmpDetail", "Emp_Id");
            }
            else
                if ((UI.GlobalVar.Globalurole.ToString() == "D"))
            {
                condition = new string[] { "EMP_ID='" + ddlempcode.SelectedValue + "'", "SERVICE_STATUS ='D'", "ZONE_ID=" + UI.GlobalVar.Globalzoneid.ToString(), "DISTRICT_ID=" + UI.GlobalVar.Globaldistrictid.ToString() };
                ds = BAL.BAL.CInst().SelectTable("VIEW_EMPLOYEE_MASTER_DETAIL", fieldName, condition, "EmpDetail", "Emp_Id");
            }
            try
            {
                if (ds != null && ds.Tables.Count > 0)
                {
                    if ((ds.Tables["EmpDetail"].Rows.Count > 0))
                    {
                        groupBox2.Enabled = true;
                        groupBox3.Enabled = true;
                        // Only the first row is read; the query filters by a single EMP_ID.
                        txtEmpName.Text = ds.Tables["EmpDetail"].Rows[0]["Emp_Name"].ToString();
                        txtDept.Text = ds.Tables["EmpDetail"].Rows[0]["DEPT_NAME"].ToString();
                        txtDesig.Text = ds.Tables["EmpDetail"].Rows[0]["DESIGNATION"].ToString();
                        getRecord();
                    }
                    else
                    {
                        MessageBox.Show(UI.ErrorMessage.CInst().CheckError(3));
                        groupBox2.Enabled = false;
                        groupBox3.Enabled = false;
                    }
                }
                else
                {
                    MessageBox.Show(UI.ErrorMessage.CInst().CheckError(3));
                    groupBox2.Enabled = false;
                    groupBox3.Enabled = false;
                }
            }
            catch (Exception) { }
        }





    }
}
