/*
 * Lets a user enter pay-scale figures for a chosen pay revision and class, and stores them with a
 * single stored-procedure call. A static field keeps one instance: GetChildInstance fills it and
 * FormClosed clears it. Load fills both drop-downs. Leaving the revision list relabels the four
 * shared text boxes and hides or shows the end field, depending on whether the selected value is
 * "6". Save validates the boxes, then sends either the pay-band fields or the five scale points,
 * with the other set sent as zeros.
 */
using System;
using System.Windows.Forms;
using UI;
using BAL;

namespace GARVILIO.Master_Form
{
    public partial class emp_oldnew_scale : Form
    {
        #region --Declaration--

        /// <summary>
        /// Holds the single open instance. FormClosed sets it back to null, so the next
        /// GetChildInstance call builds a new form instead of returning a closed one.
        /// </summary>
        private static emp_oldnew_scale m_Childform;

        #endregion

        #region --Constructor--

        public emp_oldnew_scale()
        {
            InitializeComponent();

        }

        #endregion

        #region --Methods--

        /// <summary>
        /// Creates the form only when no instance is held, so repeated calls while it is open
        /// return the same window.
        /// </summary>
        public static emp_oldnew_scale GetChildInstance()
        {
            if (m_Childform == null)
            {
                m_Childform = new emp_oldnew_scale();
            }
            return m_Childform;
        }

        private void emp_oldnew_scale_Load(object sender, EventArgs e)
        {            
            // Both lists are filled here, before any handler runs. The save, validate and key-up
            // handlers all call SelectedValue.ToString(), which throws NullReferenceException if
            // no item is selected.
            GeneralFunctions.CInst().DropDownFill(ddlPayrevision, "emp_payrevision_master", "payrevision_name", "payrevision_id", "payrevision_name");
            GeneralFunctions.CInst().DropDownFill(ddlPayClass, "emp_class_master", "emp_class_name", "emp_class_id", "emp_class_name");
        }

        /// <summary>
        /// Checks the boxes for blanks in screen order and stops at the first failure. Each label's
        /// current text is passed as the field caption, so after the relabeling in
        /// ddlPayrevision_Leave the message names the field as it is shown.
        /// </summary>
        private bool validate()
        {
            bool valid;
            valid = Validate_Function.CInst().Test1(txtScaleStart, TestFor.TF_BLANK, label1.Text);
            if (valid == false)
            {
                return false;
            }
            valid = Validate_Function.CInst().Test1(txtScaleMid1, TestFor.TF_BLANK, label2.Text);
            if (valid == false)
            {
                return false;
            }
            valid = Validate_Function.CInst().Test1(txtScaleMid2, TestFor.TF_BLANK, label3.Text);
            if (valid == false)
            {
                return false;
            }
            valid = Validate_Function.CInst().Test1(txtScaleMid3, TestFor.TF_BLANK, label4.Text);
            if (valid == false)
            {
                return false;
            }

            // The end box is hidden under revision "6", so it is required only otherwise. For
            // example, revision "5" needs all five boxes filled, while "6" needs only the first
            // four.
            if (ddlPayrevision.SelectedValue.ToString() != "6")
            {
                valid = Validate_Function.CInst().Test1(txtScaleEnd, TestFor.TF_BLANK, label5.Text);
                if (valid == false)
                {
                    return false;
                }               
                return true;
            }
            else
            {                
                return true;
            }


        }

        /// <summary>
        /// Clears the four boxes shared by both layouts and turns Save back on after a successful
        /// save has turned it off.
        /// </summary>
        private void reset()
        {

            txtScaleStart.Text = "";
            txtScaleMid1.Text = "";
            txtScaleMid2.Text = "";
            txtScaleMid3.Text = "";
            
            btnSave.Enabled = true;
        }

        #endregion

        #region --Events--
        private void emp_oldnew_scale_Resize(object sender, EventArgs e)
        {
            // Layout of the group box on resize is handed to Validate_Function.
            Validate_Function.CInst().Resize(this, fmMain);
        }

        #endregion


        private void ddlPayrevision_DropDownClosed(object sender, EventArgs e)
        {
            
        }


        /// <summary>
        /// Builds fourteen "name,value" strings for PROC_EMP_OLDNEWSCALE_MASTER. Both branches send
        /// the same parameter names; only which ones carry box text changes. For example, under
        /// revision "5" with boxes 1000, 1100, 1200, 1300 and 1400, the current-scale parameters
        /// get those numbers and the pay-band name, scale start, scale end and grade pay are sent
        /// as 0.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            string result;
            string[] parm1;
            if (!(validate() == false))
            {
                try
                {
                    // Under revision "6" the four visible boxes map in order to pay-band name,
                    // scale start, scale end and grade pay. The pay-band id is 1 and every
                    // current-scale value is 0.
                    if (ddlPayrevision.SelectedValue.ToString() == "6")
                    {
                        parm1 = new string[] {"@P_PAYBAND_ID,1",
                                              "@P_CURRENTSCALE_START,0",
                                              "@P_CURRENTSCALE_MID,0",
                                              "@P_CURRENTSCALE_MID1,0",
                                              "@P_CURRENTSCALE_MID2,0",
                                              "@P_CURRENTSCALE_END,0",
                                              "@P_PAYBAND_NAME," + txtScaleStart.Text,
                                              "@P_SCALE_START," + txtScaleMid1.Text,
                                              "@P_SCALE_END," + txtScaleMid2.Text,
                                              "@P_GRADE_PAY," + txtScaleMid3.Text,
                                              "@P_CLASS_ID," + ddlPayClass.SelectedValue,
                                              "@P_PAYREVESION_ID," + ddlPayrevision.SelectedValue,
                                              "@P_USERID,1001",
                                              "@P_OPERATION_TYPE,1"};
                        result = BAL.BAL.CInst().ProcedureCallSingle("PROC_EMP_OLDNEWSCALE_MASTER", parm1);
                    }
                    else
                    {
                        // Any other revision sends the five boxes as current-scale start, mid,
                        // mid1, mid2 and end, with the pay-band id 0 and the pay-band fields 0.
                        parm1 = new string[] {"@P_PAYBAND_ID,0",
                                              "@P_CURRENTSCALE_START," + txtScaleStart.Text,
                                              "@P_CURRENTSCALE_MID," + txtScaleMid1.Text,
                                              "@P_CURRENTSCALE_MID1," + txtScaleMid2.Text,
                                              "@P_CURRENTSCALE_MID2," + txtScaleMid3.Text,
                                              "@P_CURRENTSCALE_END," + txtScaleEnd.Text,
                                              "@P_PAYBAND_NAME,0",
                                              "@P_SCALE_START,0",
                                              "@P_SCALE_END,0",
                                              "@P_GRADE_PAY,0",
                                              "@P_CLASS_ID," + ddlPayClass.SelectedValue,
                                              "@P_PAYREVESION_ID," + ddlPayrevision.SelectedValue,
                                              "@P_USERID,1001",
                                              "@P_OPERATION_TYPE,1"};
                        result = BAL.BAL.CInst().ProcedureCallSingle("PROC_EMP_OLDNEWSCALE_MASTER", parm1);
                    }
                    // A result of "0" disables Save until Reset, so the same entry is not
                    // submitted twice. Both branches show the text CheckError returns for the
                    // numeric code.
                    if (result == "0")
                    {
                        btnSave.Enabled = false;
                        // Convert.ToInt32 throws on a non-numeric result; the catch below
                        // then shows the exception message.
                        MessageBox.Show(ErrorMessage.CInst().CheckError(Convert.ToInt32(result)).ToString());
                    }
                    else
                    {
                        MessageBox.Show(ErrorMessage.CInst().CheckError(Convert.ToInt32(result)).ToString());
                    }
                }
                catch (Exception ex)
                {
                    // Failures from the procedure call or the conversion are shown as their
                    // message. Save stays enabled, so the user can retry.
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            reset();
        }

        /// <summary>
        /// The end box is filtered through GetInteger only when it is visible, that is, outside
        /// revision "6".
        /// </summary>
        private void txtScaleEnd_KeyUp(object sender, KeyEventArgs e)
        {
            if (ddlPayrevision.SelectedValue.ToString() != "6")
            {
                UI.Validate_Function.CInst().GetInteger(txtScaleEnd);
                txtScaleEnd.TextAlign = HorizontalAlignment.Right;
            }
        }

        /// <summary>
        /// Both branches run the same two steps, so this box is filtered for every revision.
        /// </summary>
        private void txtScaleMid3_KeyUp(object sender, KeyEventArgs e)
        {
            if (ddlPayrevision.SelectedValue.ToString() == "6")
            {
                UI.Validate_Function.CInst().GetInteger(txtScaleMid3);
                txtScaleMid3.TextAlign = HorizontalAlignment.Right;
            }
            else
            {
                UI.Validate_Function.CInst().GetInteger(txtScaleMid3);
                txtScaleMid3.TextAlign = HorizontalAlignment.Right;
            }
        }

        /// <summary>
        /// Same as the mid-III handler: filtered under any revision.
        /// </summary>
        private void txtScaleMid2_KeyUp(object sender, KeyEventArgs e)
        {
            if (ddlPayrevision.SelectedValue.ToString() == "6")
            {
                UI.Validate_Function.CInst().GetInteger(txtScaleMid2);
                txtScaleMid2.TextAlign = HorizontalAlignment.Right;
            }
            else
            {
                UI.Validate_Function.CInst().GetInteger(txtScaleMid2);
                txtScaleMid2.TextAlign = HorizontalAlignment.Right;
            }
        }

        /// <summary>
        /// Same as the other mid handlers: filtered under any revision.
        /// </summary>
        private void txtScaleMid1_KeyUp_1(object sender, KeyEventArgs e)
        {
            if (ddlPayrevision.SelectedValue.ToString() == "6")
            {
                UI.Validate_Function.CInst().GetInteger(txtScaleMid1);
                txtScaleMid1.TextAlign = HorizontalAlignment.Right;
            }
            else
            {
                UI.Validate_Function.CInst().GetInteger(txtScaleMid1);
                txtScaleMid1.TextAlign = HorizontalAlignment.Right;
            }
        }

        /// <summary>
        /// The start box is filtered only for revision "5". Under "6" it holds the pay-band name,
        /// so its text is left as typed.
        /// </summary>
        private void txtScaleStart_KeyUp_1(object sender, KeyEventArgs e)
        {
            if (ddlPayrevision.SelectedValue.ToString() == "5")
            { 
                UI.Validate_Function.CInst().GetInteger(txtScaleStart);
                txtScaleStart.TextAlign = HorizontalAlignment.Right;
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Relabeling happens when focus leaves the list, not when the drop-down closes, because
        /// that handler is empty. reset() then clears the shared boxes, so values typed under one
        /// layout are not sent under the other layout's parameters.
        /// </summary>
        private void ddlPayrevision_Leave(object sender, EventArgs e)
        {
            if (ddlPayrevision.SelectedValue.ToString() == "6")
            {

                label1.Text = "Pay-Band Name:";
                label2.Text = "Scale Start(Rs):";
                label3.Text = "Scale End(Rs.):";
                label4.Text = "Grade Pay(Rs.):";
                txtScaleEnd.Visible = false;
                label5.Visible = false;
                reset();
            }
            else
            {
                label5.Visible = true;
                txtScaleEnd.Visible = true;
                label1.Text = "Scale Start(Rs.):";
                label2.Text = "Scale MID-I(Rs.):";
                label3.Text = "Scale MID-II(Rs.):";
                label4.Text = "Scale MID-III(Rs.):";
                label5.Text = "Scale End(Rs.):";
                reset();
            }
        }

        /// <summary>
        /// Releases the held instance so GetChildInstance creates a fresh form next time.
        /// </summary>
        private void emp_oldnew_scale_FormClosed(object sender, FormClosedEventArgs e)
        {
            m_Childform = null;
        }

        
    }
}
