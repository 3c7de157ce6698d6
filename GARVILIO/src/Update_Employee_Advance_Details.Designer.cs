namespace GARVILIO
{
    partial class Update_Employee_Advance_Details
    {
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Update_Employee_Advance_Details));
            this.fmMain = new System.Windows.Forms.GroupBox();
            this.emp_code = new System.Windows.Forms.GroupBox();
            this.button4 = new System.Windows.Forms.Button();
            this.ddlempcode = new System.Windows.Forms.ComboBox();
            this.ddlschool = new System.Windows.Forms.ComboBox();
            this.LBLeMPOYEETYPE = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.gvAdvanceDetail = new System.Windows.Forms.DataGridView();
            this.AD_TK_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ADVANCE_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ADVANCE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ADVANCE_AMOUNT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NO_OF_INSTALLMENTS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FIRST_INSTALLMENTS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PAYBACK_ADVANCE_AMOUNT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DATE_OF_ADVANCE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.update = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Delete = new System.Windows.Forms.DataGridViewButtonColumn();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtDesig = new System.Windows.Forms.TextBox();
            this.txtEmpName = new System.Windows.Forms.TextBox();
            this.lblDesig = new System.Windows.Forms.Label();
            this.lblEmpNam = new System.Windows.Forms.Label();
            this.txtDept = new System.Windows.Forms.TextBox();
            this.lblDept = new System.Windows.Forms.Label();
            this.fmMain.SuspendLayout();
            this.emp_code.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvAdvanceDetail)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // fmMain
            // 
            this.fmMain.BackColor = System.Drawing.Color.Transparent;
            this.fmMain.Controls.Add(this.emp_code);
            this.fmMain.Controls.Add(this.groupBox3);
            this.fmMain.Controls.Add(this.btnExit);
            this.fmMain.Controls.Add(this.btnReset);
            this.fmMain.Controls.Add(this.groupBox2);
            this.fmMain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fmMain.ForeColor = System.Drawing.Color.White;
            this.fmMain.Location = new System.Drawing.Point(12, 12);
            this.fmMain.Name = "fmMain";
            this.fmMain.Size = new System.Drawing.Size(887, 494);
            this.fmMain.TabIndex = 0;
            this.fmMain.TabStop = false;
            this.fmMain.Text = "Update Employee Advance Details";
            this.fmMain.Enter += new System.EventHandler(this.fmMain_Enter);
            // 
            // emp_code
            // 
            this.emp_code.Controls.Add(this.button4);
            this.emp_code.Controls.Add(this.ddlempcode);
            this.emp_code.Controls.Add(this.ddlschool);
            this.emp_code.Controls.Add(this.LBLeMPOYEETYPE);
            this.emp_code.Controls.Add(this.label5);
            this.emp_code.Location = new System.Drawing.Point(14, 14);
            this.emp_code.Name = "emp_code";
            this.emp_code.Size = new System.Drawing.Size(867, 76);
            this.emp_code.TabIndex = 0;
            this.emp_code.TabStop = false;
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.SystemColors.Control;
            this.button4.Enabled = false;
            this.button4.ForeColor = System.Drawing.Color.Black;
            this.button4.Location = new System.Drawing.Point(721, 37);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(69, 23);
            this.button4.TabIndex = 3;
            this.button4.Text = "&Show";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // ddlempcode
            // 
            this.ddlempcode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlempcode.FormattingEnabled = true;
            this.ddlempcode.Location = new System.Drawing.Point(449, 37);
            this.ddlempcode.Name = "ddlempcode";
            this.ddlempcode.Size = new System.Drawing.Size(266, 22);
            this.ddlempcode.TabIndex = 2;
            this.ddlempcode.SelectedIndexChanged += new System.EventHandler(this.ddlempcode_SelectedIndexChanged);
            // 
            // ddlschool
            // 
            this.ddlschool.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlschool.FormattingEnabled = true;
            this.ddlschool.Location = new System.Drawing.Point(6, 37);
            this.ddlschool.Name = "ddlschool";
            this.ddlschool.Size = new System.Drawing.Size(434, 22);
            this.ddlschool.TabIndex = 1;
            this.ddlschool.Leave += new System.EventHandler(this.ddlschool_Leave);
            // 
            // LBLeMPOYEETYPE
            // 
            this.LBLeMPOYEETYPE.AutoSize = true;
            this.LBLeMPOYEETYPE.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLeMPOYEETYPE.ForeColor = System.Drawing.Color.White;
            this.LBLeMPOYEETYPE.Location = new System.Drawing.Point(2, 20);
            this.LBLeMPOYEETYPE.Name = "LBLeMPOYEETYPE";
            this.LBLeMPOYEETYPE.Size = new System.Drawing.Size(106, 14);
            this.LBLeMPOYEETYPE.TabIndex = 11;
            this.LBLeMPOYEETYPE.Text = "School  Name: ";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(446, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(98, 14);
            this.label5.TabIndex = 9;
            this.label5.Text = "Employee Id :";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.gvAdvanceDetail);
            this.groupBox3.ForeColor = System.Drawing.Color.White;
            this.groupBox3.Location = new System.Drawing.Point(18, 188);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(863, 265);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Employee Advance Detail";
            // 
            // gvAdvanceDetail
            // 
            this.gvAdvanceDetail.AllowUserToAddRows = false;
            this.gvAdvanceDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvAdvanceDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.update,
            this.Delete,
            this.AD_TK_ID,
            this.ADVANCE_ID,
            this.ADVANCE_NAME,
            this.ADVANCE_AMOUNT,
            this.NO_OF_INSTALLMENTS,
            this.FIRST_INSTALLMENTS,
            this.PAYBACK_ADVANCE_AMOUNT,
            this.DATE_OF_ADVANCE});
            this.gvAdvanceDetail.Location = new System.Drawing.Point(10, 18);
            this.gvAdvanceDetail.Name = "gvAdvanceDetail";
            this.gvAdvanceDetail.Size = new System.Drawing.Size(842, 241);
            this.gvAdvanceDetail.TabIndex = 3;
            this.gvAdvanceDetail.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvAdvanceDetail_CellContentClick_1);
            // 
            // AD_TK_ID
            // 
            this.AD_TK_ID.DataPropertyName = "AD_TK_ID";
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            this.AD_TK_ID.DefaultCellStyle = dataGridViewCellStyle2;
            this.AD_TK_ID.HeaderText = "AD_TK_ID";
            this.AD_TK_ID.Name = "AD_TK_ID";
            this.AD_TK_ID.Visible = false;
            // 
            // ADVANCE_ID
            // 
            this.ADVANCE_ID.DataPropertyName = "ADVANCE_ID";
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            this.ADVANCE_ID.DefaultCellStyle = dataGridViewCellStyle3;
            this.ADVANCE_ID.HeaderText = "ADV. ID";
            this.ADVANCE_ID.Name = "ADVANCE_ID";
            this.ADVANCE_ID.Visible = false;
            // 
            // ADVANCE_NAME
            // 
            this.ADVANCE_NAME.DataPropertyName = "ADVANCE_NAME";
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            this.ADVANCE_NAME.DefaultCellStyle = dataGridViewCellStyle4;
            this.ADVANCE_NAME.HeaderText = "ADV. NAME";
            this.ADVANCE_NAME.Name = "ADVANCE_NAME";
            // 
            // ADVANCE_AMOUNT
            // 
            this.ADVANCE_AMOUNT.DataPropertyName = "ADVANCE_AMOUNT";
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            this.ADVANCE_AMOUNT.DefaultCellStyle = dataGridViewCellStyle5;
            this.ADVANCE_AMOUNT.HeaderText = "ADV. AMT.";
            this.ADVANCE_AMOUNT.Name = "ADVANCE_AMOUNT";
            // 
            // NO_OF_INSTALLMENTS
            // 
            this.NO_OF_INSTALLMENTS.DataPropertyName = "NO_OF_INSTALLMENTS";
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            this.NO_OF_INSTALLMENTS.DefaultCellStyle = dataGridViewCellStyle6;
            this.NO_OF_INSTALLMENTS.HeaderText = "NO. OF INSTALL.";
            this.NO_OF_INSTALLMENTS.Name = "NO_OF_INSTALLMENTS";
            // 
            // FIRST_INSTALLMENTS
            // 
            this.FIRST_INSTALLMENTS.DataPropertyName = "FIRST_INSTALLMENTS";
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            this.FIRST_INSTALLMENTS.DefaultCellStyle = dataGridViewCellStyle7;
            this.FIRST_INSTALLMENTS.HeaderText = "FIRST INSTALL.";
            this.FIRST_INSTALLMENTS.Name = "FIRST_INSTALLMENTS";
            // 
            // PAYBACK_ADVANCE_AMOUNT
            // 
            this.PAYBACK_ADVANCE_AMOUNT.DataPropertyName = "PAYBACK_ADVANCE_AMOUNT";
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            this.PAYBACK_ADVANCE_AMOUNT.DefaultCellStyle = dataGridViewCellStyle8;
            this.PAYBACK_ADVANCE_AMOUNT.HeaderText = "PAYBACK ADV. AMT.";
            this.PAYBACK_ADVANCE_AMOUNT.Name = "PAYBACK_ADVANCE_AMOUNT";
            // 
            // DATE_OF_ADVANCE
            // 
            this.DATE_OF_ADVANCE.DataPropertyName = "DATE_OF_ADVANCE";
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            this.DATE_OF_ADVANCE.DefaultCellStyle = dataGridViewCellStyle9;
            this.DATE_OF_ADVANCE.HeaderText = "DATE OF ADV.";
            this.DATE_OF_ADVANCE.Name = "DATE_OF_ADVANCE";
            // 
            // update
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.NullValue = "Update";
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.Black;
            this.update.DefaultCellStyle = dataGridViewCellStyle10;
            this.update.HeaderText = "Update";
            this.update.Name = "update";
            // 
            // Delete
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.NullValue = "Delete";
            this.Delete.DefaultCellStyle = dataGridViewCellStyle11;
            this.Delete.HeaderText = "Delete";
            this.Delete.Name = "Delete";
            // 
            // btnExit
            // 
            this.btnExit.ForeColor = System.Drawing.Color.Black;
            this.btnExit.Location = new System.Drawing.Point(755, 465);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(49, 23);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "EXIT";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnReset
            // 
            this.btnReset.ForeColor = System.Drawing.Color.Black;
            this.btnReset.Location = new System.Drawing.Point(691, 465);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(59, 23);
            this.btnReset.TabIndex = 4;
            this.btnReset.Text = "RESET";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtDesig);
            this.groupBox2.Controls.Add(this.txtEmpName);
            this.groupBox2.Controls.Add(this.lblDesig);
            this.groupBox2.Controls.Add(this.lblEmpNam);
            this.groupBox2.Controls.Add(this.txtDept);
            this.groupBox2.Controls.Add(this.lblDept);
            this.groupBox2.ForeColor = System.Drawing.Color.White;
            this.groupBox2.Location = new System.Drawing.Point(18, 96);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(863, 81);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Employee Advance Detail";
            // 
            // txtDesig
            // 
            this.txtDesig.BackColor = System.Drawing.Color.White;
            this.txtDesig.Enabled = false;
            this.txtDesig.ForeColor = System.Drawing.Color.Black;
            this.txtDesig.Location = new System.Drawing.Point(141, 43);
            this.txtDesig.Name = "txtDesig";
            this.txtDesig.ReadOnly = true;
            this.txtDesig.Size = new System.Drawing.Size(296, 22);
            this.txtDesig.TabIndex = 6;
            // 
            // txtEmpName
            // 
            this.txtEmpName.BackColor = System.Drawing.Color.White;
            this.txtEmpName.Enabled = false;
            this.txtEmpName.ForeColor = System.Drawing.Color.Black;
            this.txtEmpName.Location = new System.Drawing.Point(140, 15);
            this.txtEmpName.Name = "txtEmpName";
            this.txtEmpName.ReadOnly = true;
            this.txtEmpName.Size = new System.Drawing.Size(296, 22);
            this.txtEmpName.TabIndex = 4;
            // 
            // lblDesig
            // 
            this.lblDesig.AutoSize = true;
            this.lblDesig.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesig.ForeColor = System.Drawing.Color.White;
            this.lblDesig.Location = new System.Drawing.Point(35, 46);
            this.lblDesig.Name = "lblDesig";
            this.lblDesig.Size = new System.Drawing.Size(98, 14);
            this.lblDesig.TabIndex = 11;
            this.lblDesig.Text = " Designation :";
            // 
            // lblEmpNam
            // 
            this.lblEmpNam.AutoSize = true;
            this.lblEmpNam.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpNam.ForeColor = System.Drawing.Color.White;
            this.lblEmpNam.Location = new System.Drawing.Point(7, 18);
            this.lblEmpNam.Name = "lblEmpNam";
            this.lblEmpNam.Size = new System.Drawing.Size(126, 14);
            this.lblEmpNam.TabIndex = 9;
            this.lblEmpNam.Text = " Employee Name :";
            // 
            // txtDept
            // 
            this.txtDept.BackColor = System.Drawing.Color.White;
            this.txtDept.Enabled = false;
            this.txtDept.ForeColor = System.Drawing.Color.Black;
            this.txtDept.Location = new System.Drawing.Point(546, 15);
            this.txtDept.Name = "txtDept";
            this.txtDept.ReadOnly = true;
            this.txtDept.Size = new System.Drawing.Size(240, 22);
            this.txtDept.TabIndex = 5;
            // 
            // lblDept
            // 
            this.lblDept.AutoSize = true;
            this.lblDept.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDept.ForeColor = System.Drawing.Color.White;
            this.lblDept.Location = new System.Drawing.Point(446, 20);
            this.lblDept.Name = "lblDept";
            this.lblDept.Size = new System.Drawing.Size(94, 14);
            this.lblDept.TabIndex = 6;
            this.lblDept.Text = "Department :";
            // 
            // Update_Employee_Advance_Details
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.BackgroundImage = global::GARVILIO.Properties.Resources.BACK;
            this.ClientSize = new System.Drawing.Size(911, 518);
            this.Controls.Add(this.fmMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Update_Employee_Advance_Details";
            this.Text = " Employee Advance Details";
            this.Load += new System.EventHandler(this.Update_Employee_Advance_Details_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Update_Employee_Advance_Details_FormClosed);
            this.Resize += new System.EventHandler(this.Update_Employee_Advance_Details_Resize);
            this.fmMain.ResumeLayout(false);
            this.emp_code.ResumeLayout(false);
            this.emp_code.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvAdvanceDetail)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox fmMain;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.DataGridView gvAdvanceDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn AD_TK_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ADVANCE_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ADVANCE_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn ADVANCE_AMOUNT;
        private System.Windows.Forms.DataGridViewTextBoxColumn NO_OF_INSTALLMENTS;
        private System.Windows.Forms.DataGridViewTextBoxColumn FIRST_INSTALLMENTS;
        private System.Windows.Forms.DataGridViewTextBoxColumn PAYBACK_ADVANCE_AMOUNT;
        private System.Windows.Forms.DataGridViewTextBoxColumn DATE_OF_ADVANCE;
        private System.Windows.Forms.DataGridViewButtonColumn update;
        private System.Windows.Forms.DataGridViewButtonColumn Delete;
        private System.Windows.Forms.GroupBox emp_code;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.ComboBox ddlempcode;
        private System.Windows.Forms.ComboBox ddlschool;
        private System.Windows.Forms.Label LBLeMPOYEETYPE;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtDesig;
        private System.Windows.Forms.TextBox txtEmpName;
        private System.Windows.Forms.Label lblDesig;
        private System.Windows.Forms.Label lblEmpNam;
        private System.Windows.Forms.TextBox txtDept;
        private System.Windows.Forms.Label lblDept;
    }
}
