/*
 * A Windows Forms screen that applies a yearly salary increment to employees chosen from a grid.
 * When focus leaves the year list, the school list is filled according to the user's role. Get
 * Details checks that a locked June payroll exists for the chosen school and year, then enables
 * Apply Increment and loads the employees not yet in the increment log for that year. Apply
 * Increment calls a stored procedure once for each checked row and reloads the grid, so employees
 * who were incremented drop out of it. One shared instance is kept in a static field, which is
 * cleared when the form closes.
 */
#region namespace
using UI;
using BAL;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Collections.Generic;
#endregion

namespace GARVILIO
{ 
    public class IncrementinSalary : System.Windows.Forms.Form
    {
        #region properties
        private System.Windows.Forms.GroupBox fmMain;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView gvSe;
        private System.Windows.Forms.GroupBox fmMain14;
        private ComboBox ddlschool;
        private Label LBLeMPOYEETYPE;
        private ComboBox ddlMonth;
        private ComboBox ddlYear;
        private Label label2;
        private Label label1;
        private Button btnSave;
        private System.Windows.Forms.CheckBox checkboxHeader;
        private DataGridViewCheckBoxColumn checkboxColumn;
        private DataGridViewCheckBoxColumn check;
        private DataGridViewTextBoxColumn EMP_ID;
        private DataGridViewTextBoxColumn Employeename;
        private DataGridViewTextBoxColumn EMP_CLASS_NAME;
        private DataGridViewTextBoxColumn Designation;
        private DataGridViewTextBoxColumn Basic;
        private DataGridViewTextBoxColumn PayGrade;
        private Button btnGetDetails;
        private Label label3;
        private Button btnclose;
        private Label label4;
        /// <summary>
        /// Holds the instance handed out by GetChildInstance. It is set back to null in
        /// IncrementinSalary_FormClosed, so the next request builds a new form.
        /// </summary>
        private static IncrementinSalary m_Childform;
       
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.fmMain = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.gvSe = new System.Windows.Forms.DataGridView();
            this.checkboxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.check = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.EMP_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Employeename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EMP_CLASS_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Designation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Basic = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayGrade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkboxHeader = new System.Windows.Forms.CheckBox();
            this.fmMain14 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btnclose = new System.Windows.Forms.Button();
            this.btnGetDetails = new System.Windows.Forms.Button();
            this.ddlschool = new System.Windows.Forms.ComboBox();
            this.LBLeMPOYEETYPE = new System.Windows.Forms.Label();
            this.ddlMonth = new System.Windows.Forms.ComboBox();
            this.ddlYear = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.fmMain.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvSe)).BeginInit();
            this.gvSe.SuspendLayout();
            this.fmMain14.SuspendLayout();
            this.SuspendLayout();
            // 
            // fmMain
            // 
            this.fmMain.BackColor = System.Drawing.Color.Transparent;
            this.fmMain.BackgroundImage = global::GARVILIO.Properties.Resources.BACK;
            this.fmMain.Controls.Add(this.groupBox1);
            this.fmMain.Controls.Add(this.fmMain14);
            this.fmMain.ForeColor = System.Drawing.Color.White;
            this.fmMain.Location = new System.Drawing.Point(12, 28);
            this.fmMain.Name = "fmMain";
            this.fmMain.Size = new System.Drawing.Size(914, 552);
            this.fmMain.TabIndex = 0;
            this.fmMain.TabStop = false;
            this.fmMain.Text = "INCREMENT IN SALARY";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.btnSave);
            this.groupBox1.Controls.Add(this.gvSe);
            this.groupBox1.Location = new System.Drawing.Point(6, 141);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(894, 405);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(156, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(640, 14);
            this.label3.TabIndex = 86;
            this.label3.Text = "(NOTE:- Pls Select Employee Checkbox and Click Apply Increment Button for Salary I" +
    "ncrement)";
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.White;
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSave.Enabled = false;
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Location = new System.Drawing.Point(12, 9);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(120, 25);
            this.btnSave.TabIndex = 85;
            this.btnSave.Text = "&Apply Increment";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gvSe
            // 
            this.gvSe.AllowUserToAddRows = false;
            this.gvSe.BackgroundColor = System.Drawing.Color.White;
            this.gvSe.ColumnHeadersHeight = 30;
            this.gvSe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.checkboxColumn,
            this.check,
            this.EMP_ID,
            this.Employeename,
            this.EMP_CLASS_NAME,
            this.Designation,
            this.Basic,
            this.PayGrade});
            this.gvSe.Controls.Add(this.checkboxHeader);
            this.gvSe.Location = new System.Drawing.Point(12, 37);
            this.gvSe.Name = "gvSe";
            this.gvSe.RowHeadersWidth = 10;
            this.gvSe.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gvSe.Size = new System.Drawing.Size(870, 363);
            this.gvSe.TabIndex = 1;
            // 
            // checkboxColumn
            // 
            this.checkboxColumn.HeaderText = "";
            this.checkboxColumn.Name = "checkboxColumn";
            this.checkboxColumn.Width = 72;
            // 
            // check
            // 
            this.check.HeaderText = "check";
            this.check.Name = "check";
            this.check.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.check.Visible = false;
            // 
            // EMP_ID
            // 
            this.EMP_ID.DataPropertyName = "EMP_ID";
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.EMP_ID.DefaultCellStyle = dataGridViewCellStyle1;
            this.EMP_ID.HeaderText = "Emp ID";
            this.EMP_ID.Name = "EMP_ID";
            this.EMP_ID.ReadOnly = true;
            // 
            // Employeename
            // 
            this.Employeename.DataPropertyName = "emp_name";
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            this.Employeename.DefaultCellStyle = dataGridViewCellStyle4;
            this.Employeename.HeaderText = "Employee Name";
            this.Employeename.Name = "Employeename";
            this.Employeename.ReadOnly = true;
            this.Employeename.Width = 150;
            // 
            // EMP_CLASS_NAME
            // 
            this.EMP_CLASS_NAME.DataPropertyName = "EMP_CLASS_NAME";
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            this.EMP_CLASS_NAME.DefaultCellStyle = dataGridViewCellStyle5;
            this.EMP_CLASS_NAME.HeaderText = "Category";
            this.EMP_CLASS_NAME.Name = "EMP_CLASS_NAME";
            this.EMP_CLASS_NAME.ReadOnly = true;
            this.EMP_CLASS_NAME.Width = 200;
            // 
            // Designation
            // 
            this.Designation.DataPropertyName = "Designation";
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            this.Designation.DefaultCellStyle = dataGridViewCellStyle6;
            this.Designation.HeaderText = "Designation";
            this.Designation.Name = "Designation";
            this.Designation.ReadOnly = true;
            this.Designation.Width = 150;
            // 
            // Basic
            // 
            this.Basic.DataPropertyName = "BASIC";
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            this.Basic.DefaultCellStyle = dataGridViewCellStyle7;
            this.Basic.HeaderText = "Band Pay";
            this.Basic.Name = "Basic";
            this.Basic.ReadOnly = true;
            // 
            // PayGrade
            // 
            this.PayGrade.DataPropertyName = "GRAD_BAND";
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            this.PayGrade.DefaultCellStyle = dataGridViewCellStyle8;
            this.PayGrade.HeaderText = "Grade Pay";
            this.PayGrade.Name = "PayGrade";
            this.PayGrade.ReadOnly = true;
            // 
            // checkboxHeader
            // 
            this.checkboxHeader.BackColor = System.Drawing.Color.Transparent;
            this.checkboxHeader.ForeColor = System.Drawing.Color.Black;
            this.checkboxHeader.Location = new System.Drawing.Point(13, 8);
            this.checkboxHeader.Name = "checkboxHeader";
            this.checkboxHeader.Size = new System.Drawing.Size(73, 18);
            this.checkboxHeader.TabIndex = 2;
            this.checkboxHeader.Text = "Select All";
            this.checkboxHeader.UseVisualStyleBackColor = false;
            this.checkboxHeader.CheckedChanged += new System.EventHandler(this.checkboxHeader_CheckedChanged);
            // 
            // fmMain14
            // 
            this.fmMain14.BackColor = System.Drawing.Color.Transparent;
            this.fmMain14.Controls.Add(this.label4);
            this.fmMain14.Controls.Add(this.btnclose);
            this.fmMain14.Controls.Add(this.btnGetDetails);
            this.fmMain14.Controls.Add(this.ddlschool);
            this.fmMain14.Controls.Add(this.LBLeMPOYEETYPE);
            this.fmMain14.Controls.Add(this.ddlMonth);
            this.fmMain14.Controls.Add(this.ddlYear);
            this.fmMain14.Controls.Add(this.label2);
            this.fmMain14.Controls.Add(this.label1);
            this.fmMain14.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.fmMain14.Location = new System.Drawing.Point(6, 15);
            this.fmMain14.Name = "fmMain14";
            this.fmMain14.Size = new System.Drawing.Size(879, 120);
            this.fmMain14.TabIndex = 2;
            this.fmMain14.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label4.Location = new System.Drawing.Point(108, 73);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(600, 14);
            this.label4.TabIndex = 87;
            this.label4.Text = "(* Those School will appear in School Dropdown whose Payroll is Generated and Loc" +
    "ked)";
            // 
            // btnclose
            // 
            this.btnclose.BackColor = System.Drawing.Color.White;
            this.btnclose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnclose.ForeColor = System.Drawing.Color.Black;
            this.btnclose.Location = new System.Drawing.Point(247, 90);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(120, 25);
            this.btnclose.TabIndex = 5;
            this.btnclose.Text = "&Close";
            this.btnclose.UseVisualStyleBackColor = true;
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // btnGetDetails
            // 
            this.btnGetDetails.BackColor = System.Drawing.Color.White;
            this.btnGetDetails.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnGetDetails.ForeColor = System.Drawing.Color.Black;
            this.btnGetDetails.Location = new System.Drawing.Point(112, 90);
            this.btnGetDetails.Name = "btnGetDetails";
            this.btnGetDetails.Size = new System.Drawing.Size(120, 25);
            this.btnGetDetails.TabIndex = 4;
            this.btnGetDetails.Text = "&Get Details";
            this.btnGetDetails.UseVisualStyleBackColor = true;
            this.btnGetDetails.Click += new System.EventHandler(this.btnGetDetails_Click);
            // 
            // ddlschool
            // 
            this.ddlschool.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlschool.FormattingEnabled = true;
            this.ddlschool.Location = new System.Drawing.Point(113, 46);
            this.ddlschool.Name = "ddlschool";
            this.ddlschool.Size = new System.Drawing.Size(636, 21);
            this.ddlschool.TabIndex = 3;
            // 
            // LBLeMPOYEETYPE
            // 
            this.LBLeMPOYEETYPE.AutoSize = true;
            this.LBLeMPOYEETYPE.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLeMPOYEETYPE.ForeColor = System.Drawing.Color.White;
            this.LBLeMPOYEETYPE.Location = new System.Drawing.Point(4, 49);
            this.LBLeMPOYEETYPE.Name = "LBLeMPOYEETYPE";
            this.LBLeMPOYEETYPE.Size = new System.Drawing.Size(106, 14);
            this.LBLeMPOYEETYPE.TabIndex = 9;
            this.LBLeMPOYEETYPE.Text = "School  Name: ";
            // 
            // ddlMonth
            // 
            this.ddlMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlMonth.Enabled = false;
            this.ddlMonth.FormattingEnabled = true;
            this.ddlMonth.Location = new System.Drawing.Point(112, 19);
            this.ddlMonth.Name = "ddlMonth";
            this.ddlMonth.Size = new System.Drawing.Size(121, 21);
            this.ddlMonth.TabIndex = 1;
            // 
            // ddlYear
            // 
            this.ddlYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlYear.FormattingEnabled = true;
            this.ddlYear.Location = new System.Drawing.Point(627, 20);
            this.ddlYear.Name = "ddlYear";
            this.ddlYear.Size = new System.Drawing.Size(121, 21);
            this.ddlYear.TabIndex = 2;
            this.ddlYear.SelectedIndexChanged += new System.EventHandler(this.ddlYear_SelectedIndexChanged);
            this.ddlYear.Leave += new System.EventHandler(this.ddlYear_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label2.Location = new System.Drawing.Point(30, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 14);
            this.label2.TabIndex = 1;
            this.label2.Text = "Month:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label1.Location = new System.Drawing.Point(578, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "Year:";
            // 
            // IncrementinSalary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Desktop;
            this.BackgroundImage = global::GARVILIO.Properties.Resources.BACK;
            this.ClientSize = new System.Drawing.Size(946, 592);
            this.Controls.Add(this.fmMain);
            this.Name = "IncrementinSalary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IncrementinSalary";
            this.Load += new System.EventHandler(this.IncrementinSalary_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.IncrementinSalary_FormClosed);
            this.Resize += new System.EventHandler(this.IncrementinSalary_Resize);
            this.fmMain.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvSe)).EndInit();
            this.gvSe.ResumeLayout(false);
            this.fmMain14.ResumeLayout(false);
            this.fmMain14.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;
        #endregion

        #region constructors and destructors
        public IncrementinSalary()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Returns the existing form if there is one, otherwise creates it, so every caller gets
        /// the same window until it is closed.
        /// </summary>
        public static IncrementinSalary GetChildInstance()
        {
            if (m_Childform == null)
            {
                m_Childform = new IncrementinSalary();
            }
            return m_Childform;
        }
        #endregion
        #region methods
        private void IncrementinSalary_Load(object sender, EventArgs e)
        {
            GeneralFunctions.CInst().ddlYear(ddlYear, 2012);
        
            GeneralFunctions.CInst().DropDownFill(ddlMonth, "MONTH_NAME", "M_ID", "M_ID", "ID");
            // The month is fixed to JUN, and ddlMonth is disabled in the designer, so the user
            // cannot change it. This matches the JUN condition in valdate, and ddlMonth.Text feeds
            // the payroll subquery in ddlYear_Leave.
            ddlMonth.SelectedValue = "JUN";
        }
        public void rebind()
        {
            try
            {
                // These names match the DataPropertyName of the grid's bound columns, so the
                // results land in those columns; the checkbox column at index 0 stays unbound.
                string[] colname = new string[] { "EMP_ID", "emp_name", "EMP_CLASS_NAME", "DESIGNATION", "BASIC", "GRAD_BAND" };
                string[] conditions; 
                // Role S takes the school from the global values and excludes only employees
                // logged for the same zone, district, school and year. Role D takes the school
                // from ddlschool and excludes any employee logged for the year. For any other role
                // the grid is left unchanged.
                if (GlobalVar.Globalurole.ToString() == "S")
                {
                    conditions = new string[]{"SCHOOL_ID='" + GlobalVar.Globalschoolid.ToString() + "'",
                           "ZONE_ID=" + GlobalVar.Globalzoneid.ToString(),
                           "DISTRICT_ID=" + GlobalVar.Globaldistrictid.ToString()
                                  , "emp_id NOT IN (select emp_id from EMP_SALARY_INCREMENT_LOG where YEAR='" + ddlYear.Text + "'AND ZONE_ID=" + GlobalVar.Globalzoneid.ToString() + " AND DISTRICT_ID=" + GlobalVar.Globaldistrictid.ToString() + " AND SCHOOL_ID='" + GlobalVar.Globalschoolid.ToString() + "')"};
                    
                    // Rows are ordered by the number that starts at the 8th character of EMP_ID
                    // (SQL SUBSTRING is 1-based). For example, "ABCDEFG15" yields 15, so it sorts
                    // after "ABCDEFG9".
                    GeneralFunctions.CInst().DatagridFill(gvSe, colname, conditions, "VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL", "EmpDetail", "CAST( SUBSTRING(EMP_ID,8,LEN(EMP_ID)) AS INT)");
                    
                }
                if (GlobalVar.Globalurole.ToString() == "D")
                {

                    conditions = new string[]{
                           "ZONE_ID=" + GlobalVar.Globalzoneid.ToString(),
                           "DISTRICT_ID=" + GlobalVar.Globaldistrictid.ToString()
                            , "SCHOOL_ID='" + ddlschool.SelectedValue + "'"
                                  , "emp_id NOT IN (select emp_id from EMP_SALARY_INCREMENT_LOG where YEAR='" + ddlYear.Text + "')"
                    };
                    GeneralFunctions.CInst().DatagridFill(gvSe, colname, conditions, "VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL", "EmpDetail", "CAST( SUBSTRING(EMP_ID,8,LEN(EMP_ID)) AS INT)");

                }
            }
            catch (Exception)
            {
               
                // Any exception shows the message for code 3, and the grid keeps whatever it
                // showed before.
                MessageBox.Show(ErrorMessage.CInst().CheckError(3));
            }
        }
        private void IncrementinSalary_FormClosed(object sender, FormClosedEventArgs e)
        {
            m_Childform = null;
        }
        private void IncrementinSalary_Resize(object sender, EventArgs e)
        {
            Validate_Function.CInst().Resize(this, fmMain);
        }
        /// <summary>
        /// Counts the payroll rows for JUN of the selected year and the selected school that have
        /// LOCK_PAYROLL='Y'. It returns false only when the count text is exactly "0"; any other
        /// text returns true.
        /// </summary>
        private bool valdate()
        {
            string counts;
            string[] fieldname = new string[]{
                         "count(*) as total"};
            string[] conditions = new string[]{
                           "MONTH_SAL='JUN'",
                           "YEAR_SAL='" + ddlYear.SelectedValue + "'"
                           , "SCHOOL_ID='" + ddlschool.SelectedValue + "'"
                                  , "LOCK_PAYROLL='Y'"
                   };
            counts = BAL.BAL.CInst().ReadSingleStringFromDb("VIEW_EMP_PAYROLL_DETAILS", fieldname, conditions);
            if (counts == "0") { return false; }
            else { return true; }
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
          
            // selected counts the checked rows. incremented counts the rows for which the
            // procedure returned "0".
            int selected = 0;
            int incremented = 0;
            string result;
            string rowChecked = "";
          
            
            for (int rowCount = 0; rowCount < gvSe.RowCount; rowCount++)
            {
                // Column 0 is the unbound checkbox. A checked cell converts to "True", while an
                // unchecked or never-touched cell gives "False" or "", so those rows are skipped.
                rowChecked = Convert.ToString(gvSe.Rows[rowCount].Cells[0].Value);
                if (rowChecked == "True")
                {
                    selected++;
                    // Each parameter is a "name,value" string. The employee ID is read from column
                    // 2, the EMP_ID column.
                    string[] parameter = new string[]{"@P_EMP_ID ,"+ gvSe[2, rowCount].Value,
                                                      "@P_MONTH,"+ ddlMonth.SelectedValue,
                                                         "@P_YEAR ,"+  ddlYear.SelectedValue,
                                                        "@P_USERID,"+GlobalVar.Globaluid.ToString(),
                                                        "@P_OPERATION_TYPE,1"

                    };
                    result = BAL.BAL.CInst().ProcedureCallSingle("PROC_EMP_SALARY_INCREMENT_LOG", parameter);

                    // Any other result is treated as an error code and shown for that row, but the
                    // row still counts as selected.
                    if (result == "0") { incremented++; }
                    else { MessageBox.Show(ErrorMessage.CInst().CheckError(Convert.ToInt32(result))); }
                }
            }
            // Reloading after the loop removes the employees now present in the increment log. If
            // some rows failed, no summary is shown, only the per-row errors.
            rebind();
            if (selected == 0)
            {
                MessageBox.Show("SELECT EMPLOYEE FOR INCREMENT");

            }
            else if (selected == incremented)
            {

                MessageBox.Show(incremented.ToString()+ " EMPLOYEE INCREMENT SUSSFULLY");
            }

        }
        /// <summary>
        /// Copies the Select All state into column 0 of every row. Controls.Find searches
        /// recursively here and takes the first match. EndEdit commits a cell that is still being
        /// edited, so the grid shows the new values.
        /// </summary>
        private void checkboxHeader_CheckedChanged(object sender, EventArgs e)
        {
            for (int rownum = 0; rownum < gvSe.RowCount; rownum++)
            {
                gvSe[0, rownum].Value = ((CheckBox)gvSe.Controls.Find("checkboxHeader", true)[0]).Checked;
            }
            gvSe.EndEdit();
        }

        private void btnGetDetails_Click(object sender, EventArgs e)
        {
            // Employees are loaded only when a locked June payroll exists for the chosen school
            // and year.
            if (valdate() == true)
            {
                btnSave.Enabled = true;
                rebind();

                //Check/Uncheck all checkboxes in the grid based on Checkbox Header value
                for (int rownum = 0; rownum < gvSe.RowCount; rownum++)
                {
                    // Reapplies the header checkbox state to the freshly loaded rows, so a ticked
                    // Select All also covers them. The search is non-recursive, which works
                    // because checkboxHeader is a direct child of gvSe.
                    gvSe[0, rownum].Value = ((CheckBox)gvSe.Controls.Find("checkboxHeader", false)[0]).Checked;
                }
                gvSe.EndEdit();
            }
            else
            {
                MessageBox.Show("PLEASE GENERATE AND LOCK PAYROLL FOR THIS SCHOOL- " + ddlschool.Text + " FOR MONTH- JUN " + ddlYear.SelectedValue);
            }
        }
        private void btnclose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Fills the school list once the year is chosen. Its value is SCHOOLID, and its display
        /// text joins the ID, the trimmed name and the address; isnull puts in a space when there
        /// is no address.
        /// </summary>
        private void ddlYear_Leave(object sender, EventArgs e)
        {
            string[] fieldname = new string[]{"SCHOOLID",                                
                                             "SCHOOLID+' - '+LTRIM(SCHOOL_NAME)+' '+isnull(SCHOOL_ADRESS,' ') as SCHOOL_NAME"
                    };
            // A role S user sees only their own school, which is preselected and locked.
            if (GlobalVar.Globalurole.ToString() == "S")
            {
                string[] conditions = new string[]{
                               "ZONE_ID='" + GlobalVar.Globalzoneid.ToString() + "'",
                               "DISTRICT_ID='" +GlobalVar.Globaldistrictid.ToString() + "'"
                               , "SCHOOLID='" + GlobalVar.Globalschoolid.ToString() + "'"
                       };
                GeneralFunctions.CInst().DropDownFill(ddlschool, "SCHOOL_DETAIL", fieldname, conditions, "SCHOOL_NAME");
                ddlschool.SelectedValue = GlobalVar.Globalschoolid.ToString();
                ddlschool.Enabled = false;
            }
            // A role D user can pick any school in the zone and district whose payroll for the
            // selected month and year is locked, as the label4 note says.
            if (GlobalVar.Globalurole.ToString() == "D")
            {
                string[] conditions = new string[]{
                               "ZONE_ID='" + GlobalVar.Globalzoneid.ToString() + "'",
                               "DISTRICT_ID='" +GlobalVar.Globaldistrictid.ToString() + "'"
                               , "schoolid in(select DISTINCT(SCHOOL_ID) from VIEW_EMP_PAYROLL_DETAILS where ZONE_ID='" + GlobalVar.Globalzoneid.ToString() + "' AND DISTRICT_ID='" + GlobalVar.Globaldistrictid.ToString() + "'" +
                                  "AND MONTH_SAL='" + ddlMonth.Text + "'AND YEAR_SAL='" + ddlYear.Text + "'" + "AND LOCK_PAYROLL='Y')"
                       };                    
                    GeneralFunctions.CInst().DropDownFill(ddlschool, "SCHOOL_DETAIL", fieldname, conditions, "SCHOOL_NAME");                    
                    ddlschool.Enabled = true;                
            }

        }

        private void ddlYear_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        #endregion
    }
}
