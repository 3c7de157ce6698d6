namespace GARVILIO.Master_Form
{
    partial class emp_oldnew_scale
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
            this.fmMain = new System.Windows.Forms.GroupBox();
            this.lblPayRev = new System.Windows.Forms.Label();
            this.ddlPayrevision = new System.Windows.Forms.ComboBox();
            this.ddlPayClass = new System.Windows.Forms.ComboBox();
            this.lblclass = new System.Windows.Forms.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.txtScaleEnd = new System.Windows.Forms.TextBox();
            this.txtScaleMid3 = new System.Windows.Forms.TextBox();
            this.txtScaleMid2 = new System.Windows.Forms.TextBox();
            this.txtScaleMid1 = new System.Windows.Forms.TextBox();
            this.txtScaleStart = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.fmMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // fmMain
            // 
            this.fmMain.BackColor = System.Drawing.Color.Transparent;
            this.fmMain.Controls.Add(this.lblPayRev);
            this.fmMain.Controls.Add(this.ddlPayrevision);
            this.fmMain.Controls.Add(this.ddlPayClass);
            this.fmMain.Controls.Add(this.lblclass);
            this.fmMain.Controls.Add(this.btnExit);
            this.fmMain.Controls.Add(this.btnReset);
            this.fmMain.Controls.Add(this.btnSave);
            this.fmMain.Controls.Add(this.txtScaleEnd);
            this.fmMain.Controls.Add(this.txtScaleMid3);
            this.fmMain.Controls.Add(this.txtScaleMid2);
            this.fmMain.Controls.Add(this.txtScaleMid1);
            this.fmMain.Controls.Add(this.txtScaleStart);
            this.fmMain.Controls.Add(this.label5);
            this.fmMain.Controls.Add(this.label4);
            this.fmMain.Controls.Add(this.label3);
            this.fmMain.Controls.Add(this.label2);
            this.fmMain.Controls.Add(this.label1);
            this.fmMain.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.fmMain.Location = new System.Drawing.Point(110, 40);
            this.fmMain.Name = "fmMain";
            this.fmMain.Size = new System.Drawing.Size(558, 234);
            this.fmMain.TabIndex = 3;
            this.fmMain.TabStop = false;
            this.fmMain.Text = "Pay-Band Details 5th,6th And Othere  Pay-Revision";
            // 
            // lblPayRev
            // 
            this.lblPayRev.AutoSize = true;
            this.lblPayRev.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayRev.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblPayRev.Location = new System.Drawing.Point(160, 22);
            this.lblPayRev.Name = "lblPayRev";
            this.lblPayRev.Size = new System.Drawing.Size(101, 14);
            this.lblPayRev.TabIndex = 16;
            this.lblPayRev.Text = "Pay Revision :";
            this.lblPayRev.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ddlPayrevision
            // 
            this.ddlPayrevision.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPayrevision.FormattingEnabled = true;
            this.ddlPayrevision.Location = new System.Drawing.Point(288, 19);
            this.ddlPayrevision.Name = "ddlPayrevision";
            this.ddlPayrevision.Size = new System.Drawing.Size(150, 21);
            this.ddlPayrevision.TabIndex = 1;
            this.ddlPayrevision.Leave += new System.EventHandler(this.ddlPayrevision_Leave);
            this.ddlPayrevision.DropDownClosed += new System.EventHandler(this.ddlPayrevision_DropDownClosed);
            // 
            // ddlPayClass
            // 
            this.ddlPayClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPayClass.FormattingEnabled = true;
            this.ddlPayClass.Location = new System.Drawing.Point(287, 47);
            this.ddlPayClass.Name = "ddlPayClass";
            this.ddlPayClass.Size = new System.Drawing.Size(150, 21);
            this.ddlPayClass.TabIndex = 2;
            // 
            // lblclass
            // 
            this.lblclass.AutoSize = true;
            this.lblclass.BackColor = System.Drawing.Color.Transparent;
            this.lblclass.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblclass.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblclass.Location = new System.Drawing.Point(210, 50);
            this.lblclass.Name = "lblclass";
            this.lblclass.Size = new System.Drawing.Size(51, 14);
            this.lblclass.TabIndex = 13;
            this.lblclass.Text = "Class :";
            this.lblclass.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnExit
            // 
            this.btnExit.ForeColor = System.Drawing.Color.Black;
            this.btnExit.Location = new System.Drawing.Point(408, 205);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(53, 23);
            this.btnExit.TabIndex = 10;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnReset
            // 
            this.btnReset.ForeColor = System.Drawing.Color.Black;
            this.btnReset.Location = new System.Drawing.Point(346, 205);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(61, 23);
            this.btnReset.TabIndex = 9;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnSave
            // 
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Location = new System.Drawing.Point(287, 205);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(58, 23);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtScaleEnd
            // 
            this.txtScaleEnd.Location = new System.Drawing.Point(288, 179);
            this.txtScaleEnd.MaxLength = 9;
            this.txtScaleEnd.Name = "txtScaleEnd";
            this.txtScaleEnd.Size = new System.Drawing.Size(150, 20);
            this.txtScaleEnd.TabIndex = 7;
            this.txtScaleEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtScaleEnd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtScaleEnd_KeyUp);
            // 
            // txtScaleMid3
            // 
            this.txtScaleMid3.Location = new System.Drawing.Point(288, 153);
            this.txtScaleMid3.MaxLength = 9;
            this.txtScaleMid3.Name = "txtScaleMid3";
            this.txtScaleMid3.Size = new System.Drawing.Size(150, 20);
            this.txtScaleMid3.TabIndex = 6;
            this.txtScaleMid3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtScaleMid3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtScaleMid3_KeyUp);
            // 
            // txtScaleMid2
            // 
            this.txtScaleMid2.Location = new System.Drawing.Point(288, 127);
            this.txtScaleMid2.MaxLength = 9;
            this.txtScaleMid2.Name = "txtScaleMid2";
            this.txtScaleMid2.Size = new System.Drawing.Size(150, 20);
            this.txtScaleMid2.TabIndex = 5;
            this.txtScaleMid2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtScaleMid2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtScaleMid2_KeyUp);
            // 
            // txtScaleMid1
            // 
            this.txtScaleMid1.Location = new System.Drawing.Point(288, 101);
            this.txtScaleMid1.MaxLength = 9;
            this.txtScaleMid1.Name = "txtScaleMid1";
            this.txtScaleMid1.Size = new System.Drawing.Size(150, 20);
            this.txtScaleMid1.TabIndex = 4;
            this.txtScaleMid1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtScaleMid1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtScaleMid1_KeyUp_1);
            // 
            // txtScaleStart
            // 
            this.txtScaleStart.Location = new System.Drawing.Point(288, 75);
            this.txtScaleStart.MaxLength = 9;
            this.txtScaleStart.Name = "txtScaleStart";
            this.txtScaleStart.Size = new System.Drawing.Size(150, 20);
            this.txtScaleStart.TabIndex = 3;
            this.txtScaleStart.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtScaleStart_KeyUp_1);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label5.Location = new System.Drawing.Point(143, 180);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(118, 14);
            this.label5.TabIndex = 4;
            this.label5.Text = " Scale End (Rs.):";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label4.Location = new System.Drawing.Point(124, 153);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(137, 14);
            this.label4.TabIndex = 3;
            this.label4.Text = "Scale Mid-III (Rs.):";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label3.Location = new System.Drawing.Point(126, 127);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(135, 14);
            this.label3.TabIndex = 2;
            this.label3.Text = " Scale Mid-II (Rs.):";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label2.Location = new System.Drawing.Point(132, 101);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(129, 14);
            this.label2.TabIndex = 1;
            this.label2.Text = " Scale Mid-I (Rs.):";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label1.Location = new System.Drawing.Point(134, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(127, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = " Scale Start (Rs.):";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emp_oldnew_scale
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::GARVILIO.Properties.Resources.BACK;
            this.ClientSize = new System.Drawing.Size(776, 319);
            this.Controls.Add(this.fmMain);
            this.Name = "emp_oldnew_scale";
            this.Text = "Pay Band Master";
            this.Load += new System.EventHandler(this.emp_oldnew_scale_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.emp_oldnew_scale_FormClosed);
            this.Resize += new System.EventHandler(this.emp_oldnew_scale_Resize);
            this.fmMain.ResumeLayout(false);
            this.fmMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox fmMain;
        private System.Windows.Forms.Label lblPayRev;
        private System.Windows.Forms.ComboBox ddlPayrevision;
        private System.Windows.Forms.ComboBox ddlPayClass;
        private System.Windows.Forms.Label lblclass;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.TextBox txtScaleEnd;
        private System.Windows.Forms.TextBox txtScaleMid3;
        private System.Windows.Forms.TextBox txtScaleMid2;
        private System.Windows.Forms.TextBox txtScaleMid1;
        private System.Windows.Forms.TextBox txtScaleStart;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
