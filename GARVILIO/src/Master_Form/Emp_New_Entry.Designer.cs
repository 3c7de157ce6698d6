namespace GARVILIO.Master_Form
{
    partial class Emp_New_Entry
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
            this.fmMain = new System.Windows.Forms.GroupBox();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.btnSave = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.txtEmpName = new System.Windows.Forms.TextBox();
            this.txtEmpcode = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.fmMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // fmMain
            // 
            this.fmMain.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.fmMain.Controls.Add(this.dateTimePicker1);
            this.fmMain.Controls.Add(this.btnSave);
            this.fmMain.Controls.Add(this.button1);
            this.fmMain.Controls.Add(this.txtEmpName);
            this.fmMain.Controls.Add(this.txtEmpcode);
            this.fmMain.Controls.Add(this.label2);
            this.fmMain.Controls.Add(this.label1);
            this.fmMain.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.fmMain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fmMain.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.fmMain.Location = new System.Drawing.Point(49, 33);
            this.fmMain.Name = "fmMain";
            this.fmMain.Size = new System.Drawing.Size(786, 195);
            this.fmMain.TabIndex = 0;
            this.fmMain.TabStop = false;
            this.fmMain.Text = "Employee";
            this.fmMain.Enter += new System.EventHandler(this.fmMain_Enter);
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(576, 75);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(200, 21);
            this.dateTimePicker1.TabIndex = 6;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(216, 75);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "&Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(337, 66);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 5;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // txtEmpName
            // 
            this.txtEmpName.Location = new System.Drawing.Point(287, 28);
            this.txtEmpName.Name = "txtEmpName";
            this.txtEmpName.Size = new System.Drawing.Size(125, 21);
            this.txtEmpName.TabIndex = 3;
            this.txtEmpName.Tag = "E";
            this.txtEmpName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtEmpName_KeyUp);
            // 
            // txtEmpcode
            // 
            this.txtEmpcode.Location = new System.Drawing.Point(82, 28);
            this.txtEmpcode.Name = "txtEmpcode";
            this.txtEmpcode.Size = new System.Drawing.Size(125, 21);
            this.txtEmpcode.TabIndex = 2;
            this.txtEmpcode.Tag = "E";
            this.txtEmpcode.TextChanged += new System.EventHandler(this.txtEmpcode_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label2.Location = new System.Drawing.Point(213, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Emp Name";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label1.Location = new System.Drawing.Point(19, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Emp Code";
            // 
            // Emp_New_Entry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.ClientSize = new System.Drawing.Size(924, 366);
            this.Controls.Add(this.fmMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Emp_New_Entry";
            this.Text = "Employee Master";
            this.Load += new System.EventHandler(this.Emp_New_Entry_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Emp_New_Entry_FormClosed);
            this.Resize += new System.EventHandler(this.Emp_New_Entry_Resize);
            this.fmMain.ResumeLayout(false);
            this.fmMain.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox fmMain;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.TextBox txtEmpName;
        private System.Windows.Forms.TextBox txtEmpcode;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
    }
}
