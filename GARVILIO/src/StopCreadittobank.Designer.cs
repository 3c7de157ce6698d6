namespace GARVILIO
{
    partial class StopCreadittobank
    {
             private  System.Windows.Forms.GroupBox frmMain;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView gvSe;
        private System.Windows.Forms.GroupBox fmMain455;
        private System.Windows.Forms.ComboBox ddlschool;
        private System.Windows.Forms.Label LBLeMPOYEETYPE;
        private System.Windows.Forms.ComboBox ddlMonth;
        private System.Windows.Forms.ComboBox ddlYear;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.DataGridViewButtonColumn STOP_SALARY;
        private System.Windows.Forms.DataGridViewTextBoxColumn EMP_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Employeename;
        private System.Windows.Forms.DataGridViewTextBoxColumn FATHERNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn DEPTNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn DESIGNATION;
        private System.Windows.Forms.DataGridViewTextBoxColumn PCITY;
        private System.Windows.Forms.DataGridViewTextBoxColumn TOTALDED;
        private System.Windows.Forms.DataGridViewTextBoxColumn NETPAY;
      

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            this.frmMain = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gvSe = new System.Windows.Forms.DataGridView();
            this.STOP_SALARY = new System.Windows.Forms.DataGridViewButtonColumn();
            this.EMP_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Employeename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FATHERNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DEPTNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DESIGNATION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PCITY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TOTALDED = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NETPAY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fmMain455 = new System.Windows.Forms.GroupBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.ddlschool = new System.Windows.Forms.ComboBox();
            this.LBLeMPOYEETYPE = new System.Windows.Forms.Label();
            this.ddlMonth = new System.Windows.Forms.ComboBox();
            this.ddlYear = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.frmMain.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvSe)).BeginInit();
            this.fmMain455.SuspendLayout();
            this.SuspendLayout();
            // 
            // frmMain
            // 
            this.frmMain.BackColor = System.Drawing.Color.Transparent;
            this.frmMain.Controls.Add(this.groupBox1);
            this.frmMain.Controls.Add(this.fmMain455);
            this.frmMain.ForeColor = System.Drawing.Color.White;
            this.frmMain.Location = new System.Drawing.Point(12, 28);
            this.frmMain.Name = "frmMain";
            this.frmMain.Size = new System.Drawing.Size(914, 424);
            this.frmMain.TabIndex = 0;
            this.frmMain.TabStop = false;
            this.frmMain.Text = "Stop Salary";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gvSe);
            this.groupBox1.Location = new System.Drawing.Point(15, 100);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(885, 308);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // gvSe
            // 
            this.gvSe.AllowUserToAddRows = false;
            this.gvSe.BackgroundColor = System.Drawing.Color.White;
            this.gvSe.ColumnHeadersHeight = 30;
            this.gvSe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.STOP_SALARY,
            this.EMP_ID,
            this.Employeename,
            this.FATHERNAME,
            this.DEPTNAME,
            this.DESIGNATION,
            this.PCITY,
            this.TOTALDED,
            this.NETPAY});
            this.gvSe.Location = new System.Drawing.Point(9, 12);
            this.gvSe.Name = "gvSe";
            this.gvSe.RowHeadersWidth = 10;
            this.gvSe.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gvSe.Size = new System.Drawing.Size(870, 290);
            this.gvSe.TabIndex = 1;
            this.gvSe.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvSe_CellContentClick_1);
            // 
            // STOP_SALARY
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.NullValue = "STOP";
            this.STOP_SALARY.DefaultCellStyle = dataGridViewCellStyle10;
            this.STOP_SALARY.HeaderText = "Stop Salary";
            this.STOP_SALARY.Name = "STOP_SALARY";
            this.STOP_SALARY.ReadOnly = true;
            this.STOP_SALARY.Text = "STOP";
            // 
            // EMP_ID
            // 
            this.EMP_ID.DataPropertyName = "EMP_ID";
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
            this.EMP_ID.DefaultCellStyle = dataGridViewCellStyle17;
            this.EMP_ID.HeaderText = "EMP ID";
            this.EMP_ID.Name = "EMP_ID";
            // 
            // Employeename
            // 
            this.Employeename.DataPropertyName = "emp_name";
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
            this.Employeename.DefaultCellStyle = dataGridViewCellStyle18;
            this.Employeename.HeaderText = "EMP. NAME";
            this.Employeename.Name = "Employeename";
            this.Employeename.Width = 150;
            // 
            // FATHERNAME
            // 
            this.FATHERNAME.DataPropertyName = "EMP_FTNAME";
            this.FATHERNAME.HeaderText = "FATHERS NAME";
            this.FATHERNAME.Name = "FATHERNAME";
            // 
            // DEPTNAME
            // 
            this.DEPTNAME.DataPropertyName = "DEPT_NAME";
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.Black;
            this.DEPTNAME.DefaultCellStyle = dataGridViewCellStyle19;
            this.DEPTNAME.HeaderText = "DEPARTMENT";
            this.DEPTNAME.Name = "DEPTNAME";
            this.DEPTNAME.Width = 150;
            // 
            // DESIGNATION
            // 
            this.DESIGNATION.DataPropertyName = "DESIGNATION";
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Black;
            this.DESIGNATION.DefaultCellStyle = dataGridViewCellStyle20;
            this.DESIGNATION.HeaderText = "DESIGNATION";
            this.DESIGNATION.Name = "DESIGNATION";
            this.DESIGNATION.Width = 200;
            // 
            // PCITY
            // 
            this.PCITY.DataPropertyName = "GROSE_TOTAL";
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.Black;
            this.PCITY.DefaultCellStyle = dataGridViewCellStyle21;
            this.PCITY.HeaderText = "GROSS SAL.";
            this.PCITY.Name = "PCITY";
            // 
            // TOTALDED
            // 
            this.TOTALDED.DataPropertyName = "TOTAL_DED";
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.Black;
            this.TOTALDED.DefaultCellStyle = dataGridViewCellStyle22;
            this.TOTALDED.HeaderText = "TOTAL DEDUCTION";
            this.TOTALDED.Name = "TOTALDED";
            this.TOTALDED.Width = 150;
            // 
            // NETPAY
            // 
            this.NETPAY.DataPropertyName = "NET_AMOUNT";
            this.NETPAY.HeaderText = "NET PAY";
            this.NETPAY.Name = "NETPAY";
            // 
            // fmMain455
            // 
            this.fmMain455.BackColor = System.Drawing.Color.Transparent;
            this.fmMain455.Controls.Add(this.btnSave);
            this.fmMain455.Controls.Add(this.ddlschool);
            this.fmMain455.Controls.Add(this.LBLeMPOYEETYPE);
            this.fmMain455.Controls.Add(this.ddlMonth);
            this.fmMain455.Controls.Add(this.ddlYear);
            this.fmMain455.Controls.Add(this.label2);
            this.fmMain455.Controls.Add(this.label1);
            this.fmMain455.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.fmMain455.Location = new System.Drawing.Point(15, 15);
            this.fmMain455.Name = "fmMain455";
            this.fmMain455.Size = new System.Drawing.Size(885, 79);
            this.fmMain455.TabIndex = 1;
            this.fmMain455.TabStop = false;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.White;
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Location = new System.Drawing.Point(492, 42);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(120, 25);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "&GET EMPLOYEE(S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // ddlschool
            // 
            this.ddlschool.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlschool.FormattingEnabled = true;
            this.ddlschool.Location = new System.Drawing.Point(113, 46);
            this.ddlschool.Name = "ddlschool";
            this.ddlschool.Size = new System.Drawing.Size(357, 21);
            this.ddlschool.TabIndex = 4;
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
            this.ddlMonth.FormattingEnabled = true;
            this.ddlMonth.ItemHeight = 13;
            this.ddlMonth.Location = new System.Drawing.Point(112, 19);
            this.ddlMonth.Name = "ddlMonth";
            this.ddlMonth.Size = new System.Drawing.Size(121, 21);
            this.ddlMonth.TabIndex = 2;
            // 
            // ddlYear
            // 
            this.ddlYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlYear.FormattingEnabled = true;
            this.ddlYear.Location = new System.Drawing.Point(346, 20);
            this.ddlYear.Name = "ddlYear";
            this.ddlYear.Size = new System.Drawing.Size(121, 21);
            this.ddlYear.TabIndex = 3;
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
            this.label1.Location = new System.Drawing.Point(297, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "Year:";
            // 
            // StopCreadittobank
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Desktop;
            this.BackgroundImage = global::GARVILIO.Properties.Resources.BACK;
            this.ClientSize = new System.Drawing.Size(946, 592);
            this.Controls.Add(this.frmMain);
            this.Name = "StopCreadittobank";
            this.Text = "Stop Creadit to Bank";
            this.Load += new System.EventHandler(this.StopCreadittobank_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.StopCreadittobank_FormClosed);
            this.Resize += new System.EventHandler(this.StopCreadittobank_Resize);
            this.frmMain.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvSe)).EndInit();
            this.fmMain455.ResumeLayout(false);
            this.fmMain455.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        
    }
}
