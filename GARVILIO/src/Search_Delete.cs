/*
 * Lets a user search employees by code or by name and shows the matches in gvSe, limited to the
 * logged-in user's school, zone and district. At load, the search-type combo is filled and the
 * input is hidden until a type is chosen. After that, each change to the text box calls rebind,
 * which builds a LIKE condition plus scope conditions from GlobalVar and passes them to
 * GeneralFunctions.DatagridFill. GetChildInstance hands out one shared form, which is cleared only
 * when the form is closed; Exit just hides the form, so the same instance and its last search come
 * back on the next call.
 */
using System;
using System.Windows.Forms;
using UI;

namespace GARVILIO
{
    public partial class Search_Delete : Form
    {
        public Search_Delete()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shared instance behind GetChildInstance; Search_Delete_FormClosed sets it back to null,
        /// so a closed form is replaced by a new one on the next call.
        /// </summary>
        private static Search_Delete m_Childform;

        public static Search_Delete GetChildInstance()
        {
            if (m_Childform == null)
            {
                m_Childform = new Search_Delete();
            }
            return m_Childform;
        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the label and text box that were hidden at load and sets the label text for the
        /// chosen search type. The code expects SelectedValue "1" for code and "2" for name. It
        /// does not rerun the search itself, so the grid only changes on the next text edit.
        /// </summary>
        private void dllsearch_SelectedIndexChanged(object sender, EventArgs e)
        {
            label1.Visible = true;
            txtEmpName.Visible = true;
            if (dllsearch.SelectedValue.ToString() == "1")
            {
                label1.Text = "";
                label1.Text = "Emp. Code:";
            }
            else if (dllsearch.SelectedValue.ToString() == "2")
            {
                label1.Text = " ";
                label1.Text =  "Emp. Name:";
            }

        }

        /// <summary>
        /// The input stays hidden until a search type is picked, so typing cannot call rebind
        /// before dllsearch has a selection.
        /// </summary>
        private void Search_Delete_Load(object sender, EventArgs e)
        {
            GeneralFunctions.CInst().ddlSearch(dllsearch);
            label1.Visible = false;
            txtEmpName.Visible = false;
        
        }

        /// <summary>
        /// Chooses the column from the search type and the scope from GlobalVar.Globalurole. Role
        /// "S" adds SCHOOL_ID, ZONE_ID and DISTRICT_ID conditions, and role "D" adds only ZONE_ID
        /// and DISTRICT_ID. Any other role or search type leaves the grid unchanged.
        /// </summary>
        public void rebind()
        {
            if (dllsearch.SelectedValue.ToString() == "1")
            {
                if (txtEmpName.Text != null)
                {

                    try
                    {
                        string[] arrField = { "EMP_ID", "emp_name", "EMP_SEX", "P_CITY", "DEPT_NAME", "DESIGNATION" };

                        if (GlobalVar.Globalurole.ToString() == "S")
                        {
                            // Single quotes are doubled so the text stays inside the SQL literal;
                            // typing O'Ne gives Emp_id LIKE '%O''Ne%'. An empty box gives '%%',
                            // which matches every non-null value within the scope.
                            string[] arrWhere = { " " + " Emp_id" + " LIKE " + "'%" + txtEmpName.Text.Replace("'", "''") + "%'", "SCHOOL_ID=" + "'" + GlobalVar.Globalschoolid.ToString() + "'", "ZONE_ID=" + GlobalVar.Globalzoneid.ToString(), "DISTRICT_ID=" + GlobalVar.Globaldistrictid.ToString() };
                            GeneralFunctions.CInst().DatagridFill(gvSe, arrField, arrWhere, "view_employee_master_detail", "EmpDetail", "Emp_Id");
                        }
                        else if (GlobalVar.Globalurole.ToString() == "D")
                        {
                            string[] arrWhere = { " " + " Emp_id" + " LIKE " + "'%" + txtEmpName.Text.Replace("'", "''") + "%'", "ZONE_ID=" + GlobalVar.Globalzoneid.ToString(), "DISTRICT_ID=" + GlobalVar.Globaldistrictid.ToString() };
                            GeneralFunctions.CInst().DatagridFill(gvSe, arrField, arrWhere, "view_employee_master_detail", "EmpDetail", "Emp_Id");
                        
                        }
                    }
                    catch (Exception exp)
                    {
                         // Clearing the box raises TextChanged, which calls rebind again with an
                         // empty search.
                         MessageBox.Show(ErrorMessage.CInst().CheckError(3).ToString());
                        txtEmpName.Text = "";
                    }
                }
                else
                {
                    gvSe.DataSource = null;

                }
            }
            else if (dllsearch.SelectedValue.ToString() == "2")
            {
                if (txtEmpName.Text != null)
                {

                    try
                    {

                        string[] arrField = { "EMP_ID", "emp_name", "EMP_SEX", "P_CITY", "DEPT_NAME", "DESIGNATION" };

                        
                        if (GlobalVar.Globalurole.ToString() == "S")
                        {
                            // Same conditions as the code search but on emp_name; SCHOOL_ID is
                            // compared as a quoted string, while ZONE_ID and DISTRICT_ID go in
                            // unquoted.
                            string[] arrWhere = { " " + " emp_name" + " LIKE " + "'%" + txtEmpName.Text.Replace("'", "''") + "%'", "SCHOOL_ID=" + "'" + GlobalVar.Globalschoolid.ToString() + "'", "ZONE_ID=" + GlobalVar.Globalzoneid.ToString(), "DISTRICT_ID=" + GlobalVar.Globaldistrictid.ToString() };
                            GeneralFunctions.CInst().DatagridFill(gvSe, arrField, arrWhere, "view_employee_master_detail", "EmpDetail", "Emp_Id");
                        
                        }
                        else if (GlobalVar.Globalurole.ToString() == "D")
                        {
                            string[] arrWhere = { " " + " emp_name" + " LIKE " + "'%" + txtEmpName.Text.Replace("'", "''") + "%'", "ZONE_ID=" + GlobalVar.Globalzoneid.ToString(), "DISTRICT_ID=" + GlobalVar.Globaldistrictid.ToString() };
                            GeneralFunctions.CInst().DatagridFill(gvSe, arrField, arrWhere, "view_employee_master_detail", "EmpDetail", "Emp_Id");
                        
                        }
                    
                    }
                    catch (Exception exp)
                    {
                        MessageBox.Show(ErrorMessage.CInst().CheckError(3).ToString());
                        txtEmpName.Text = "";
                    }
                }
                else
                {
                    gvSe.DataSource = null;

                }
            }

        }

        /// <summary>
        /// Reruns the search when the first cell (EMP_ID) of the current row is selected. Any
        /// exception, for example when there is no current row, is ignored.
        /// </summary>
        private void gvSe_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (gvSe.CurrentRow.Cells[0].Selected == true)
                {

                    rebind();
                }

            }
            catch
            {

            }

        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            rebind();
        }

        private void Search_Delete_Resize(object sender, EventArgs e)
        {
            Validate_Function.CInst().Resize(this, fmMain);
        }

        /// <summary>
        /// Clearing the shared instance lets GetChildInstance create a new form, because a closed
        /// form cannot be shown again.
        /// </summary>
        private void Search_Delete_FormClosed(object sender, FormClosedEventArgs e)
        {
            m_Childform = null;
        }

        /// <summary>
        /// Hides rather than closes, so FormClosed does not run and GetChildInstance returns this
        /// same form with its last search.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

    }
}
