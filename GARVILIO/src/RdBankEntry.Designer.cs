namespace GARVILIO
{
    partial class RdBankEntry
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

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.fmMain = new System.Windows.Forms.GroupBox();
            this.btnExit = new System.Windows.Forms.Button();
            this.dgRDAccNO = new System.Windows.Forms.DataGridView();
            this.BankName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BranchName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EmployeeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RDAccNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtRdAcNo = new System.Windows.Forms.TextBox();
            this.lblRDAcccNo = new System.Windows.Forms.Label();
            this.ddlEmpName = new System.Windows.Forms.ComboBox();
            this.lblEmpName = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.ddlschool = new System.Windows.Forms.ComboBox();
            this.LBLeMPOYEETYPE = new System.Windows.Forms.Label();
            this.ddlbank = new System.Windows.Forms.ComboBox();
            this.ddlBranch = new System.Windows.Forms.ComboBox();
            this.lblBankName = new System.Windows.Forms.Label();
            this.lblBranchName = new System.Windows.Forms.Label();
            this.fmMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgRDAccNO)).BeginInit();
            this.SuspendLayout();
            // 
            // fmMain
            // 
            this.fmMain.BackColor = System.Drawing.Color.Transparent;
            this.fmMain.Controls.Add(this.btnExit);
            this.fmMain.Controls.Add(this.dgRDAccNO);
            this.fmMain.Controls.Add(this.txtRdAcNo);
            this.fmMain.Controls.Add(this.lblRDAcccNo);
            this.fmMain.Controls.Add(this.ddlEmpName);
            this.fmMain.Controls.Add(this.lblEmpName);
            this.fmMain.Controls.Add(this.btnSave);
            this.fmMain.Controls.Add(this.ddlschool);
            this.fmMain.Controls.Add(this.LBLeMPOYEETYPE);
            this.fmMain.Controls.Add(this.ddlbank);
            this.fmMain.Controls.Add(this.ddlBranch);
            this.fmMain.Controls.Add(this.lblBankName);
            this.fmMain.Controls.Add(this.lblBranchName);
            this.fmMain.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.fmMain.Location = new System.Drawing.Point(4, 12);
            this.fmMain.Name = "fmMain";
            this.fmMain.Size = new System.Drawing.Size(676, 442);
            this.fmMain.TabIndex = 3;
            this.fmMain.TabStop = false;
            this.fmMain.Text = "RD BANK DETAILS ENTRY";
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.White;
            this.btnExit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnExit.ForeColor = System.Drawing.Color.Black;
            this.btnExit.Location = new System.Drawing.Point(300, 214);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(93, 25);
            this.btnExit.TabIndex = 6;
            this.btnExit.Text = "&EXIT";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // dgRDAccNO
            // 
            this.dgRDAccNO.AllowUserToAddRows = false;
            this.dgRDAccNO.AllowUserToDeleteRows = false;
            this.dgRDAccNO.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgRDAccNO.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BankName,
            this.BranchName,
            this.EmployeeName,
            this.RDAccNo});
            this.dgRDAccNO.Location = new System.Drawing.Point(41, 261);
            this.dgRDAccNO.Name = "dgRDAccNO";
            this.dgRDAccNO.ReadOnly = true;
            this.dgRDAccNO.Size = new System.Drawing.Size(574, 150);
            this.dgRDAccNO.TabIndex = 6;
            // 
            // BankName
            // 
            this.BankName.DataPropertyName = "BANK_NAME";
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.BankName.DefaultCellStyle = dataGridViewCellStyle1;
            this.BankName.HeaderText = "Bank Name";
            this.BankName.Name = "BankName";
            this.BankName.ReadOnly = true;
            // 
            // BranchName
            // 
            this.BranchName.DataPropertyName = "BRANCH_NAME";
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            this.BranchName.DefaultCellStyle = dataGridViewCellStyle2;
            this.BranchName.FillWeight = 125F;
            this.BranchName.HeaderText = "Branch Name";
            this.BranchName.Name = "BranchName";
            this.BranchName.ReadOnly = true;
            this.BranchName.Width = 125;
            // 
            // EmployeeName
            // 
            this.EmployeeName.DataPropertyName = "EMP_NAME";
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.EmployeeName.DefaultCellStyle = dataGridViewCellStyle3;
            this.EmployeeName.FillWeight = 200F;
            this.EmployeeName.HeaderText = "Employee Name";
            this.EmployeeName.Name = "EmployeeName";
            this.EmployeeName.ReadOnly = true;
            this.EmployeeName.Width = 200;
            // 
            // RDAccNo
            // 
            this.RDAccNo.DataPropertyName = "RD_ACC_NO";
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.RDAccNo.DefaultCellStyle = dataGridViewCellStyle4;
            this.RDAccNo.HeaderText = "RDAcc No";
            this.RDAccNo.Name = "RDAccNo";
            this.RDAccNo.ReadOnly = true;
            // 
            // txtRdAcNo
            // 
            this.txtRdAcNo.Location = new System.Drawing.Point(201, 176);
            this.txtRdAcNo.MaxLength = 16;
            this.txtRdAcNo.Name = "txtRdAcNo";
            this.txtRdAcNo.Size = new System.Drawing.Size(192, 20);
            this.txtRdAcNo.TabIndex = 4;
            // 
            // lblRDAcccNo
            // 
            this.lblRDAcccNo.AutoSize = true;
            this.lblRDAcccNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRDAcccNo.ForeColor = System.Drawing.Color.White;
            this.lblRDAcccNo.Location = new System.Drawing.Point(107, 182);
            this.lblRDAcccNo.Name = "lblRDAcccNo";
            this.lblRDAcccNo.Size = new System.Drawing.Size(87, 14);
            this.lblRDAcccNo.TabIndex = 89;
            this.lblRDAcccNo.Text = "RD A/C No :";
            // 
            // ddlEmpName
            // 
            this.ddlEmpName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlEmpName.FormattingEnabled = true;
            this.ddlEmpName.Location = new System.Drawing.Point(201, 65);
            this.ddlEmpName.Name = "ddlEmpName";
            this.ddlEmpName.Size = new System.Drawing.Size(322, 21);
            this.ddlEmpName.TabIndex = 1;
            this.ddlEmpName.SelectedIndexChanged += new System.EventHandler(this.ddlEmpName_SelectedIndexChanged);
            // 
            // lblEmpName
            // 
            this.lblEmpName.AutoSize = true;
            this.lblEmpName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpName.ForeColor = System.Drawing.Color.White;
            this.lblEmpName.Location = new System.Drawing.Point(69, 72);
            this.lblEmpName.Name = "lblEmpName";
            this.lblEmpName.Size = new System.Drawing.Size(126, 14);
            this.lblEmpName.TabIndex = 88;
            this.lblEmpName.Text = "Employee Name : ";
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.White;
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Location = new System.Drawing.Point(201, 214);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(93, 25);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "&SAVE";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // ddlschool
            // 
            this.ddlschool.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlschool.FormattingEnabled = true;
            this.ddlschool.Location = new System.Drawing.Point(201, 29);
            this.ddlschool.Name = "ddlschool";
            this.ddlschool.Size = new System.Drawing.Size(322, 21);
            this.ddlschool.TabIndex = 0;
            this.ddlschool.SelectedIndexChanged += new System.EventHandler(this.ddlschool_SelectedIndexChanged);
            // 
            // LBLeMPOYEETYPE
            // 
            this.LBLeMPOYEETYPE.AutoSize = true;
            this.LBLeMPOYEETYPE.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLeMPOYEETYPE.ForeColor = System.Drawing.Color.White;
            this.LBLeMPOYEETYPE.Location = new System.Drawing.Point(85, 36);
            this.LBLeMPOYEETYPE.Name = "LBLeMPOYEETYPE";
            this.LBLeMPOYEETYPE.Size = new System.Drawing.Size(110, 14);
            this.LBLeMPOYEETYPE.TabIndex = 9;
            this.LBLeMPOYEETYPE.Text = "School  Name : ";
            // 
            // ddlbank
            // 
            this.ddlbank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlbank.FormattingEnabled = true;
            this.ddlbank.Location = new System.Drawing.Point(201, 102);
            this.ddlbank.Name = "ddlbank";
            this.ddlbank.Size = new System.Drawing.Size(322, 21);
            this.ddlbank.TabIndex = 2;
            this.ddlbank.SelectedIndexChanged += new System.EventHandler(this.ddlbank_SelectedIndexChanged);
            // 
            // ddlBranch
            // 
            this.ddlBranch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlBranch.FormattingEnabled = true;
            this.ddlBranch.Location = new System.Drawing.Point(201, 138);
            this.ddlBranch.Name = "ddlBranch";
            this.ddlBranch.Size = new System.Drawing.Size(322, 21);
            this.ddlBranch.TabIndex = 3;
            // 
            // lblBankName
            // 
            this.lblBankName.AutoSize = true;
            this.lblBankName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankName.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblBankName.Location = new System.Drawing.Point(67, 109);
            this.lblBankName.Name = "lblBankName";
            this.lblBankName.Size = new System.Drawing.Size(127, 14);
            this.lblBankName.TabIndex = 1;
            this.lblBankName.Text = "Bank/P.O. Name :";
            // 
            // lblBranchName
            // 
            this.lblBranchName.AutoSize = true;
            this.lblBranchName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBranchName.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblBranchName.Location = new System.Drawing.Point(55, 145);
            this.lblBranchName.Name = "lblBranchName";
            this.lblBranchName.Size = new System.Drawing.Size(140, 14);
            this.lblBranchName.TabIndex = 0;
            this.lblBranchName.Text = "Branch/P.O. Name :";
            // 
            // RdBankEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::GARVILIO.Properties.Resources.BACK;
            this.ClientSize = new System.Drawing.Size(715, 476);
            this.Controls.Add(this.fmMain);
            this.Name = "RdBankEntry";
            this.Text = "RdBankEntry";
            this.Load += new System.EventHandler(this.RdBankEntry_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.RdBankEntry_FormClosed);
            this.Resize += new System.EventHandler(this.RdBankEntry_Resize);
            this.fmMain.ResumeLayout(false);
            this.fmMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgRDAccNO)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox fmMain;
        private System.Windows.Forms.ComboBox ddlEmpName;
        private System.Windows.Forms.Label lblEmpName;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.ComboBox ddlschool;
        private System.Windows.Forms.Label LBLeMPOYEETYPE;
        private System.Windows.Forms.ComboBox ddlbank;
        private System.Windows.Forms.ComboBox ddlBranch;
        private System.Windows.Forms.Label lblBankName;
        private System.Windows.Forms.Label lblBranchName;
        private System.Windows.Forms.TextBox txtRdAcNo;
        private System.Windows.Forms.Label lblRDAcccNo;
        private System.Windows.Forms.DataGridView dgRDAccNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn BankName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BranchName;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmployeeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn RDAccNo;
        private System.Windows.Forms.Button btnExit;
    }
}
