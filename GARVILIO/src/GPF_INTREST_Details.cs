/*
 * A form that collects a financial year, start and end dates and an interest rate, and saves them
 * as one record through a stored procedure call. GetChildInstance hands out one shared instance,
 * which is cleared when the form closes so the next request builds a new one. Exit only hides the
 * form, keeping the instance and its entered values.
 */
using System;
using System.Windows.Forms;
using BAL;

namespace GARVILIO
{
    public partial class GPF_INTREST_Details : Form
    {
        
        /// <summary>
        /// Null until first requested, and again after FormClosed.
        /// </summary>
        private static GPF_INTREST_Details m_Childform;

        public GPF_INTREST_Details()
        {
            InitializeComponent();
        }

        private void GPF_Opening_Details_Load(object sender, EventArgs e)
        {
            UI.GeneralFunctions.CInst().ddlFYear(ddl_year, 2010);
        }

        public static GPF_INTREST_Details GetChildInstance()
        {
            if (m_Childform == null)
            {
                m_Childform = new GPF_INTREST_Details();
            }
            return m_Childform;
        }

        private void GPF_Opening_Details_Resize(object sender, EventArgs e)
        {
            UI.Validate_Function.CInst().Resize(this, fmMain);
        }

       

        private void GPF_Opening_Details_FormClosed(object sender, FormClosedEventArgs e)
        {
            m_Childform = null;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Each entry is a "name,value" string; the dates go as the pickers' displayed text in
            // dd-MMM-yyyy form, and the rate as typed, up to nine characters.
            string[] parameters = {
                                     "@P_F_YEAR," + ddl_year.SelectedValue,
                                      "@P_RATE_OF_INTT," + txt_intrest_amt.Text,
                                      "@P_STARTING_DATE," + txt_S_date.Text,
                                      "@P_ENDING_DATE," + txt_E_date.Text,
                                    "@P_USER_ID," + UI.GlobalVar.Globaluid.ToString(),
                                    "@P_OPERATION_TYPE ,1"                                 
                         };
             string result;
             // Whatever code comes back, "0" included, is converted with Convert.ToInt32, which
             // throws on non-numeric text, and CheckError supplies the message shown.
             result = BAL.BAL.CInst().ProcedureCallSingle("PROC_GPF_RATE_MASTER", parameters);

            if (result == "0")
            {
                MessageBox.Show(UI.ErrorMessage.CInst().CheckError(Convert.ToInt32(result)));
            }
            else
            {

                MessageBox.Show(UI.ErrorMessage.CInst().CheckError(Convert.ToInt32(result)));
            }
        }
     
    }
}
