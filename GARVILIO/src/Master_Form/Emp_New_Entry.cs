/*
 * Employee entry form with code and name boxes, whose Save button checks through the shared
 * Validate_Function helper that both are filled in. Like the salary export form, it is kept as one
 * shared instance that GetChildInstance creates on demand and the FormClosed handler clears.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using BAL;
using UI;

namespace GARVILIO.Master_Form
{
    public partial class Emp_New_Entry : Form
    {
        public Emp_New_Entry()
        {
            InitializeComponent();
        }

        private static Emp_New_Entry m_Childform = null;
        public static Emp_New_Entry GetChildInstance()
        {
            if (m_Childform == null)
            {
                m_Childform = new Emp_New_Entry();
            }
            return m_Childform;
        }

        private void Emp_New_Entry_Load(object sender, EventArgs e)
        {
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!validate())
            {
                return;
            }
        }

        /// <summary>
        /// Checks the code box before the name box and returns false at the first blank one, so the
        /// name is only tested once a code has been entered.
        /// </summary>
        private bool validate()
        {
            if (!Validate_Function.CInst().Test1(txtEmpcode, TestFor.TF_BLANK, "Emp Code "))
            {
                return false;
            }
            if (!Validate_Function.CInst().Test1(txtEmpName, TestFor.TF_BLANK, "Employee Name "))
            {
                return false;
            }
            return true;
        }

        private void Emp_New_Entry_Resize(object sender, EventArgs e)
        {
            // Same resize call as the salary export form, with this form's fmMain as the group box
            // passed in.
            Validate_Function.CInst().Resize(this, fmMain);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            MessageBox.Show(ErrorMessage.CInst().CheckError(2).ToString());
        }

        private void txtEmpName_KeyUp(object sender, KeyEventArgs e)
        {
            // Runs on every key release in the name box; digits are dropped, as in the other name
            // boxes.
            Validate_Function.CInst().GetString(txtEmpName);

        }

        private void Emp_New_Entry_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the shared reference lets GetChildInstance create a new form after this one
            // has closed.
            m_Childform = null;
        }

        private void toolStripContainer1_TopToolStripPanel_Click(object sender, EventArgs e)
        {

        }

        private void elementHost1_ChildChanged(object sender, System.Windows.Forms.Integration.ChildChangedEventArgs e)
        {

        }

        private void fmMain_Enter(object sender, EventArgs e)
        {

        }

        private void txtEmpcode_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
