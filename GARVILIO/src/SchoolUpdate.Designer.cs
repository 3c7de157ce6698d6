namespace GARVILIO
{
    partial class SchoolUpdate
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
            this.fmMain = new System.Windows.Forms.GroupBox();
            this.txtTin = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtschool_name = new System.Windows.Forms.TextBox();
            this.txtAidedYear = new System.Windows.Forms.DateTimePicker();
            this.lblAidedYear = new System.Windows.Forms.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.dsSchoolDetailUpdate = new System.Windows.Forms.DataGridView();
            this.SCHOOL_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SCHOOL_ADRESS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BANK_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BANK_BRANCH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACCOUNT_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ADDED_YEAR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddlBranchName = new System.Windows.Forms.ComboBox();
            this.ddlBankName = new System.Windows.Forms.ComboBox();
            this.ddlSchoolName = new System.Windows.Forms.ComboBox();
            this.txtAccountNo = new System.Windows.Forms.TextBox();
            this.txtxSchoolAddress = new System.Windows.Forms.TextBox();
            this.txtDisttName = new System.Windows.Forms.TextBox();
            this.txtZoneName = new System.Windows.Forms.TextBox();
            this.lblAccNo = new System.Windows.Forms.Label();
            this.lblBranchName = new System.Windows.Forms.Label();
            this.lblBankName = new System.Windows.Forms.Label();
            this.lblSchoolAddr = new System.Windows.Forms.Label();
            this.lblSchoolName = new System.Windows.Forms.Label();
            this.lblDistrictName = new System.Windows.Forms.Label();
            this.lblZoneName = new System.Windows.Forms.Label();
            this.fmMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsSchoolDetailUpdate)).BeginInit();
            this.SuspendLayout();
            // 
            // fmMain
            // 
            this.fmMain.BackgroundImage = global::GARVILIO.Properties.Resources.BACK;
            this.fmMain.Controls.Add(this.txtTin);
            this.fmMain.Controls.Add(this.label3);
            this.fmMain.Controls.Add(this.label1);
            this.fmMain.Controls.Add(this.txtschool_name);
            this.fmMain.Controls.Add(this.txtAidedYear);
            this.fmMain.Controls.Add(this.lblAidedYear);
            this.fmMain.Controls.Add(this.btnExit);
            this.fmMain.Controls.Add(this.btnUpdate);
            this.fmMain.Controls.Add(this.dsSchoolDetailUpdate);
            this.fmMain.Controls.Add(this.ddlBranchName);
            this.fmMain.Controls.Add(this.ddlBankName);
            this.fmMain.Controls.Add(this.ddlSchoolName);
            this.fmMain.Controls.Add(this.txtAccountNo);
            this.fmMain.Controls.Add(this.txtxSchoolAddress);
            this.fmMain.Controls.Add(this.txtDisttName);
            this.fmMain.Controls.Add(this.txtZoneName);
            this.fmMain.Controls.Add(this.lblAccNo);
            this.fmMain.Controls.Add(this.lblBranchName);
            this.fmMain.Controls.Add(this.lblBankName);
            this.fmMain.Controls.Add(this.lblSchoolAddr);
            this.fmMain.Controls.Add(this.lblSchoolName);
            this.fmMain.Controls.Add(this.lblDistrictName);
            this.fmMain.Controls.Add(this.lblZoneName);
            this.fmMain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fmMain.ForeColor = System.Drawing.Color.White;
            this.fmMain.Location = new System.Drawing.Point(13, 34);
            this.fmMain.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.fmMain.Name = "fmMain";
            this.fmMain.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.fmMain.Size = new System.Drawing.Size(872, 536);
            this.fmMain.TabIndex = 0;
            this.fmMain.TabStop = false;
            this.fmMain.Text = "Update Bank/Branch School";
            // 
            // txtTin
            // 
            this.txtTin.Location = new System.Drawing.Point(187, 226);
            this.txtTin.MaxLength = 20;
            this.txtTin.Name = "txtTin";
            this.txtTin.Size = new System.Drawing.Size(234, 22);
            this.txtTin.TabIndex = 23;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label3.Location = new System.Drawing.Point(105, 228);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(62, 14);
            this.label3.TabIndex = 24;
            this.label3.Text = "Tin No. :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(71, 87);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 14);
            this.label1.TabIndex = 22;
            this.label1.Text = "School Name:";
            // 
            // txtschool_name
            // 
            this.txtschool_name.Location = new System.Drawing.Point(187, 84);
            this.txtschool_name.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtschool_name.Multiline = true;
            this.txtschool_name.Name = "txtschool_name";
            this.txtschool_name.Size = new System.Drawing.Size(609, 23);
            this.txtschool_name.TabIndex = 4;
            // 
            // txtAidedYear
            // 
            this.txtAidedYear.CustomFormat = "dd-MMM-yyyy";
            this.txtAidedYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtAidedYear.Location = new System.Drawing.Point(187, 197);
            this.txtAidedYear.Name = "txtAidedYear";
            this.txtAidedYear.Size = new System.Drawing.Size(235, 22);
            this.txtAidedYear.TabIndex = 8;
            // 
            // lblAidedYear
            // 
            this.lblAidedYear.AutoSize = true;
            this.lblAidedYear.BackColor = System.Drawing.Color.Transparent;
            this.lblAidedYear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAidedYear.Location = new System.Drawing.Point(82, 202);
            this.lblAidedYear.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAidedYear.Name = "lblAidedYear";
            this.lblAidedYear.Size = new System.Drawing.Size(85, 14);
            this.lblAidedYear.TabIndex = 18;
            this.lblAidedYear.Text = "Aided Year:";
            // 
            // btnExit
            // 
            this.btnExit.Enabled = false;
            this.btnExit.ForeColor = System.Drawing.Color.Black;
            this.btnExit.Location = new System.Drawing.Point(722, 250);
            this.btnExit.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(71, 25);
            this.btnExit.TabIndex = 11;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Enabled = false;
            this.btnUpdate.ForeColor = System.Drawing.Color.Black;
            this.btnUpdate.Location = new System.Drawing.Point(596, 250);
            this.btnUpdate.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(100, 25);
            this.btnUpdate.TabIndex = 10;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // dsSchoolDetailUpdate
            // 
            this.dsSchoolDetailUpdate.AllowUserToAddRows = false;
            this.dsSchoolDetailUpdate.AllowUserToDeleteRows = false;
            this.dsSchoolDetailUpdate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dsSchoolDetailUpdate.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SCHOOL_NAME,
            this.SCHOOL_ADRESS,
            this.BANK_NAME,
            this.BANK_BRANCH,
            this.ACCOUNT_NO,
            this.ADDED_YEAR});
            this.dsSchoolDetailUpdate.Location = new System.Drawing.Point(28, 284);
            this.dsSchoolDetailUpdate.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.dsSchoolDetailUpdate.Name = "dsSchoolDetailUpdate";
            this.dsSchoolDetailUpdate.ReadOnly = true;
            this.dsSchoolDetailUpdate.Size = new System.Drawing.Size(836, 227);
            this.dsSchoolDetailUpdate.TabIndex = 15;
            // 
            // SCHOOL_NAME
            // 
            this.SCHOOL_NAME.DataPropertyName = "SCHOOL_NAME";
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.SCHOOL_NAME.DefaultCellStyle = dataGridViewCellStyle1;
            this.SCHOOL_NAME.HeaderText = "School Name";
            this.SCHOOL_NAME.Name = "SCHOOL_NAME";
            this.SCHOOL_NAME.ReadOnly = true;
            this.SCHOOL_NAME.Width = 200;
            // 
            // SCHOOL_ADRESS
            // 
            this.SCHOOL_ADRESS.DataPropertyName = "SCHOOL_ADRESS";
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            this.SCHOOL_ADRESS.DefaultCellStyle = dataGridViewCellStyle2;
            this.SCHOOL_ADRESS.HeaderText = "School Address";
            this.SCHOOL_ADRESS.Name = "SCHOOL_ADRESS";
            this.SCHOOL_ADRESS.ReadOnly = true;
            this.SCHOOL_ADRESS.Width = 200;
            // 
            // BANK_NAME
            // 
            this.BANK_NAME.DataPropertyName = "BANK_NAME";
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.BANK_NAME.DefaultCellStyle = dataGridViewCellStyle3;
            this.BANK_NAME.HeaderText = "Bank Name";
            this.BANK_NAME.Name = "BANK_NAME";
            this.BANK_NAME.ReadOnly = true;
            // 
            // BANK_BRANCH
            // 
            this.BANK_BRANCH.DataPropertyName = "BANK_BRANCH";
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.BANK_BRANCH.DefaultCellStyle = dataGridViewCellStyle4;
            this.BANK_BRANCH.HeaderText = "Branch Name";
            this.BANK_BRANCH.Name = "BANK_BRANCH";
            this.BANK_BRANCH.ReadOnly = true;
            // 
            // ACCOUNT_NO
            // 
            this.ACCOUNT_NO.DataPropertyName = "ACCOUNT_NO";
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.ACCOUNT_NO.DefaultCellStyle = dataGridViewCellStyle5;
            this.ACCOUNT_NO.HeaderText = "Account No";
            this.ACCOUNT_NO.Name = "ACCOUNT_NO";
            this.ACCOUNT_NO.ReadOnly = true;
            // 
            // ADDED_YEAR
            // 
            this.ADDED_YEAR.DataPropertyName = "ADDED_YEAR";
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            this.ADDED_YEAR.DefaultCellStyle = dataGridViewCellStyle6;
            this.ADDED_YEAR.HeaderText = "Aided Year";
            this.ADDED_YEAR.Name = "ADDED_YEAR";
            this.ADDED_YEAR.ReadOnly = true;
            // 
            // ddlBranchName
            // 
            this.ddlBranchName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlBranchName.FormattingEnabled = true;
            this.ddlBranchName.Location = new System.Drawing.Point(558, 168);
            this.ddlBranchName.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ddlBranchName.Name = "ddlBranchName";
            this.ddlBranchName.Size = new System.Drawing.Size(239, 22);
            this.ddlBranchName.TabIndex = 7;
            // 
            // ddlBankName
            // 
            this.ddlBankName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlBankName.FormattingEnabled = true;
            this.ddlBankName.Location = new System.Drawing.Point(187, 168);
            this.ddlBankName.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ddlBankName.Name = "ddlBankName";
            this.ddlBankName.Size = new System.Drawing.Size(235, 22);
            this.ddlBankName.TabIndex = 6;
            this.ddlBankName.SelectedIndexChanged += new System.EventHandler(this.ddlBankName_Leave);
            // 
            // ddlSchoolName
            // 
            this.ddlSchoolName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSchoolName.FormattingEnabled = true;
            this.ddlSchoolName.Location = new System.Drawing.Point(187, 60);
            this.ddlSchoolName.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ddlSchoolName.Name = "ddlSchoolName";
            this.ddlSchoolName.Size = new System.Drawing.Size(609, 22);
            this.ddlSchoolName.TabIndex = 3;
            this.ddlSchoolName.Leave += new System.EventHandler(this.ddlSchoolName_Leave);
            // 
            // txtAccountNo
            // 
            this.txtAccountNo.Location = new System.Drawing.Point(561, 197);
            this.txtAccountNo.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.Size = new System.Drawing.Size(235, 22);
            this.txtAccountNo.TabIndex = 9;
            this.txtAccountNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAccountNo_KeyPress);
            // 
            // txtxSchoolAddress
            // 
            this.txtxSchoolAddress.Location = new System.Drawing.Point(187, 109);
            this.txtxSchoolAddress.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtxSchoolAddress.Multiline = true;
            this.txtxSchoolAddress.Name = "txtxSchoolAddress";
            this.txtxSchoolAddress.Size = new System.Drawing.Size(609, 54);
            this.txtxSchoolAddress.TabIndex = 5;
            // 
            // txtDisttName
            // 
            this.txtDisttName.Location = new System.Drawing.Point(561, 34);
            this.txtDisttName.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtDisttName.Name = "txtDisttName";
            this.txtDisttName.ReadOnly = true;
            this.txtDisttName.Size = new System.Drawing.Size(235, 22);
            this.txtDisttName.TabIndex = 2;
            // 
            // txtZoneName
            // 
            this.txtZoneName.Location = new System.Drawing.Point(187, 31);
            this.txtZoneName.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtZoneName.Name = "txtZoneName";
            this.txtZoneName.ReadOnly = true;
            this.txtZoneName.Size = new System.Drawing.Size(232, 22);
            this.txtZoneName.TabIndex = 1;
            // 
            // lblAccNo
            // 
            this.lblAccNo.AutoSize = true;
            this.lblAccNo.BackColor = System.Drawing.Color.Transparent;
            this.lblAccNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccNo.Location = new System.Drawing.Point(454, 197);
            this.lblAccNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccNo.Name = "lblAccNo";
            this.lblAccNo.Size = new System.Drawing.Size(90, 14);
            this.lblAccNo.TabIndex = 6;
            this.lblAccNo.Text = "Account No.:";
            // 
            // lblBranchName
            // 
            this.lblBranchName.AutoSize = true;
            this.lblBranchName.BackColor = System.Drawing.Color.Transparent;
            this.lblBranchName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBranchName.Location = new System.Drawing.Point(445, 176);
            this.lblBranchName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBranchName.Name = "lblBranchName";
            this.lblBranchName.Size = new System.Drawing.Size(100, 14);
            this.lblBranchName.TabIndex = 5;
            this.lblBranchName.Text = "Branch Name:";
            // 
            // lblBankName
            // 
            this.lblBankName.AutoSize = true;
            this.lblBankName.BackColor = System.Drawing.Color.Transparent;
            this.lblBankName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankName.Location = new System.Drawing.Point(82, 171);
            this.lblBankName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankName.Name = "lblBankName";
            this.lblBankName.Size = new System.Drawing.Size(87, 14);
            this.lblBankName.TabIndex = 4;
            this.lblBankName.Text = "Bank Name:";
            // 
            // lblSchoolAddr
            // 
            this.lblSchoolAddr.AutoSize = true;
            this.lblSchoolAddr.BackColor = System.Drawing.Color.Transparent;
            this.lblSchoolAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchoolAddr.Location = new System.Drawing.Point(56, 132);
            this.lblSchoolAddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchoolAddr.Name = "lblSchoolAddr";
            this.lblSchoolAddr.Size = new System.Drawing.Size(113, 14);
            this.lblSchoolAddr.TabIndex = 3;
            this.lblSchoolAddr.Text = "School Address:";
            // 
            // lblSchoolName
            // 
            this.lblSchoolName.AutoSize = true;
            this.lblSchoolName.BackColor = System.Drawing.Color.Transparent;
            this.lblSchoolName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchoolName.Location = new System.Drawing.Point(71, 68);
            this.lblSchoolName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchoolName.Name = "lblSchoolName";
            this.lblSchoolName.Size = new System.Drawing.Size(98, 14);
            this.lblSchoolName.TabIndex = 2;
            this.lblSchoolName.Text = "School Name:";
            // 
            // lblDistrictName
            // 
            this.lblDistrictName.AutoSize = true;
            this.lblDistrictName.BackColor = System.Drawing.Color.Transparent;
            this.lblDistrictName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDistrictName.Location = new System.Drawing.Point(445, 38);
            this.lblDistrictName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDistrictName.Name = "lblDistrictName";
            this.lblDistrictName.Size = new System.Drawing.Size(102, 14);
            this.lblDistrictName.TabIndex = 1;
            this.lblDistrictName.Text = "District Name:";
            // 
            // lblZoneName
            // 
            this.lblZoneName.AutoSize = true;
            this.lblZoneName.BackColor = System.Drawing.Color.Transparent;
            this.lblZoneName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZoneName.Location = new System.Drawing.Point(83, 34);
            this.lblZoneName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZoneName.Name = "lblZoneName";
            this.lblZoneName.Size = new System.Drawing.Size(86, 14);
            this.lblZoneName.TabIndex = 0;
            this.lblZoneName.Text = "Zone Name:";
            // 
            // SchoolUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::GARVILIO.Properties.Resources.BACK;
            this.ClientSize = new System.Drawing.Size(898, 582);
            this.Controls.Add(this.fmMain);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "SchoolUpdate";
            this.Text = "School Update";
            this.Load += new System.EventHandler(this.SchoolUpdate_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SchoolUpdate_FormClosed);
            this.Resize += new System.EventHandler(this.SchoolUpdate_Resize);
            this.fmMain.ResumeLayout(false);
            this.fmMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsSchoolDetailUpdate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox fmMain;
        private System.Windows.Forms.Label lblZoneName;
        private System.Windows.Forms.Label lblSchoolAddr;
        private System.Windows.Forms.Label lblSchoolName;
        private System.Windows.Forms.Label lblDistrictName;
        private System.Windows.Forms.Label lblBankName;
        private System.Windows.Forms.Label lblBranchName;
        private System.Windows.Forms.Label lblAccNo;
        private System.Windows.Forms.TextBox txtDisttName;
        private System.Windows.Forms.TextBox txtZoneName;
        private System.Windows.Forms.TextBox txtxSchoolAddress;
        private System.Windows.Forms.TextBox txtAccountNo;
        private System.Windows.Forms.ComboBox ddlSchoolName;
        private System.Windows.Forms.ComboBox ddlBranchName;
        private System.Windows.Forms.ComboBox ddlBankName;
        private System.Windows.Forms.DataGridView dsSchoolDetailUpdate;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Label lblAidedYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn SCHOOL_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn SCHOOL_ADRESS;
        private System.Windows.Forms.DataGridViewTextBoxColumn BANK_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn BANK_BRANCH;
        private System.Windows.Forms.DataGridViewTextBoxColumn ACCOUNT_NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn ADDED_YEAR;
        private System.Windows.Forms.DateTimePicker txtAidedYear;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtschool_name;
        private System.Windows.Forms.TextBox txtTin;
        private System.Windows.Forms.Label label3;
    }
}
