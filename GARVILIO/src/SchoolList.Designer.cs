namespace GARVILIO
{
    partial class SchoolList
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
            this.fmMain = new System.Windows.Forms.GroupBox();
            this.ddlSchool1 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnsave = new System.Windows.Forms.Button();
            this.fmMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // fmMain
            // 
            this.fmMain.BackColor = System.Drawing.Color.Transparent;
            this.fmMain.Controls.Add(this.ddlSchool1);
            this.fmMain.Controls.Add(this.label3);
            this.fmMain.Controls.Add(this.btnExit);
            this.fmMain.Controls.Add(this.btnsave);
            this.fmMain.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.fmMain.Location = new System.Drawing.Point(12, 12);
            this.fmMain.Name = "fmMain";
            this.fmMain.Size = new System.Drawing.Size(552, 138);
            this.fmMain.TabIndex = 0;
            this.fmMain.TabStop = false;
            this.fmMain.Text = "Employee Details";
            // 
            // ddlSchool1
            // 
            this.ddlSchool1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSchool1.FormattingEnabled = true;
            this.ddlSchool1.Location = new System.Drawing.Point(114, 25);
            this.ddlSchool1.Name = "ddlSchool1";
            this.ddlSchool1.Size = new System.Drawing.Size(405, 21);
            this.ddlSchool1.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label3.Location = new System.Drawing.Point(4, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(98, 14);
            this.label3.TabIndex = 5;
            this.label3.Text = "School Name:";
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnExit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnExit.Location = new System.Drawing.Point(320, 76);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(135, 23);
            this.btnExit.TabIndex = 3;
            this.btnExit.Text = "Close";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnsave
            // 
            this.btnsave.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnsave.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnsave.Location = new System.Drawing.Point(149, 76);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(135, 23);
            this.btnsave.TabIndex = 2;
            this.btnsave.Text = "Print";
            this.btnsave.UseVisualStyleBackColor = false;
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // SchoolList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::GARVILIO.Properties.Resources.BACK;
            this.ClientSize = new System.Drawing.Size(588, 167);
            this.Controls.Add(this.fmMain);
            this.Name = "SchoolList";
            this.Text = "SchoolList";
            this.Load += new System.EventHandler(this.SchoolList_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SchoolList_FormClosed);
            this.Resize += new System.EventHandler(this.SchoolList_Resize);
            this.fmMain.ResumeLayout(false);
            this.fmMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox fmMain;
        private System.Windows.Forms.ComboBox ddlSchool1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnsave;
    }
}
