namespace GARVILIO
{
    partial class UpdateBankDetail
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
        private System.Windows.Forms.GroupBox fmMain;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView gvBankDetails;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.DataGridView gvBrachDetails;
        private System.Windows.Forms.ComboBox ddlBank;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bank_Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bank_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn PAYMENT_MODE_ID;
        private System.Windows.Forms.DataGridViewButtonColumn Update;
        private System.Windows.Forms.DataGridViewButtonColumn Delete;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.DataGridViewTextBoxColumn Branch_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn Branch_Name;
        private System.Windows.Forms.DataGridViewButtonColumn Update1;
        private System.Windows.Forms.DataGridViewButtonColumn Delete1;
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateBankDetail));
            this.fmMain = new System.Windows.Forms.GroupBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gvBankDetails = new System.Windows.Forms.DataGridView();
            this.Bank_Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bank_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PAYMENT_MODE_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Update = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Delete = new System.Windows.Forms.DataGridViewButtonColumn();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.gvBrachDetails = new System.Windows.Forms.DataGridView();
            this.Branch_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Branch_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Update1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Delete1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.ddlBank = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.fmMain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvBankDetails)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvBrachDetails)).BeginInit();
            this.SuspendLayout();
            // 
            // fmMain
            // 
            this.fmMain.BackColor = System.Drawing.Color.Transparent;
            this.fmMain.Controls.Add(this.btnClose);
            this.fmMain.Controls.Add(this.tabControl1);
            this.fmMain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fmMain.ForeColor = System.Drawing.Color.White;
            this.fmMain.Location = new System.Drawing.Point(12, 1);
            this.fmMain.Name = "fmMain";
            this.fmMain.Size = new System.Drawing.Size(698, 338);
            this.fmMain.TabIndex = 0;
            this.fmMain.TabStop = false;
            this.fmMain.Text = "Bank Details";
            this.fmMain.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnClose.ForeColor = System.Drawing.Color.Black;
            this.btnClose.Location = new System.Drawing.Point(492, 292);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(21, 18);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(628, 252);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Location = new System.Drawing.Point(4, 23);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(620, 225);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Bank Details";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.gvBankDetails);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(608, 206);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Bank Details";
            // 
            // gvBankDetails
            // 
            this.gvBankDetails.AllowUserToAddRows = false;
            this.gvBankDetails.BackgroundColor = System.Drawing.Color.White;
            this.gvBankDetails.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvBankDetails.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Update,
            this.Delete,
            this.Bank_Id,
            this.Bank_Name,
            this.PAYMENT_MODE_ID});
            this.gvBankDetails.Location = new System.Drawing.Point(33, 21);
            this.gvBankDetails.Name = "gvBankDetails";
            this.gvBankDetails.Size = new System.Drawing.Size(544, 185);
            this.gvBankDetails.TabIndex = 0;
            this.gvBankDetails.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvBankDetails_CellContentClick);
            // 
            // Bank_Id
            // 
            this.Bank_Id.DataPropertyName = "Bank_Id";
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.Bank_Id.DefaultCellStyle = dataGridViewCellStyle1;
            this.Bank_Id.HeaderText = "Bank Id";
            this.Bank_Id.Name = "Bank_Id";
            this.Bank_Id.Visible = false;
            // 
            // Bank_Name
            // 
            this.Bank_Name.DataPropertyName = "Bank_Name";
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            this.Bank_Name.DefaultCellStyle = dataGridViewCellStyle2;
            this.Bank_Name.HeaderText = "Bank Name";
            this.Bank_Name.Name = "Bank_Name";
            this.Bank_Name.Width = 300;
            // 
            // PAYMENT_MODE_ID
            // 
            this.PAYMENT_MODE_ID.DataPropertyName = "PAYMENT_MODE_ID";
            this.PAYMENT_MODE_ID.HeaderText = "PAYMENT_MODE_ID";
            this.PAYMENT_MODE_ID.Name = "PAYMENT_MODE_ID";
            this.PAYMENT_MODE_ID.Visible = false;
            // 
            // Update
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = "Update";
            this.Update.DefaultCellStyle = dataGridViewCellStyle3;
            this.Update.HeaderText = "Update";
            this.Update.Name = "Update";
            // 
            // Delete
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "Delete";
            this.Delete.DefaultCellStyle = dataGridViewCellStyle4;
            this.Delete.HeaderText = "Delete";
            this.Delete.Name = "Delete";
            this.Delete.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Delete.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Location = new System.Drawing.Point(4, 23);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(620, 225);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Branch Details";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.gvBrachDetails);
            this.groupBox3.Controls.Add(this.ddlBank);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Location = new System.Drawing.Point(28, 20);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(567, 199);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Branch Details";
            // 
            // gvBrachDetails
            // 
            this.gvBrachDetails.AllowUserToAddRows = false;
            this.gvBrachDetails.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvBrachDetails.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Update1,
            this.Delete1,
            this.Branch_id,
            this.Branch_Name});
            this.gvBrachDetails.Location = new System.Drawing.Point(6, 54);
            this.gvBrachDetails.Name = "gvBrachDetails";
            this.gvBrachDetails.Size = new System.Drawing.Size(543, 131);
            this.gvBrachDetails.TabIndex = 2;
            this.gvBrachDetails.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvBrachDetails_CellContentClick);
            // 
            // Branch_id
            // 
            this.Branch_id.DataPropertyName = "Branch_id";
            this.Branch_id.HeaderText = "Branch id";
            this.Branch_id.Name = "Branch_id";
            this.Branch_id.Visible = false;
            // 
            // Branch_Name
            // 
            this.Branch_Name.DataPropertyName = "Branch_Name";
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            this.Branch_Name.DefaultCellStyle = dataGridViewCellStyle5;
            this.Branch_Name.HeaderText = "Branch Name";
            this.Branch_Name.Name = "Branch_Name";
            this.Branch_Name.ToolTipText = "Click On Cell Content For Editing & Press Update/Delete Button";
            this.Branch_Name.Width = 300;
            // 
            // Update1
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.NullValue = "Update";
            this.Update1.DefaultCellStyle = dataGridViewCellStyle6;
            this.Update1.HeaderText = "Update";
            this.Update1.Name = "Update1";
            // 
            // Delete1
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.NullValue = "Delete";
            this.Delete1.DefaultCellStyle = dataGridViewCellStyle7;
            this.Delete1.HeaderText = "Delete";
            this.Delete1.Name = "Delete1";
            this.Delete1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Delete1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // ddlBank
            // 
            this.ddlBank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlBank.FormattingEnabled = true;
            this.ddlBank.ItemHeight = 14;
            this.ddlBank.Location = new System.Drawing.Point(201, 26);
            this.ddlBank.Name = "ddlBank";
            this.ddlBank.Size = new System.Drawing.Size(181, 22);
            this.ddlBank.TabIndex = 1;
            this.ddlBank.SelectedIndexChanged += new System.EventHandler(this.ddlBank_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label1.Location = new System.Drawing.Point(57, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "Bank Name:";
            // 
            // UpdateBankDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.BackgroundImage = global::GARVILIO.Properties.Resources.BACK;
            this.ClientSize = new System.Drawing.Size(734, 351);
            this.Controls.Add(this.fmMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "UpdateBankDetail";
            this.Text = "Bank Details";
            this.Load += new System.EventHandler(this.UpdateBankDetail_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.UpdateBankDetail_FormClosed);
            this.Resize += new System.EventHandler(this.UpdateBankDetail_Resize);
            this.fmMain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvBankDetails)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvBrachDetails)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
