namespace GARVILIO
{
    partial class UpdateRDAccNo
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.LBLeMPOYEETYPE = new System.Windows.Forms.Label();
            this.ddlschool = new System.Windows.Forms.ComboBox();
            this.lblEmpName = new System.Windows.Forms.Label();
            this.ddlEmpName = new System.Windows.Forms.ComboBox();
            this.fmMain = new System.Windows.Forms.GroupBox();
            this.gb1 = new System.Windows.Forms.GroupBox();
            this.brnSave = new System.Windows.Forms.Button();
            this.txtRdAcNo = new System.Windows.Forms.TextBox();
            this.lblRDAcccNo = new System.Windows.Forms.Label();
            this.ddlbank = new System.Windows.Forms.ComboBox();
            this.ddlBranch = new System.Windows.Forms.ComboBox();
            this.lblBankName = new System.Windows.Forms.Label();
            this.lblBranchName = new System.Windows.Forms.Label();
            this.dgRDAccNO = new System.Windows.Forms.DataGridView();
            this.EMP_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BANK_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BANK_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BRANCH_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BRANCH_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RD_ACC_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RD_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UPDATE = new System.Windows.Forms.DataGridViewButtonColumn();
            this.DELETE = new System.Windows.Forms.DataGridViewButtonColumn();
            this.btnExit = new System.Windows.Forms.Button();
            this.fmMain.SuspendLayout();
            this.gb1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgRDAccNO)).BeginInit();
            this.SuspendLayout();
            // 
            // LBLeMPOYEETYPE
            // 
            this.LBLeMPOYEETYPE.AutoSize = true;
            this.LBLeMPOYEETYPE.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLeMPOYEETYPE.ForeColor = System.Drawing.Color.White;
            this.LBLeMPOYEETYPE.Location = new System.Drawing.Point(45, 29);
            this.LBLeMPOYEETYPE.Name = "LBLeMPOYEETYPE";
            this.LBLeMPOYEETYPE.Size = new System.Drawing.Size(110, 14);
            this.LBLeMPOYEETYPE.TabIndex = 96;
            this.LBLeMPOYEETYPE.Text = "School  Name : ";
            // 
            // ddlschool
            // 
            this.ddlschool.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlschool.FormattingEnabled = true;
            this.ddlschool.Location = new System.Drawing.Point(161, 29);
            this.ddlschool.Name = "ddlschool";
            this.ddlschool.Size = new System.Drawing.Size(493, 21);
            this.ddlschool.TabIndex = 0;
            this.ddlschool.SelectedIndexChanged += new System.EventHandler(this.ddlschool_SelectedIndexChanged);
            // 
            // lblEmpName
            // 
            this.lblEmpName.AutoSize = true;
            this.lblEmpName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpName.ForeColor = System.Drawing.Color.White;
            this.lblEmpName.Location = new System.Drawing.Point(29, 57);
            this.lblEmpName.Name = "lblEmpName";
            this.lblEmpName.Size = new System.Drawing.Size(126, 14);
            this.lblEmpName.TabIndex = 98;
            this.lblEmpName.Text = "Employee Name : ";
            // 
            // ddlEmpName
            // 
            this.ddlEmpName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlEmpName.FormattingEnabled = true;
            this.ddlEmpName.Location = new System.Drawing.Point(161, 57);
            this.ddlEmpName.Name = "ddlEmpName";
            this.ddlEmpName.Size = new System.Drawing.Size(424, 21);
            this.ddlEmpName.TabIndex = 1;
            this.ddlEmpName.SelectedIndexChanged += new System.EventHandler(this.ddlEmpName_SelectedIndexChanged);
            // 
            // fmMain
            // 
            this.fmMain.BackColor = System.Drawing.Color.Transparent;
            this.fmMain.Controls.Add(this.gb1);
            this.fmMain.Controls.Add(this.dgRDAccNO);
            this.fmMain.Controls.Add(this.ddlEmpName);
            this.fmMain.Controls.Add(this.lblEmpName);
            this.fmMain.Controls.Add(this.ddlschool);
            this.fmMain.Controls.Add(this.LBLeMPOYEETYPE);
            this.fmMain.Controls.Add(this.btnExit);
            this.fmMain.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.fmMain.Location = new System.Drawing.Point(12, 12);
            this.fmMain.Name = "fmMain";
            this.fmMain.Size = new System.Drawing.Size(718, 396);
            this.fmMain.TabIndex = 0;
            this.fmMain.TabStop = false;
            this.fmMain.Text = "UPDATE/DELETE RD ACC NO";
            // 
            // gb1
            // 
            this.gb1.BackColor = System.Drawing.Color.Transparent;
            this.gb1.Controls.Add(this.brnSave);
            this.gb1.Controls.Add(this.txtRdAcNo);
            this.gb1.Controls.Add(this.lblRDAcccNo);
            this.gb1.Controls.Add(this.ddlbank);
            this.gb1.Controls.Add(this.ddlBranch);
            this.gb1.Controls.Add(this.lblBankName);
            this.gb1.Controls.Add(this.lblBranchName);
            this.gb1.Enabled = false;
            this.gb1.Location = new System.Drawing.Point(14, 261);
            this.gb1.Name = "gb1";
            this.gb1.Size = new System.Drawing.Size(695, 102);
            this.gb1.TabIndex = 5;
            this.gb1.TabStop = false;
            // 
            // brnSave
            // 
            this.brnSave.ForeColor = System.Drawing.SystemColors.ControlText;
            this.brnSave.Location = new System.Drawing.Point(432, 71);
            this.brnSave.Name = "brnSave";
            this.brnSave.Size = new System.Drawing.Size(75, 23);
            this.brnSave.TabIndex = 96;
            this.brnSave.Text = "Save";
            this.brnSave.UseVisualStyleBackColor = true;
            this.brnSave.Click += new System.EventHandler(this.brnSave_Click);
            // 
            // txtRdAcNo
            // 
            this.txtRdAcNo.Location = new System.Drawing.Point(179, 70);
            this.txtRdAcNo.MaxLength = 16;
            this.txtRdAcNo.Name = "txtRdAcNo";
            this.txtRdAcNo.Size = new System.Drawing.Size(218, 20);
            this.txtRdAcNo.TabIndex = 94;
            // 
            // lblRDAcccNo
            // 
            this.lblRDAcccNo.AutoSize = true;
            this.lblRDAcccNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRDAcccNo.ForeColor = System.Drawing.Color.White;
            this.lblRDAcccNo.Location = new System.Drawing.Point(85, 71);
            this.lblRDAcccNo.Name = "lblRDAcccNo";
            this.lblRDAcccNo.Size = new System.Drawing.Size(87, 14);
            this.lblRDAcccNo.TabIndex = 95;
            this.lblRDAcccNo.Text = "RD A/C No :";
            // 
            // ddlbank
            // 
            this.ddlbank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlbank.FormattingEnabled = true;
            this.ddlbank.Location = new System.Drawing.Point(179, 15);
            this.ddlbank.Name = "ddlbank";
            this.ddlbank.Size = new System.Drawing.Size(508, 21);
            this.ddlbank.TabIndex = 92;
            this.ddlbank.Leave += new System.EventHandler(this.ddlbank_Leave);
            // 
            // ddlBranch
            // 
            this.ddlBranch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlBranch.FormattingEnabled = true;
            this.ddlBranch.Location = new System.Drawing.Point(179, 43);
            this.ddlBranch.Name = "ddlBranch";
            this.ddlBranch.Size = new System.Drawing.Size(508, 21);
            this.ddlBranch.TabIndex = 93;
            // 
            // lblBankName
            // 
            this.lblBankName.AutoSize = true;
            this.lblBankName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankName.ForeColor = System.Drawing.Color.White;
            this.lblBankName.Location = new System.Drawing.Point(45, 17);
            this.lblBankName.Name = "lblBankName";
            this.lblBankName.Size = new System.Drawing.Size(127, 14);
            this.lblBankName.TabIndex = 91;
            this.lblBankName.Text = "Bank/P.O. Name :";
            // 
            // lblBranchName
            // 
            this.lblBranchName.AutoSize = true;
            this.lblBranchName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBranchName.ForeColor = System.Drawing.Color.White;
            this.lblBranchName.Location = new System.Drawing.Point(33, 45);
            this.lblBranchName.Name = "lblBranchName";
            this.lblBranchName.Size = new System.Drawing.Size(140, 14);
            this.lblBranchName.TabIndex = 90;
            this.lblBranchName.Text = "Branch/P.O. Name :";
            // 
            // dgRDAccNO
            // 
            this.dgRDAccNO.AllowUserToAddRows = false;
            this.dgRDAccNO.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgRDAccNO.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.UPDATE,
            this.DELETE,
            this.EMP_NAME,
            this.BANK_ID,
            this.BANK_NAME,
            this.BRANCH_ID,
            this.BRANCH_NAME,
            this.RD_ACC_NO,
            this.RD_ID});
            this.dgRDAccNO.Location = new System.Drawing.Point(13, 86);
            this.dgRDAccNO.Name = "dgRDAccNO";
            this.dgRDAccNO.Size = new System.Drawing.Size(693, 169);
            this.dgRDAccNO.TabIndex = 2;
            this.dgRDAccNO.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgRDAccNO_CellContentClick_1);
            // 
            // EMP_NAME
            // 
            this.EMP_NAME.DataPropertyName = "EMP_NAME";
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.EMP_NAME.DefaultCellStyle = dataGridViewCellStyle1;
            this.EMP_NAME.FillWeight = 125F;
            this.EMP_NAME.HeaderText = "EMP NAME";
            this.EMP_NAME.Name = "EMP_NAME";
            this.EMP_NAME.ReadOnly = true;
            this.EMP_NAME.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.EMP_NAME.Width = 125;
            // 
            // BANK_ID
            // 
            this.BANK_ID.DataPropertyName = "BANK_ID";
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            this.BANK_ID.DefaultCellStyle = dataGridViewCellStyle2;
            this.BANK_ID.HeaderText = "BANK ID";
            this.BANK_ID.Name = "BANK_ID";
            this.BANK_ID.ReadOnly = true;
            this.BANK_ID.Visible = false;
            // 
            // BANK_NAME
            // 
            this.BANK_NAME.DataPropertyName = "BANK_NAME";
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.BANK_NAME.DefaultCellStyle = dataGridViewCellStyle3;
            this.BANK_NAME.HeaderText = "BANK NAME";
            this.BANK_NAME.Name = "BANK_NAME";
            this.BANK_NAME.ReadOnly = true;
            this.BANK_NAME.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // BRANCH_ID
            // 
            this.BRANCH_ID.DataPropertyName = "BRANCH_ID";
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.BRANCH_ID.DefaultCellStyle = dataGridViewCellStyle4;
            this.BRANCH_ID.HeaderText = "BRANCH ID";
            this.BRANCH_ID.Name = "BRANCH_ID";
            this.BRANCH_ID.ReadOnly = true;
            this.BRANCH_ID.Visible = false;
            // 
            // BRANCH_NAME
            // 
            this.BRANCH_NAME.DataPropertyName = "BRANCH_NAME";
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.BRANCH_NAME.DefaultCellStyle = dataGridViewCellStyle5;
            this.BRANCH_NAME.FillWeight = 125F;
            this.BRANCH_NAME.HeaderText = "BRANCH NAME";
            this.BRANCH_NAME.Name = "BRANCH_NAME";
            this.BRANCH_NAME.ReadOnly = true;
            this.BRANCH_NAME.Width = 125;
            // 
            // RD_ACC_NO
            // 
            this.RD_ACC_NO.DataPropertyName = "RD_ACC_NO";
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            this.RD_ACC_NO.DefaultCellStyle = dataGridViewCellStyle6;
            this.RD_ACC_NO.HeaderText = "RD ACC NO";
            this.RD_ACC_NO.Name = "RD_ACC_NO";
            // 
            // RD_ID
            // 
            this.RD_ID.DataPropertyName = "RD_id";
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            this.RD_ID.DefaultCellStyle = dataGridViewCellStyle7;
            this.RD_ID.HeaderText = "RD_ID";
            this.RD_ID.Name = "RD_ID";
            this.RD_ID.Visible = false;
            // 
            // UPDATE
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.NullValue = "Select";
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            this.UPDATE.DefaultCellStyle = dataGridViewCellStyle8;
            this.UPDATE.HeaderText = "UPDATE";
            this.UPDATE.Name = "UPDATE";
            // 
            // DELETE
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.NullValue = "Delete";
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            this.DELETE.DefaultCellStyle = dataGridViewCellStyle9;
            this.DELETE.HeaderText = "DELETE";
            this.DELETE.Name = "DELETE";
            // 
            // btnExit
            // 
            this.btnExit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnExit.Location = new System.Drawing.Point(552, 369);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "EXIT";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // UpdateRDAccNo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::GARVILIO.Properties.Resources.BACK;
            this.ClientSize = new System.Drawing.Size(742, 414);
            this.Controls.Add(this.fmMain);
            this.Name = "UpdateRDAccNo";
            this.Text = "Update/DeleteRDAccNo";
            this.Load += new System.EventHandler(this.UpdateRDAccNo_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.UpdateRDAccNo_FormClosed);
            this.Resize += new System.EventHandler(this.UpdateRDAccNo_Resize);
            this.fmMain.ResumeLayout(false);
            this.fmMain.PerformLayout();
            this.gb1.ResumeLayout(false);
            this.gb1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgRDAccNO)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label LBLeMPOYEETYPE;
        private System.Windows.Forms.ComboBox ddlschool;
        private System.Windows.Forms.Label lblEmpName;
        private System.Windows.Forms.ComboBox ddlEmpName;
        private System.Windows.Forms.GroupBox fmMain;
        private System.Windows.Forms.DataGridView dgRDAccNO;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.GroupBox gb1;
        private System.Windows.Forms.TextBox txtRdAcNo;
        private System.Windows.Forms.Label lblRDAcccNo;
        private System.Windows.Forms.ComboBox ddlbank;
        private System.Windows.Forms.ComboBox ddlBranch;
        private System.Windows.Forms.Label lblBankName;
        private System.Windows.Forms.Label lblBranchName;
        private System.Windows.Forms.Button brnSave;
        private System.Windows.Forms.DataGridViewTextBoxColumn EMP_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn BANK_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BANK_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn BRANCH_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BRANCH_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn RD_ACC_NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn RD_ID;
        private System.Windows.Forms.DataGridViewButtonColumn UPDATE;
        private System.Windows.Forms.DataGridViewButtonColumn DELETE;
    }
}
