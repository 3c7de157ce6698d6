namespace GARVILIO
{
    partial class GenrateXMLFormat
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GenrateXMLFormat));
            this.fmMain = new System.Windows.Forms.GroupBox();
            this.btnXMLPayroll = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.fmMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // fmMain
            // 
            this.fmMain.BackColor = System.Drawing.Color.Transparent;
            this.fmMain.Controls.Add(this.btnXMLPayroll);
            this.fmMain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fmMain.ForeColor = System.Drawing.Color.White;
            this.fmMain.Location = new System.Drawing.Point(55, 12);
            this.fmMain.Name = "fmMain";
            this.fmMain.Size = new System.Drawing.Size(675, 246);
            this.fmMain.TabIndex = 0;
            this.fmMain.TabStop = false;
            this.fmMain.Text = "GENERATE SALARY XML";
            // 
            // btnXMLPayroll
            // 
            this.btnXMLPayroll.BackColor = System.Drawing.Color.Silver;
            this.btnXMLPayroll.ForeColor = System.Drawing.Color.Black;
            this.btnXMLPayroll.Location = new System.Drawing.Point(242, 103);
            this.btnXMLPayroll.Name = "btnXMLPayroll";
            this.btnXMLPayroll.Size = new System.Drawing.Size(165, 23);
            this.btnXMLPayroll.TabIndex = 3;
            this.btnXMLPayroll.Text = "GENERATE SALARY XML";
            this.btnXMLPayroll.UseVisualStyleBackColor = false;
            this.btnXMLPayroll.Click += new System.EventHandler(this.btnXMLPayroll_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(159, 19);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(273, 20);
            this.textBox1.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label5.Location = new System.Drawing.Point(7, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(152, 14);
            this.label5.TabIndex = 0;
            this.label5.Text = "Advance Head Name :";
            // 
            // GenrateXMLFormat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::GARVILIO.Properties.Resources.BACK;
            this.ClientSize = new System.Drawing.Size(819, 389);
            this.Controls.Add(this.fmMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "GenrateXMLFormat";
            this.Text = "GenrateXMLFormat";
            this.Load += new System.EventHandler(this.GenrateXMLFormat_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.GenrateXMLFormat_FormClosed);
            this.Resize += new System.EventHandler(this.GenrateXMLFormat_Resize);
            this.fmMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox fmMain;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnXMLPayroll;
    }
}
