namespace GARVILIO
{
    partial class GPF_INTREST_Details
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
            this.label2 = new System.Windows.Forms.Label();
            this.lblBasicsal = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_intrest_amt = new System.Windows.Forms.TextBox();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.lblOP_BAL = new System.Windows.Forms.Label();
            this.ddl_year = new System.Windows.Forms.ComboBox();
            this.txt_S_date = new System.Windows.Forms.DateTimePicker();
            this.txt_E_date = new System.Windows.Forms.DateTimePicker();
            this.fmMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // fmMain
            // 
            this.fmMain.BackColor = System.Drawing.Color.Transparent;
            this.fmMain.Controls.Add(this.txt_E_date);
            this.fmMain.Controls.Add(this.txt_S_date);
            this.fmMain.Controls.Add(this.ddl_year);
            this.fmMain.Controls.Add(this.label2);
            this.fmMain.Controls.Add(this.lblBasicsal);
            this.fmMain.Controls.Add(this.label1);
            this.fmMain.Controls.Add(this.txt_intrest_amt);
            this.fmMain.Controls.Add(this.btnExit);
            this.fmMain.Controls.Add(this.btnSave);
            this.fmMain.Controls.Add(this.lblOP_BAL);
            this.fmMain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fmMain.ForeColor = System.Drawing.Color.White;
            this.fmMain.Location = new System.Drawing.Point(12, 12);
            this.fmMain.Name = "fmMain";
            this.fmMain.Size = new System.Drawing.Size(670, 176);
            this.fmMain.TabIndex = 1;
            this.fmMain.TabStop = false;
            this.fmMain.Text = "GPF Opening Details";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(111, 77);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 14);
            this.label2.TabIndex = 16;
            this.label2.Text = "Ending Date:";
            // 
            // lblBasicsal
            // 
            this.lblBasicsal.AutoSize = true;
            this.lblBasicsal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBasicsal.ForeColor = System.Drawing.Color.White;
            this.lblBasicsal.Location = new System.Drawing.Point(102, 49);
            this.lblBasicsal.Name = "lblBasicsal";
            this.lblBasicsal.Size = new System.Drawing.Size(100, 14);
            this.lblBasicsal.TabIndex = 13;
            this.lblBasicsal.Text = "Starting Date:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(157, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 14);
            this.label1.TabIndex = 12;
            this.label1.Text = "Year:";
            // 
            // txt_intrest_amt
            // 
            this.txt_intrest_amt.Location = new System.Drawing.Point(220, 105);
            this.txt_intrest_amt.MaxLength = 9;
            this.txt_intrest_amt.Name = "txt_intrest_amt";
            this.txt_intrest_amt.Size = new System.Drawing.Size(219, 22);
            this.txt_intrest_amt.TabIndex = 11;
            this.txt_intrest_amt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnExit
            // 
            this.btnExit.ForeColor = System.Drawing.Color.Black;
            this.btnExit.Location = new System.Drawing.Point(313, 140);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(55, 23);
            this.btnExit.TabIndex = 8;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnSave
            // 
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Location = new System.Drawing.Point(233, 138);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(55, 23);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lblOP_BAL
            // 
            this.lblOP_BAL.AutoSize = true;
            this.lblOP_BAL.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOP_BAL.ForeColor = System.Drawing.Color.White;
            this.lblOP_BAL.Location = new System.Drawing.Point(111, 105);
            this.lblOP_BAL.Name = "lblOP_BAL";
            this.lblOP_BAL.Size = new System.Drawing.Size(91, 14);
            this.lblOP_BAL.TabIndex = 4;
            this.lblOP_BAL.Text = "Intrest Rate:";
            // 
            // ddl_year
            // 
            this.ddl_year.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddl_year.FormattingEnabled = true;
            this.ddl_year.Location = new System.Drawing.Point(219, 21);
            this.ddl_year.Name = "ddl_year";
            this.ddl_year.Size = new System.Drawing.Size(221, 22);
            this.ddl_year.TabIndex = 18;
            // 
            // txt_S_date
            // 
            this.txt_S_date.CustomFormat = "dd-MMM-yyyy";
            this.txt_S_date.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txt_S_date.ImeMode = System.Windows.Forms.ImeMode.Katakana;
            this.txt_S_date.Location = new System.Drawing.Point(220, 48);
            this.txt_S_date.Name = "txt_S_date";
            this.txt_S_date.Size = new System.Drawing.Size(220, 22);
            this.txt_S_date.TabIndex = 19;
            // 
            // txt_E_date
            // 
            this.txt_E_date.CustomFormat = "dd-MMM-yyyy";
            this.txt_E_date.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txt_E_date.ImeMode = System.Windows.Forms.ImeMode.Katakana;
            this.txt_E_date.Location = new System.Drawing.Point(219, 76);
            this.txt_E_date.Name = "txt_E_date";
            this.txt_E_date.Size = new System.Drawing.Size(220, 22);
            this.txt_E_date.TabIndex = 20;
            // 
            // GPF_INTREST_Details
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::GARVILIO.Properties.Resources.BACK;
            this.ClientSize = new System.Drawing.Size(696, 194);
            this.Controls.Add(this.fmMain);
            this.Name = "GPF_INTREST_Details";
            this.Text = "GPF_Opening_Details";
            this.Load += new System.EventHandler(this.GPF_Opening_Details_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.GPF_Opening_Details_FormClosed);
            this.Resize += new System.EventHandler(this.GPF_Opening_Details_Resize);
            this.fmMain.ResumeLayout(false);
            this.fmMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox fmMain;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label lblOP_BAL;
        private System.Windows.Forms.TextBox txt_intrest_amt;
        private System.Windows.Forms.Label lblBasicsal;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox ddl_year;
        private System.Windows.Forms.DateTimePicker txt_E_date;
        private System.Windows.Forms.DateTimePicker txt_S_date;
    }
}
