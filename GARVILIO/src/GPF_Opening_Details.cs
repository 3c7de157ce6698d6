/*
 * Lets a user record an employee's GPF opening balance. On load the school list is filled. Picking
 * a school fills the employee list, and leaving the employee list runs Fill_details. Fill_details
 * works out the financial year from the employee's earliest payroll row and, when a GPF rate
 * exists for that year, shows the year, the earliest salary date and the day before it. Save sends
 * those shown values with the typed amount to a stored procedure. GetChildInstance hands out one
 * shared instance, which is cleared when the form closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using System.Data.SqlClient;
using System.Drawing.Printing;

namespace GARVILIO
{
	/// <summary>
	/// Summary description for GPF_Opening_Details.
	/// </summary>
    public class GPF_Opening_Details : System.Windows.Forms.Form
    {
        private System.Windows.Forms.GroupBox fmMain;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label lblOP_BAL;
        private System.Windows.Forms.Label lblBasiEnd;
        private System.Windows.Forms.Label lblPayBand;
        /// <summary>
        /// The opening amount is typed here; it is sent as text on Save without being parsed or
        /// checked.
        /// </summary>
        private System.Windows.Forms.TextBox txt_Opening_bal;
        private System.Windows.Forms.ComboBox ddl_emp_name;
        private System.Windows.Forms.ComboBox ddl_school_name;
        private System.Windows.Forms.TextBox txt_date;
        private System.Windows.Forms.TextBox txt_f_year;
        private System.Windows.Forms.Label lblBasicsal;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Holds the "As On" date, the day before the earliest salary date, not an amount; Save
        /// sends its text as the opening balance date.
        /// </summary>
        private System.Windows.Forms.Label lbl_op_bal;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Shared instance returned by GetChildInstance; it is reset to null only in FormClosed.
        /// </summary>
        private static GPF_Opening_Details m_Childform;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public GPF_Opening_Details()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();	
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


        private void InitializeComponent()
        {
            this.fmMain = new System.Windows.Forms.GroupBox();
            this.lbl_op_bal = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_date = new System.Windows.Forms.TextBox();
            this.txt_f_year = new System.Windows.Forms.TextBox();
            this.lblBasicsal = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_Opening_bal = new System.Windows.Forms.TextBox();
            this.ddl_emp_name = new System.Windows.Forms.ComboBox();
            this.ddl_school_name = new System.Windows.Forms.ComboBox();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.lblOP_BAL = new System.Windows.Forms.Label();
            this.lblBasiEnd = new System.Windows.Forms.Label();
            this.lblPayBand = new System.Windows.Forms.Label();
            this.fmMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // fmMain
            // 
            this.fmMain.BackColor = System.Drawing.Color.Transparent;
            this.fmMain.Controls.Add(this.lbl_op_bal);
            this.fmMain.Controls.Add(this.label2);
            this.fmMain.Controls.Add(this.txt_date);
            this.fmMain.Controls.Add(this.txt_f_year);
            this.fmMain.Controls.Add(this.lblBasicsal);
            this.fmMain.Controls.Add(this.label1);
            this.fmMain.Controls.Add(this.txt_Opening_bal);
            this.fmMain.Controls.Add(this.ddl_emp_name);
            this.fmMain.Controls.Add(this.ddl_school_name);
            this.fmMain.Controls.Add(this.btnExit);
            this.fmMain.Controls.Add(this.btnSave);
            this.fmMain.Controls.Add(this.lblOP_BAL);
            this.fmMain.Controls.Add(this.lblBasiEnd);
            this.fmMain.Controls.Add(this.lblPayBand);
            this.fmMain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fmMain.ForeColor = System.Drawing.Color.White;
            this.fmMain.Location = new System.Drawing.Point(12, 12);
            this.fmMain.Name = "fmMain";
            this.fmMain.Size = new System.Drawing.Size(670, 211);
            this.fmMain.TabIndex = 1;
            this.fmMain.TabStop = false;
            this.fmMain.Text = "GPF Opening Details";
            // 
            // lbl_op_bal
            // 
            this.lbl_op_bal.AutoSize = true;
            this.lbl_op_bal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_op_bal.ForeColor = System.Drawing.Color.White;
            this.lbl_op_bal.Location = new System.Drawing.Point(492, 142);
            this.lbl_op_bal.Name = "lbl_op_bal";
            this.lbl_op_bal.Size = new System.Drawing.Size(0, 14);
            this.lbl_op_bal.TabIndex = 17;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(444, 142);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 14);
            this.label2.TabIndex = 16;
            this.label2.Text = "As On";
            // 
            // txt_date
            // 
            this.txt_date.Enabled = false;
            this.txt_date.Location = new System.Drawing.Point(220, 108);
            this.txt_date.MaxLength = 9;
            this.txt_date.Name = "txt_date";
            this.txt_date.Size = new System.Drawing.Size(219, 22);
            this.txt_date.TabIndex = 15;
            // 
            // txt_f_year
            // 
            this.txt_f_year.Enabled = false;
            this.txt_f_year.Location = new System.Drawing.Point(220, 80);
            this.txt_f_year.MaxLength = 9;
            this.txt_f_year.Name = "txt_f_year";
            this.txt_f_year.Size = new System.Drawing.Size(219, 22);
            this.txt_f_year.TabIndex = 14;
            // 
            // lblBasicsal
            // 
            this.lblBasicsal.AutoSize = true;
            this.lblBasicsal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBasicsal.ForeColor = System.Drawing.Color.White;
            this.lblBasicsal.Location = new System.Drawing.Point(111, 108);
            this.lblBasicsal.Name = "lblBasicsal";
            this.lblBasicsal.Size = new System.Drawing.Size(90, 14);
            this.lblBasicsal.TabIndex = 13;
            this.lblBasicsal.Text = "Salary Date:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(157, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 14);
            this.label1.TabIndex = 12;
            this.label1.Text = "Year:";
            // 
            // txt_Opening_bal
            // 
            this.txt_Opening_bal.Location = new System.Drawing.Point(219, 139);
            this.txt_Opening_bal.MaxLength = 9;
            this.txt_Opening_bal.Name = "txt_Opening_bal";
            this.txt_Opening_bal.Size = new System.Drawing.Size(219, 22);
            this.txt_Opening_bal.TabIndex = 11;
            this.txt_Opening_bal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ddl_emp_name
            // 
            this.ddl_emp_name.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddl_emp_name.FormattingEnabled = true;
            this.ddl_emp_name.Location = new System.Drawing.Point(219, 54);
            this.ddl_emp_name.Name = "ddl_emp_name";
            this.ddl_emp_name.Size = new System.Drawing.Size(418, 22);
            this.ddl_emp_name.TabIndex = 10;
            this.ddl_emp_name.Leave += new System.EventHandler(this.ddl_emp_name_Leave);
            // 
            // ddl_school_name
            // 
            this.ddl_school_name.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddl_school_name.FormattingEnabled = true;
            this.ddl_school_name.Location = new System.Drawing.Point(219, 27);
            this.ddl_school_name.Name = "ddl_school_name";
            this.ddl_school_name.Size = new System.Drawing.Size(420, 22);
            this.ddl_school_name.TabIndex = 9;
            this.ddl_school_name.Leave += new System.EventHandler(this.ddl_school_name_Leave);
            // 
            // btnExit
            // 
            this.btnExit.ForeColor = System.Drawing.Color.Black;
            this.btnExit.Location = new System.Drawing.Point(313, 173);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(55, 23);
            this.btnExit.TabIndex = 8;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnSave
            // 
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Location = new System.Drawing.Point(233, 171);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(55, 23);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lblOP_BAL
            // 
            this.lblOP_BAL.AutoSize = true;
            this.lblOP_BAL.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOP_BAL.ForeColor = System.Drawing.Color.White;
            this.lblOP_BAL.Location = new System.Drawing.Point(77, 139);
            this.lblOP_BAL.Name = "lblOP_BAL";
            this.lblOP_BAL.Size = new System.Drawing.Size(123, 14);
            this.lblOP_BAL.TabIndex = 4;
            this.lblOP_BAL.Text = "Opening Balance:";
            // 
            // lblBasiEnd
            // 
            this.lblBasiEnd.AutoSize = true;
            this.lblBasiEnd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBasiEnd.ForeColor = System.Drawing.Color.White;
            this.lblBasiEnd.Location = new System.Drawing.Point(118, 56);
            this.lblBasiEnd.Name = "lblBasiEnd";
            this.lblBasiEnd.Size = new System.Drawing.Size(82, 14);
            this.lblBasiEnd.TabIndex = 3;
            this.lblBasiEnd.Text = "Emp Name:";
            // 
            // lblPayBand
            // 
            this.lblPayBand.AutoSize = true;
            this.lblPayBand.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayBand.ForeColor = System.Drawing.Color.White;
            this.lblPayBand.Location = new System.Drawing.Point(102, 28);
            this.lblPayBand.Name = "lblPayBand";
            this.lblPayBand.Size = new System.Drawing.Size(98, 14);
            this.lblPayBand.TabIndex = 2;
            this.lblPayBand.Text = "School Name:";
            // 
            // GPF_Opening_Details
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::GARVILIO.Properties.Resources.BACK;
            this.ClientSize = new System.Drawing.Size(696, 234);
            this.Controls.Add(this.fmMain);
            this.Name = "GPF_Opening_Details";
            this.Text = "GPF_Opening_Details";
            this.Load += new System.EventHandler(this.GPF_Opening_Details_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.GPF_Opening_Details_FormClosed);
            this.Resize += new System.EventHandler(this.GPF_Opening_Details_Resize);
            this.fmMain.ResumeLayout(false);
            this.fmMain.PerformLayout();
            this.ResumeLayout(false);
        }
        #region Methods
        /// <summary>
        /// Escapes single quotes in a value placed inside a quoted SQL literal
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value stays inside its quoted literal, e.g. a'b
            // becomes a''b; null is returned unchanged.
            return value == null ? value : value.Replace("'", "''");
        }
        /// <summary>
        /// Form Load Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GPF_Opening_Details_Load(object sender, EventArgs e)
        {
            // A role "S" user is tied to one school, so the list is locked to it. A disabled combo
            // cannot take focus, so its Leave handler never fires; it is called directly to load
            // the employees.
            if (UI.GlobalVar.Globalurole.ToString() == "S")
            {
                UI.GeneralFunctions.CInst().DropDownFill(ddl_school_name, UI.GlobalVar.gdataset);
                ddl_school_name.SelectedValue = UI.GlobalVar.Globalschoolid.ToString();
                ddl_school_name.Enabled = false;
                ddl_school_name_Leave(ddl_school_name, EventArgs.Empty);
            }
            else
            {
                UI.GeneralFunctions.CInst().DropDownFill(ddl_school_name, UI.GlobalVar.gdataset);
            }
        }
        /// <summary>
        /// This Method is used to Populate fields 
        /// </summary>
        public void Fill_details()
        {
            // Clears the previous employee's values first, so an early return or a failed lookup
            // never leaves stale data on screen.
            txt_f_year.Text = "";
            txt_date.Text = "";
            lbl_op_bal.Text = "";
            // SelectedValue is null when no employee list is loaded or nothing is chosen.
            if (ddl_emp_name.SelectedValue == null)
            {
                return;
            }
            // The financial year comes from the month of the earliest salary date. January to
            // March gives (Y-1)-Y for year Y, and any later month gives Y-(Y+1). SALARY_DATE1 is
            // one day before that earliest date.
            string[] field = { "case when MONTH(min(SALARY_DATE))>=1 and MONTH(min(SALARY_DATE))<=3 then cast((min(YEAR_SAL)-1) as varchar(10))+'-'+cast((min(YEAR_SAL)) as varchar(10)) else cast(min(YEAR_SAL) as varchar(10))+'-'+cast(((min(YEAR_SAL)+1)) as varchar(10)) end as f_year, min(SALARY_DATE) as SALARY_DATE,DATEADD('DAY',-1, min(SALARY_DATE)) as SALARY_DATE1" };
            // Rows are limited to the global zone and district plus the chosen school and
            // employee.
            string[] values = { "ZONE_ID='" + SqlText(UI.GlobalVar.Globalzoneid.ToString()) + "'","DISTRICT_ID='" + SqlText(UI.GlobalVar.Globaldistrictid.ToString()) + "'", "SCHOOL_ID='" + SqlText(ddl_school_name.SelectedValue.ToString()) + "'", "emp_id ='" + SqlText(ddl_emp_name.SelectedValue.ToString()) + "'" };
            DataSet myDs = BAL.BAL.CInst().SelectTable("VIEW_EMP_PAYROLL_DETAILS",field, values,"VIEW_EMP_PAYROLL_DETAILS");
            if (myDs != null)
            {
                if (myDs.Tables.Count > 0)
                {
                    // An employee with no payroll rows still gives one row, with an empty year: no
                    // rate matches it, so the rate message shows and the fields stay empty.
                    if (myDs.Tables["VIEW_EMP_PAYROLL_DETAILS"].Rows.Count > 0)
                    {
                        string[] field1 = { "*" };
                        string[] values1 = { "F_YEAR='" + SqlText(myDs.Tables["VIEW_EMP_PAYROLL_DETAILS"].Rows[0]["f_year"].ToString()) + "'" };
                        DataSet myDs1 = BAL.BAL.CInst().SelectTable("GPF_RATE_MASTER", field1, values1, "GPF_RATE_MASTER");
                        // The same message is shown whether the rate query returns nothing, no
                        // table or no rows for the year.
                        if (myDs1 != null)
                        {
                            if (myDs1.Tables.Count > 0)
                            {
                                if (myDs1.Tables["GPF_RATE_MASTER"].Rows.Count > 0)
                                {
                                    // The year and dates are filled only when a rate row exists
                                    // for that year, so a missing rate leaves them empty.
                                    txt_f_year.Text = myDs.Tables["VIEW_EMP_PAYROLL_DETAILS"].Rows[0]["f_year"].ToString();
                                    // Both dates are parsed from their string form with the
                                    // current culture and shown as dd-MMM-yyyy.
                                    txt_date.Text = Convert.ToDateTime(myDs.Tables["VIEW_EMP_PAYROLL_DETAILS"].Rows[0]["SALARY_DATE"].ToString()).ToString("dd-MMM-yyyy");
                                    lbl_op_bal.Text = Convert.ToDateTime(myDs.Tables["VIEW_EMP_PAYROLL_DETAILS"].Rows[0]["SALARY_DATE1"].ToString()).ToString("dd-MMM-yyyy");
                                }
                                else
                                {
                                    MessageBox.Show("Please Enter Intrest Rate for Year " + myDs.Tables["VIEW_EMP_PAYROLL_DETAILS"].Rows[0]["f_year"].ToString() + " Frist !!! Try Again");
                                }
                            }
                            else
                            {
                                MessageBox.Show("Please Enter Intrest Rate for Year " + myDs.Tables["VIEW_EMP_PAYROLL_DETAILS"].Rows[0]["f_year"].ToString() + " Frist !!! Try Again");

                            }
                        }
                        else
                        {
                            MessageBox.Show("Please Enter Intrest Rate for Year " + myDs.Tables["VIEW_EMP_PAYROLL_DETAILS"].Rows[0]["f_year"].ToString() + " Frist !!! Try Again");

                        }
                    }
                }
                
            }
            
        }
        /// <summary>
        /// School Name Leave Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ddl_school_name_Leave(object sender, EventArgs e)
        {
            // The aliased EMP_NAME joins the ID and name with '/'; btnSave splits on that '/' to
            // get the name back.
            string[] field = { "emp_id", "(EMP_ID+'/'+EMP_NAME) AS EMP_NAME" };
            string[] values = { "ZONE_ID='" + SqlText(UI.GlobalVar.Globalzoneid.ToString()) + "'", "DISTRICT_ID='" + SqlText(UI.GlobalVar.Globaldistrictid.ToString()) + "'", "SCHOOL_ID='" + SqlText(Convert.ToString(ddl_school_name.SelectedValue)) + "'" };
            UI.GeneralFunctions.CInst().DropDownFill(ddl_emp_name, "VIEW_EMPLOYEE_MASTER_DETAIL", field, values, "UNUQ_ID");
        }
        /// <summary>
        /// Employee Name Leave Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ddl_emp_name_Leave(object sender, EventArgs e)
        {
            // Details refresh only when focus leaves the employee list, not on each change of
            // selection.
            Fill_details();
        }
        /// <summary>
        /// Get Child Instance For AddEdit Form
        /// </summary>
        /// <returns></returns>
        public static GPF_Opening_Details GetChildInstance()
        {
            // A new form is made only after FormClosed has cleared the field; Exit only hides the
            // form, so the same instance and its entered values come back.
            if (m_Childform == null)
            {
                m_Childform = new GPF_Opening_Details();
            }
            return m_Childform;
        }
        /// <summary>
        /// Resize Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GPF_Opening_Details_Resize(object sender, EventArgs e)
        {
            // Layout on resize is delegated, with the group box passed as the content to arrange.
            UI.Validate_Function.CInst().Resize(this, fmMain);
        }
        /// <summary>
        /// Form Closed Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GPF_Opening_Details_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the shared field lets the next GetChildInstance call build a fresh form
            // instead of returning a disposed one.
            m_Childform = null;
        }
        /// <summary>
        /// Exit Button Click Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExit_Click(object sender, EventArgs e)
        {
            // Hiding keeps the instance alive, so FormClosed does not run and m_Childform is not
            // cleared.
            this.Hide();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The display text is ID/name. With fewer than two parts there is no usable employee
            // text, so Save stops. Only the part between the first and second '/' is sent as the
            // name.
            string[] nameParts = ddl_emp_name.Text.Split('/');
            if (nameParts.Length < 2)
            {
                MessageBox.Show("Please Select Employee Name");
                return;
            }
            // Each parameter is a "name,value" string. The year and dates are sent as shown, so
            // they are empty when Fill_details found no rate.
            string[] parameters = { "@P_F_YEAR," + txt_f_year.Text, "@P_EMP_ID," + ddl_emp_name.SelectedValue, "@P_EMP_NAME," + nameParts[1], "@P_EMP_SCHOOL_NAME," + ddl_school_name.Text, "@P_OPENING_AMT," + txt_Opening_bal.Text, "@P_OP_BAL_DATE," + lbl_op_bal.Text, "@P_USER_ID," + UI.GlobalVar.Globaluid.ToString(), "@P_OPERATION_TYPE ,1" };
            string result = BAL.BAL.CInst().ProcedureCallSingle("PROC_GPF_OPENING_BALANCE_MASTER", parameters);
            // Convert.ToInt32 throws a FormatException if the procedure returns text that is not a
            // number.
            if (result == "0")
            {
                MessageBox.Show(UI.ErrorMessage.CInst().CheckError(Convert.ToInt32(result)));
            }
            else
            {
                MessageBox.Show(UI.ErrorMessage.CInst().CheckError(Convert.ToInt32(result)));
            }
        }
        #endregion
    }
}
