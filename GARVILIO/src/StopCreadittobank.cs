/*
 * Lets a user pick a month, year and school, list payroll rows for employees whose salary is not
 * yet stopped that month, and stop one employee's salary from the grid. Load fills the dropdowns,
 * and the GET EMPLOYEE(S) button and every grid action call rebind to reload the grid. A stop
 * confirms with the user, sends the row's amounts plus the global zone, district and user ids to a
 * stored procedure, shows the outcome and reloads. One shared instance is handed out by
 * GetChildInstance and forgotten when the form closes.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using BAL;
namespace GARVILIO
{
    public partial class StopCreadittobank : Form 
    {
        public StopCreadittobank()
        {
            InitializeComponent();
        }

        /// <summary>
        /// GetChildInstance creates a form only while this is null, and FormClosed resets it so the
        /// next call builds a fresh one.
        /// </summary>
        private static StopCreadittobank m_Childform;
       public static StopCreadittobank GetChildInstance()
        {
            if (m_Childform == null)
            {
                m_Childform = new StopCreadittobank();
            }
            return m_Childform;
        }
        private void StopCreadittobank_Load(object sender, EventArgs e)
        {
            UI.GeneralFunctions.CInst().ddlYear(ddlYear, 2011);
            UI.GeneralFunctions.CInst().DropDownFill(ddlMonth,"MONTH_NAME","M_ID","M_ID","ID");
            // Roles "S" and "D" both load schools from the shared dataset, and "D" also enables
            // the dropdown; any other role leaves the school list empty.
            if (UI.GlobalVar.Globalurole.ToString() == "S")
            {
                UI.GeneralFunctions.CInst().DropDownFill(ddlschool, UI.GlobalVar.gdataset);
            }
            else  if (UI.GlobalVar.Globalurole.ToString() == "D")
            {
                UI.GeneralFunctions.CInst().DropDownFill(ddlschool, UI.GlobalVar.gdataset);
                ddlschool.Enabled = true;
            }
        }

        public void rebind()
        {
            try
            {

                // These names match the DataPropertyName of the grid's text columns in order; the
                // STOP button column has none.
                string[] coloumn = { "EMP_ID", "emp_name", "EMP_FTNAME", "DEPT_NAME", "DESIGNATION", "GROSE_TOTAL", "TOTAL_DED", "NET_AMOUNT" };
                string[] keyvalue;
                // Roles "D" and "S" fill the grid; for any other role the grid keeps whatever it
                // already shows.
                if (UI.GlobalVar.Globalurole.ToString() == "D" || UI.GlobalVar.Globalurole.ToString() == "S")
                {
                    // Filters are built as SQL text from the selections; the NOT IN subquery hides
                    // employees already recorded for the chosen month and year, so a stopped
                    // employee drops out on the next rebind.
                    keyvalue = new string[] { "ZONE_ID=" +  UI.GlobalVar.Globalzoneid.ToString(), "DISTRICT_ID=" + UI.GlobalVar.Globaldistrictid.ToString(), "SCHOOL_ID='" + ddlschool.SelectedValue + "'", "MONTH_SAL='" + ddlMonth.Text + "'", "YEAR_SAL='" + ddlYear.Text + "'", "emp_id NOT IN (select emp_id from STOP_RESUME_SALARY_DETAIL where month_sal='" + ddlMonth.Text + "' AND YEAR_SAL='" + ddlYear.Text + "')" };
                    UI.GeneralFunctions.CInst().DatagridFill(gvSe, coloumn, keyvalue, "VIEW_EMP_PAYROLL_DETAILS", "EmpDetail", "Emp_Id");

                }
            }
            catch (Exception)
            {

                MessageBox.Show(UI.ErrorMessage.CInst().CheckError(3).ToString());

            }
        }

        /// <summary>
        /// Reloads the grid when the current row's first cell is selected; any exception is
        /// ignored.
        /// </summary>
        private void gvSe_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (gvSe.CurrentRow.Cells[0].Selected)
                {
                    rebind();
                }

            }



            catch
            {
            }
        }

        private void StopCreadittobank_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this reset, GetChildInstance would keep returning the closed form.
            m_Childform = null;
        }

        private void StopCreadittobank_Resize(object sender, EventArgs e)
        {
            UI.Validate_Function.CInst().Resize(this, this.frmMain);
        }

        private void gvSe_CellContentClick_1(object sender, DataGridViewCellEventArgs e)
        {
            // Guards against an empty grid, where CurrentRow would be unusable.
            if (gvSe.Rows.Count > 0)
            {
                try
                {
                    // Cell 0 is the STOP button column; clicks on other cells do nothing.
                    if (gvSe.CurrentRow.Cells[0].Selected)
                    {
                        DialogResult qst;
                        qst = MessageBox.Show("!!! Are You Sure STOP SALARY  "+gvSe.CurrentRow.Cells[2].Value, "LANROVIO Salary", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                        if (qst == DialogResult.Yes)
                        {
                            string result;
                            // Each entry is "name,value". By column order, cell 1 is EMP_ID, 6
                            // gross, 7 total deduction and 8 net pay; cell 2 (name) appears only
                            // in the prompt.
                            string[] parameters ={
                            "@P_EMP_ID,"+gvSe.CurrentRow.Cells[1].Value,
                            "@P_MONTH_SAL,"+ddlMonth.Text,
                            "@P_YEAR_SAL,"+ddlYear.Text,
                             "@P_GROSE_TOTAL,"+gvSe.CurrentRow.Cells[6].Value,
                             "@P_TOTAL_DED,"+gvSe.CurrentRow.Cells[7].Value,
                             "@P_NET_AMOUNT,"+gvSe.CurrentRow.Cells[8].Value,
                             "@P_ZONE_ID," + UI.GlobalVar.Globalzoneid.ToString(),
                                "@P_DISTRICT_ID," + UI.GlobalVar.Globaldistrictid.ToString(),
                                "@P_SCHOOL_ID,"+ddlschool.SelectedValue,                        
                            "@P_USER_ID,"+UI.GlobalVar.Globaluid.ToString(),
                            "@P_OPERATION_TYPE,"+1
                            };
                            result = BAL.BAL.CInst().ProcedureCallSingle("PROC_STOP_RESUME_SALARY", parameters);
                            // "0" counts as success and shows code 0's message plus "SALARY
                            // STOPPED". Other numbers show their own message, and a non-numeric
                            // result makes Convert.ToInt32 throw into the catch, which shows code
                            // 3.
                            if (result == "0")
                            {
                              MessageBox.Show(UI.ErrorMessage.CInst().CheckError(Convert.ToInt32(result)).ToString());
                              MessageBox.Show("SALARY STOPPED");
                            }
                            else
                            {
                                MessageBox.Show(UI.ErrorMessage.CInst().CheckError(Convert.ToInt32(result)).ToString());
                            }
                            // The grid is reloaded after both the Yes and No answers.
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

        /// <summary>
        /// Despite its name, this button only reloads the grid.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            rebind();
        }
    }
}
