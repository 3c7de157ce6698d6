namespace GARVILIO
{
    partial class ResumeCreadittobank
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.fmMain = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gvSe = new System.Windows.Forms.DataGridView();
            this.RESUME_SALARY = new System.Windows.Forms.DataGridViewButtonColumn();
            this.EMP_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Employeename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FATHERNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DEPTNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DESIGNATION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PCITY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TOTALDED = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NETPAY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.group2 = new System.Windows.Forms.GroupBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.ddlschool = new System.Windows.Forms.ComboBox();
            this.LBLeMPOYEETYPE = new System.Windows.Forms.Label();
            this.ddlMonth = new System.Windows.Forms.ComboBox();
            this.ddlYear = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.fmMain.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvSe)).BeginInit();
            this.group2.SuspendLayout();
            this.SuspendLayout();
            // 
            // fmMain
            // 
            this.fmMain.BackColor = System.Drawing.Color.Transparent;
            this.fmMain.Controls.Add(this.groupBox1);
            this.fmMain.Controls.Add(this.group2);
            this.fmMain.ForeColor = System.Drawing.Color.White;
            this.fmMain.Location = new System.Drawing.Point(12, 28);
            this.fmMain.Name = "fmMain";
            this.fmMain.Size = new System.Drawing.Size(914, 424);
            this.fmMain.TabIndex = 0;
            this.fmMain.TabStop = false;
            this.fmMain.Text = "RESUME SALARY";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gvSe);
            this.groupBox1.Location = new System.Drawing.Point(15, 156);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(885, 251);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // gvSe
            // 
            this.gvSe.AllowUserToAddRows = false;
            this.gvSe.BackgroundColor = System.Drawing.Color.White;
            this.gvSe.ColumnHeadersHeight = 30;
            this.gvSe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RESUME_SALARY,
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
            this.gvSe.Size = new System.Drawing.Size(870, 233);
            this.gvSe.TabIndex = 1;
            this.gvSe.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvSe_CellContentClick_1);
            // 
            // RESUME_SALARY
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.NullValue = "RESUME";
            this.RESUME_SALARY.DefaultCellStyle = dataGridViewCellStyle1;
            this.RESUME_SALARY.HeaderText = "RESUME";
            this.RESUME_SALARY.Name = "RESUME_SALARY";
            this.RESUME_SALARY.ReadOnly = true;
            this.RESUME_SALARY.Text = "RESUME";
            // 
            // EMP_ID
            // 
            this.EMP_ID.DataPropertyName = "EMP_ID";
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            this.EMP_ID.DefaultCellStyle = dataGridViewCellStyle2;
            this.EMP_ID.HeaderText = "EMP ID";
            this.EMP_ID.Name = "EMP_ID";
            // 
            // Employeename
            // 
            this.Employeename.DataPropertyName = "emp_name";
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            this.Employeename.DefaultCellStyle = dataGridViewCellStyle3;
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
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            this.DEPTNAME.DefaultCellStyle = dataGridViewCellStyle4;
            this.DEPTNAME.HeaderText = "DEPARTMENT";
            this.DEPTNAME.Name = "DEPTNAME";
            this.DEPTNAME.Width = 150;
            // 
            // DESIGNATION
            // 
            this.DESIGNATION.DataPropertyName = "DESIGNATION";
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            this.DESIGNATION.DefaultCellStyle = dataGridViewCellStyle5;
            this.DESIGNATION.HeaderText = "DESIGNATION";
            this.DESIGNATION.Name = "DESIGNATION";
            this.DESIGNATION.Width = 200;
            // 
            // PCITY
            // 
            this.PCITY.DataPropertyName = "GROSE_TOTAL";
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            this.PCITY.DefaultCellStyle = dataGridViewCellStyle6;
            this.PCITY.HeaderText = "GROSS SAL.";
            this.PCITY.Name = "PCITY";
            // 
            // TOTALDED
            // 
            this.TOTALDED.DataPropertyName = "TOTAL_DED";
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            this.TOTALDED.DefaultCellStyle = dataGridViewCellStyle7;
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
            // group2
            // 
            this.group2.BackColor = System.Drawing.Color.Transparent;
            this.group2.Controls.Add(this.btnSave);
            this.group2.Controls.Add(this.ddlschool);
            this.group2.Controls.Add(this.LBLeMPOYEETYPE);
            this.group2.Controls.Add(this.ddlMonth);
            this.group2.Controls.Add(this.ddlYear);
            this.group2.Controls.Add(this.label2);
            this.group2.Controls.Add(this.label1);
            this.group2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.group2.Location = new System.Drawing.Point(15, 15);
            this.group2.Name = "group2";
            this.group2.Size = new System.Drawing.Size(879, 135);
            this.group2.TabIndex = 1;
            this.group2.TabStop = false;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.White;
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Location = new System.Drawing.Point(112, 88);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(120, 25);
            this.btnSave.TabIndex = 6;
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
            // ResumeCreadittobank
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Desktop;
            this.BackgroundImage = global::GARVILIO.Properties.Resources.BACK;
            this.ClientSize = new System.Drawing.Size(946, 592);
            this.Controls.Add(this.fmMain);
            this.Name = "ResumeCreadittobank";
            this.Text = "ResumeCreadittobank";
            this.Load += new System.EventHandler(this.ResumeCreadittobank_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ResumeCreadittobank_FormClosed);
            this.Resize += new System.EventHandler(this.ResumeCreadittobank_Resize);
            this.fmMain.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvSe)).EndInit();
            this.group2.ResumeLayout(false);
            this.group2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox fmMain;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView gvSe;
        private System.Windows.Forms.GroupBox group2;
        private System.Windows.Forms.ComboBox ddlschool;
        private System.Windows.Forms.Label LBLeMPOYEETYPE;
        private System.Windows.Forms.ComboBox ddlMonth;
        private System.Windows.Forms.ComboBox ddlYear;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.DataGridViewButtonColumn RESUME_SALARY;
        private System.Windows.Forms.DataGridViewTextBoxColumn EMP_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Employeename;
        private System.Windows.Forms.DataGridViewTextBoxColumn FATHERNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn DEPTNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn DESIGNATION;
        private System.Windows.Forms.DataGridViewTextBoxColumn PCITY;
        private System.Windows.Forms.DataGridViewTextBoxColumn TOTALDED;
        private System.Windows.Forms.DataGridViewTextBoxColumn NETPAY;
    }
}
