/*
 * Lists employees whose salary is stopped but not yet resumed for a chosen month, year and school,
 * and lets the user resume them one row at a time. Load fills the month, year and school lists,
 * the GET EMPLOYEE(S) button calls rebind to fill the grid, and a click in the RESUME button
 * column sends that row's values to PROC_STOP_RESUME_SALARY, after which rebind queries the grid
 * again. A static field holds the one open instance and is cleared when the form closes.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace GARVILIO
{
    public partial class ResumeCreadittobank : Form
    {
        #region "Member Variables"
        /// <summary>
        /// The single instance handed out by GetChildInstance; ResumeCreadittobank_FormClosed
        /// resets it to null.
        /// </summary>
        private static ResumeCreadittobank m_Childform;
        #endregion

        #region "Constructor"
        public ResumeCreadittobank()
        {
            InitializeComponent();
        }
        #endregion

        #region "Methods"
        /// <summary>
        /// Creates a form only when none is cached or the last one was closed, so repeated calls
        /// reuse one window.
        /// </summary>
        public static ResumeCreadittobank GetChildInstance()
        {
            if (m_Childform == null)
            {
                m_Childform = new ResumeCreadittobank();
            }
            return m_Childform;
        }
        #endregion

        #region "Events"
        private void ResumeCreadittobank_Load(object sender, EventArgs e)
        {
            UI.GeneralFunctions.CInst().ddlYear(ddlYear, 2011);
            UI.GeneralFunctions.CInst().DropDownFill(ddlMonth, "MONTH_NAME", "M_ID", "M_ID", "ID");
            // Role "S" gets its own school preselected and locked, and role "D" may pick any
            // school in the list. For any other role the school list is left unfilled.
            if (UI.GlobalVar.Globalurole.ToString() == "S")
            {
                UI.GeneralFunctions.CInst().DropDownFill(ddlschool, UI.GlobalVar.gdataset);
                ddlschool.SelectedValue = UI.GlobalVar.Globalschoolid.ToString();
                ddlschool.Enabled = false;
            }
            else if (UI.GlobalVar.Globalurole.ToString() == "D")
            {
                UI.GeneralFunctions.CInst().DropDownFill(ddlschool, UI.GlobalVar.gdataset);
                ddlschool.Enabled = true;
            }
        }


        public void rebind()
        {
            try
            {
                // These names match the DataPropertyName of the grid's text columns, so each
                // result field lands in its designer column.
                string[] columns = { "EMP_ID", "emp_name", "EMP_FTNAME", "DEPT_NAME", "DESIGNATION", "GROSE_TOTAL", "TOTAL_DED", "NET_AMOUNT" };

                // For roles other than "D" and "S" nothing is queried, and the grid keeps its
                // previous rows.
                if (UI.GlobalVar.Globalurole.ToString() == "D" || UI.GlobalVar.Globalurole.ToString() == "S")
                {
                    // Filters by the user's zone and district and by the selected school, month
                    // and year. It keeps only employees whose stop row for that same month and
                    // year has stop flag '1' and resume flag '0'.
                    string[] setWhere = { "ZONE_ID=" + UI.GlobalVar.Globalzoneid.ToString(), "DISTRICT_ID=" + UI.GlobalVar.Globaldistrictid.ToString(), "SCHOOL_ID='" + ddlschool.SelectedValue + "'", "MONTH_SAL='" + ddlMonth.Text + "'", "YEAR_SAL='" + ddlYear.Text + "'", "emp_id in (select emp_id from STOP_RESUME_SALARY_DETAIL where  stop_sal_flag='1' AND RESUME_SAL_FLAG='0' and month_sal='" + ddlMonth.Text + "' AND YEAR_SAL='" + ddlYear.Text + "')" };
                    UI.GeneralFunctions.CInst().DatagridFill(gvSe, columns, setWhere, "VIEW_EMP_PAYROLL_DETAILS", "EmpDetail", "Emp_Id");


                }
            }
            catch (Exception)
            {
                // Any failure while filling the grid shows the message for code 3 and does not
                // propagate.
                MessageBox.Show(UI.ErrorMessage.CInst().CheckError(3).ToString());
            }
        }

        private void ResumeCreadittobank_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference makes the next GetChildInstance call build a fresh
            // form rather than return the closed one.
            m_Childform = null;
        }

        private void ResumeCreadittobank_Resize(object sender, EventArgs e)
        {
            // Runs on every size change and passes the form and fmMain to the shared resize
            // helper.
            UI.Validate_Function.CInst().Resize(this, fmMain);

        }



        private void gvSe_CellContentClick_1(object sender, DataGridViewCellEventArgs e)
        {
            if (gvSe.Rows.Count > 0)
            {
                try
                {
                    // Proceeds only when the selected cell is in column 0, the RESUME button
                    // column. Clicks on other cells do nothing.
                    if (gvSe.CurrentRow.Cells[0].Selected == true)
                    {
                        // Cell 2 is the employee name column. The default button is No, so
                        // pressing Enter cancels.
                        DialogResult dr = MessageBox.Show("!!! Are You Sure RESUME SALARY OF  " + gvSe.CurrentRow.Cells[2].Value, "LANROVIO Salary", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                        if (dr == DialogResult.Yes)
                        {
                            // Each entry joins a parameter name and its value with a comma. By
                            // designer column order, cell 1 is EMP_ID, cell 6 is GROSE_TOTAL, cell
                            // 7 is TOTAL_DED and cell 8 is NET_AMOUNT.
                            string[] parameters = { "@P_EMP_ID," + gvSe.CurrentRow.Cells[1].Value, "@P_MONTH_SAL," + ddlMonth.Text, "@P_YEAR_SAL," + ddlYear.Text, "@P_GROSE_TOTAL," + gvSe.CurrentRow.Cells[6].Value, "@P_TOTAL_DED," + gvSe.CurrentRow.Cells[7].Value, "@P_NET_AMOUNT," + gvSe.CurrentRow.Cells[8].Value, "@P_ZONE_ID," + UI.GlobalVar.Globalzoneid.ToString(), "@P_DISTRICT_ID," + UI.GlobalVar.Globaldistrictid.ToString(), "@P_SCHOOL_ID," + ddlschool.SelectedValue, "@P_USER_ID," + UI.GlobalVar.Globaluid.ToString(), "@P_OPERATION_TYPE,2" };
                            string result = BAL.BAL.CInst().ProcedureCallSingle("PROC_STOP_RESUME_SALARY", parameters);
                            // A result of "0" shows the code-0 message followed by SALARY RESUMED.
                            // Any other numeric result shows its own message, and a non-numeric
                            // one makes Convert.ToInt32 throw into the catch below.
                            if (result == "0")
                            {
                                MessageBox.Show(UI.ErrorMessage.CInst().CheckError(Convert.ToInt32(result)).ToString());
                                MessageBox.Show("SALARY RESUMED");
                            }
                            else
                            {
                                MessageBox.Show(UI.ErrorMessage.CInst().CheckError(Convert.ToInt32(result)).ToString());
                            }

                            // Querying again after the call lets the grid show whatever the
                            // procedure changed.
                            rebind();

                        }
                        else
                        {
                            rebind();
                        }
                    }
                }
                catch
                {
                    MessageBox.Show(UI.ErrorMessage.CInst().CheckError(3).ToString());
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            rebind();
        }
        #endregion
    }
}
