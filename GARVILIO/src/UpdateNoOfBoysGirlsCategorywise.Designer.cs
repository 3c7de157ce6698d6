namespace GARVILIO
{
    partial class UpdateNoOfBoysGirlsCategorywise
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            this.fmMain = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgStudentsUpdate = new System.Windows.Forms.DataGridView();
            this.sessionyear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.category = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Class = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NO_OF_MALES = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NO_OF_FEMALES = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.btnExit = new System.Windows.Forms.Button();
            this.ddlSession = new System.Windows.Forms.ComboBox();
            this.ddlSchoolName = new System.Windows.Forms.ComboBox();
            this.txtSchoolAddr = new System.Windows.Forms.TextBox();
            this.txtDistrictName = new System.Windows.Forms.TextBox();
            this.txtZoneName = new System.Windows.Forms.TextBox();
            this.lblSession = new System.Windows.Forms.Label();
            this.lblSchoolAddr = new System.Windows.Forms.Label();
            this.lblSchoolName = new System.Windows.Forms.Label();
            this.lblDistrictName = new System.Windows.Forms.Label();
            this.lblZoneName = new System.Windows.Forms.Label();
            this.fmMain.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgStudentsUpdate)).BeginInit();
            this.SuspendLayout();
            // 
            // fmMain
            // 
            this.fmMain.BackColor = System.Drawing.Color.Transparent;
            this.fmMain.Controls.Add(this.groupBox1);
            this.fmMain.Controls.Add(this.btnExit);
            this.fmMain.Controls.Add(this.ddlSession);
            this.fmMain.Controls.Add(this.ddlSchoolName);
            this.fmMain.Controls.Add(this.txtSchoolAddr);
            this.fmMain.Controls.Add(this.txtDistrictName);
            this.fmMain.Controls.Add(this.txtZoneName);
            this.fmMain.Controls.Add(this.lblSession);
            this.fmMain.Controls.Add(this.lblSchoolAddr);
            this.fmMain.Controls.Add(this.lblSchoolName);
            this.fmMain.Controls.Add(this.lblDistrictName);
            this.fmMain.Controls.Add(this.lblZoneName);
            this.fmMain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fmMain.ForeColor = System.Drawing.Color.White;
            this.fmMain.Location = new System.Drawing.Point(14, 18);
            this.fmMain.Name = "fmMain";
            this.fmMain.Size = new System.Drawing.Size(664, 344);
            this.fmMain.TabIndex = 0;
            this.fmMain.TabStop = false;
            this.fmMain.Text = "Update Boys/Girls Category Wise";
            // 
            // groupBox1
            // 
            this.groupBox1.BackgroundImage = global::GARVILIO.Properties.Resources.BACK;
            this.groupBox1.Controls.Add(this.dgStudentsUpdate);
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(2, 185);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(662, 158);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Update Student Information";
            // 
            // dgStudentsUpdate
            // 
            this.dgStudentsUpdate.AllowUserToAddRows = false;
            this.dgStudentsUpdate.AllowUserToDeleteRows = false;
            this.dgStudentsUpdate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgStudentsUpdate.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sessionyear,
            this.category,
            this.Class,
            this.NO_OF_MALES,
            this.NO_OF_FEMALES,
            this.Column5});
            this.dgStudentsUpdate.Location = new System.Drawing.Point(23, 19);
            this.dgStudentsUpdate.Name = "dgStudentsUpdate";
            this.dgStudentsUpdate.Size = new System.Drawing.Size(614, 132);
            this.dgStudentsUpdate.TabIndex = 0;
            this.dgStudentsUpdate.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgStudentsUpdate_CellContentClick);
            // 
            // sessionyear
            // 
            this.sessionyear.DataPropertyName = "sessionyear";
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.Black;
            this.sessionyear.DefaultCellStyle = dataGridViewCellStyle12;
            this.sessionyear.HeaderText = "Session";
            this.sessionyear.Name = "sessionyear";
            this.sessionyear.ReadOnly = true;
            // 
            // category
            // 
            this.category.DataPropertyName = "category";
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.Black;
            this.category.DefaultCellStyle = dataGridViewCellStyle13;
            this.category.HeaderText = "Category";
            this.category.Name = "category";
            this.category.ReadOnly = true;
            // 
            // Class
            // 
            this.Class.DataPropertyName = "Class";
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.Black;
            this.Class.DefaultCellStyle = dataGridViewCellStyle14;
            this.Class.HeaderText = "Class";
            this.Class.Name = "Class";
            this.Class.ReadOnly = true;
            // 
            // NO_OF_MALES
            // 
            this.NO_OF_MALES.DataPropertyName = "NO_OF_MALES";
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.Black;
            this.NO_OF_MALES.DefaultCellStyle = dataGridViewCellStyle15;
            this.NO_OF_MALES.HeaderText = "Boys";
            this.NO_OF_MALES.Name = "NO_OF_MALES";
            // 
            // NO_OF_FEMALES
            // 
            this.NO_OF_FEMALES.DataPropertyName = "NO_OF_FEMALES";
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.Black;
            this.NO_OF_FEMALES.DefaultCellStyle = dataGridViewCellStyle16;
            this.NO_OF_FEMALES.HeaderText = "Girls";
            this.NO_OF_FEMALES.Name = "NO_OF_FEMALES";
            // 
            // Column5
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.NullValue = "Update";
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.Color.Black;
            this.Column5.DefaultCellStyle = dataGridViewCellStyle17;
            this.Column5.FillWeight = 75F;
            this.Column5.HeaderText = "Update";
            this.Column5.Name = "Column5";
            this.Column5.Text = "Update";
            this.Column5.ToolTipText = "Update";
            this.Column5.Width = 70;
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.SystemColors.Control;
            this.btnExit.ForeColor = System.Drawing.Color.Black;
            this.btnExit.Location = new System.Drawing.Point(531, 156);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(112, 23);
            this.btnExit.TabIndex = 6;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // ddlSession
            // 
            this.ddlSession.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSession.FormattingEnabled = true;
            this.ddlSession.Items.AddRange(new object[] {
            "2011-12",
            "2012-13",
            "2013-14",
            "2014-15",
            "2015-16",
            "2016-17",
            "2017-18",
            "2018-19",
            "2019-20"});
            this.ddlSession.Location = new System.Drawing.Point(463, 99);
            this.ddlSession.Name = "ddlSession";
            this.ddlSession.Size = new System.Drawing.Size(180, 22);
            this.ddlSession.TabIndex = 5;
            this.ddlSession.Leave += new System.EventHandler(this.ddlSession_Leave);
            // 
            // ddlSchoolName
            // 
            this.ddlSchoolName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSchoolName.FormattingEnabled = true;
            this.ddlSchoolName.Location = new System.Drawing.Point(155, 66);
            this.ddlSchoolName.Name = "ddlSchoolName";
            this.ddlSchoolName.Size = new System.Drawing.Size(488, 22);
            this.ddlSchoolName.TabIndex = 3;
            this.ddlSchoolName.Leave += new System.EventHandler(this.ddlSchoolName_Leave);
            // 
            // txtSchoolAddr
            // 
            this.txtSchoolAddr.Location = new System.Drawing.Point(155, 98);
            this.txtSchoolAddr.Multiline = true;
            this.txtSchoolAddr.Name = "txtSchoolAddr";
            this.txtSchoolAddr.ReadOnly = true;
            this.txtSchoolAddr.Size = new System.Drawing.Size(205, 40);
            this.txtSchoolAddr.TabIndex = 4;
            // 
            // txtDistrictName
            // 
            this.txtDistrictName.Location = new System.Drawing.Point(463, 34);
            this.txtDistrictName.Name = "txtDistrictName";
            this.txtDistrictName.ReadOnly = true;
            this.txtDistrictName.Size = new System.Drawing.Size(180, 22);
            this.txtDistrictName.TabIndex = 2;
            // 
            // txtZoneName
            // 
            this.txtZoneName.Location = new System.Drawing.Point(155, 34);
            this.txtZoneName.Name = "txtZoneName";
            this.txtZoneName.ReadOnly = true;
            this.txtZoneName.Size = new System.Drawing.Size(205, 22);
            this.txtZoneName.TabIndex = 1;
            // 
            // lblSession
            // 
            this.lblSession.AutoSize = true;
            this.lblSession.Location = new System.Drawing.Point(401, 102);
            this.lblSession.Name = "lblSession";
            this.lblSession.Size = new System.Drawing.Size(61, 14);
            this.lblSession.TabIndex = 4;
            this.lblSession.Text = "Session:";
            // 
            // lblSchoolAddr
            // 
            this.lblSchoolAddr.AutoSize = true;
            this.lblSchoolAddr.Location = new System.Drawing.Point(21, 116);
            this.lblSchoolAddr.Name = "lblSchoolAddr";
            this.lblSchoolAddr.Size = new System.Drawing.Size(104, 14);
            this.lblSchoolAddr.TabIndex = 3;
            this.lblSchoolAddr.Text = "SchoolAddress:";
            // 
            // lblSchoolName
            // 
            this.lblSchoolName.AutoSize = true;
            this.lblSchoolName.Location = new System.Drawing.Point(36, 69);
            this.lblSchoolName.Name = "lblSchoolName";
            this.lblSchoolName.Size = new System.Drawing.Size(89, 14);
            this.lblSchoolName.TabIndex = 2;
            this.lblSchoolName.Text = "SchoolName:";
            // 
            // lblDistrictName
            // 
            this.lblDistrictName.AutoSize = true;
            this.lblDistrictName.Location = new System.Drawing.Point(371, 40);
            this.lblDistrictName.Name = "lblDistrictName";
            this.lblDistrictName.Size = new System.Drawing.Size(91, 14);
            this.lblDistrictName.TabIndex = 1;
            this.lblDistrictName.Text = "DistrictName:";
            // 
            // lblZoneName
            // 
            this.lblZoneName.AutoSize = true;
            this.lblZoneName.Location = new System.Drawing.Point(45, 40);
            this.lblZoneName.Name = "lblZoneName";
            this.lblZoneName.Size = new System.Drawing.Size(80, 14);
            this.lblZoneName.TabIndex = 0;
            this.lblZoneName.Text = "ZoneName:";
            // 
            // UpdateNoOfBoysGirlsCategorywise
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::GARVILIO.Properties.Resources.BACK;
            this.ClientSize = new System.Drawing.Size(705, 374);
            this.Controls.Add(this.fmMain);
            this.Name = "UpdateNoOfBoysGirlsCategorywise";
            this.Text = "UpdateNoOfBoysGirlsCategorywise";
            this.Load += new System.EventHandler(this.UpdateNoOfBoysGirlsCategorywise_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.UpdateNoOfBoysGirlsCategorywise_FormClosed);
            this.Resize += new System.EventHandler(this.UpdateNoOfBoysGirlsCategorywise_Resize);
            this.fmMain.ResumeLayout(false);
            this.fmMain.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgStudentsUpdate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox fmMain;
        private System.Windows.Forms.Label lblSession;
        private System.Windows.Forms.Label lblSchoolAddr;
        private System.Windows.Forms.Label lblSchoolName;
        private System.Windows.Forms.Label lblDistrictName;
        private System.Windows.Forms.Label lblZoneName;
        private System.Windows.Forms.TextBox txtSchoolAddr;
        private System.Windows.Forms.TextBox txtDistrictName;
        private System.Windows.Forms.TextBox txtZoneName;
        private System.Windows.Forms.ComboBox ddlSession;
        private System.Windows.Forms.ComboBox ddlSchoolName;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgStudentsUpdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn sessionyear;
        private System.Windows.Forms.DataGridViewTextBoxColumn category;
        private System.Windows.Forms.DataGridViewTextBoxColumn Class;
        private System.Windows.Forms.DataGridViewTextBoxColumn NO_OF_MALES;
        private System.Windows.Forms.DataGridViewTextBoxColumn NO_OF_FEMALES;
        private System.Windows.Forms.DataGridViewButtonColumn Column5;

    }
}
