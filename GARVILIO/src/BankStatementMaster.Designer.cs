namespace GARVILIO
{
    partial class BankStatementMaster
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
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.bTLIC = new System.Windows.Forms.Button();
            this.btnIncome = new System.Windows.Forms.Button();
            this.btnEpf = new System.Windows.Forms.Button();
            this.btnGpf = new System.Windows.Forms.Button();
            this.btngils = new System.Windows.Forms.Button();
            this.btnRd = new System.Windows.Forms.Button();
            this.dllYear = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ddlMonth = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ddlSchool = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnsave = new System.Windows.Forms.Button();
            this.btn_bankstat_old = new System.Windows.Forms.Button();
            this.fmMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // fmMain
            // 
            this.fmMain.BackColor = System.Drawing.Color.Transparent;
            this.fmMain.Controls.Add(this.btn_bankstat_old);
            this.fmMain.Controls.Add(this.button2);
            this.fmMain.Controls.Add(this.button1);
            this.fmMain.Controls.Add(this.bTLIC);
            this.fmMain.Controls.Add(this.btnIncome);
            this.fmMain.Controls.Add(this.btnEpf);
            this.fmMain.Controls.Add(this.btnGpf);
            this.fmMain.Controls.Add(this.btngils);
            this.fmMain.Controls.Add(this.btnRd);
            this.fmMain.Controls.Add(this.dllYear);
            this.fmMain.Controls.Add(this.label2);
            this.fmMain.Controls.Add(this.ddlMonth);
            this.fmMain.Controls.Add(this.label1);
            this.fmMain.Controls.Add(this.ddlSchool);
            this.fmMain.Controls.Add(this.label3);
            this.fmMain.Controls.Add(this.btnsave);
            this.fmMain.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.fmMain.Location = new System.Drawing.Point(7, 8);
            this.fmMain.Name = "fmMain";
            this.fmMain.Size = new System.Drawing.Size(724, 248);
            this.fmMain.TabIndex = 3;
            this.fmMain.TabStop = false;
            this.fmMain.Text = "Bank Statment Details";
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.button2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button2.Location = new System.Drawing.Point(529, 115);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(95, 23);
            this.button2.TabIndex = 12;
            this.button2.Text = "Misss";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.button1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button1.Location = new System.Drawing.Point(328, 144);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(95, 23);
            this.button1.TabIndex = 11;
            this.button1.Text = "PF Details";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // bTLIC
            // 
            this.bTLIC.BackColor = System.Drawing.SystemColors.ControlLight;
            this.bTLIC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bTLIC.Location = new System.Drawing.Point(528, 144);
            this.bTLIC.Name = "bTLIC";
            this.bTLIC.Size = new System.Drawing.Size(95, 23);
            this.bTLIC.TabIndex = 10;
            this.bTLIC.Text = "LIC Details";
            this.bTLIC.UseVisualStyleBackColor = false;
            this.bTLIC.Click += new System.EventHandler(this.bTLIC_Click);
            // 
            // btnIncome
            // 
            this.btnIncome.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnIncome.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnIncome.Location = new System.Drawing.Point(429, 144);
            this.btnIncome.Name = "btnIncome";
            this.btnIncome.Size = new System.Drawing.Size(95, 23);
            this.btnIncome.TabIndex = 8;
            this.btnIncome.Text = "Income Tax";
            this.btnIncome.UseVisualStyleBackColor = false;
            this.btnIncome.Click += new System.EventHandler(this.btnIncome_Click);
            // 
            // btnEpf
            // 
            this.btnEpf.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnEpf.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnEpf.Location = new System.Drawing.Point(228, 144);
            this.btnEpf.Name = "btnEpf";
            this.btnEpf.Size = new System.Drawing.Size(95, 23);
            this.btnEpf.TabIndex = 7;
            this.btnEpf.Text = "EPF Details";
            this.btnEpf.UseVisualStyleBackColor = false;
            this.btnEpf.Click += new System.EventHandler(this.btnEpf_Click);
            // 
            // btnGpf
            // 
            this.btnGpf.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnGpf.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnGpf.Location = new System.Drawing.Point(327, 115);
            this.btnGpf.Name = "btnGpf";
            this.btnGpf.Size = new System.Drawing.Size(95, 23);
            this.btnGpf.TabIndex = 6;
            this.btnGpf.Text = "GPF Details";
            this.btnGpf.UseVisualStyleBackColor = false;
            this.btnGpf.Click += new System.EventHandler(this.btnGpf_Click);
            // 
            // btngils
            // 
            this.btngils.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btngils.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btngils.Location = new System.Drawing.Point(226, 115);
            this.btngils.Name = "btngils";
            this.btngils.Size = new System.Drawing.Size(95, 23);
            this.btngils.TabIndex = 5;
            this.btngils.Text = "G.I.S Details";
            this.btngils.UseVisualStyleBackColor = false;
            this.btngils.Click += new System.EventHandler(this.btngils_Click);
            // 
            // btnRd
            // 
            this.btnRd.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnRd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnRd.Location = new System.Drawing.Point(428, 115);
            this.btnRd.Name = "btnRd";
            this.btnRd.Size = new System.Drawing.Size(95, 23);
            this.btnRd.TabIndex = 4;
            this.btnRd.Text = "RD Details";
            this.btnRd.UseVisualStyleBackColor = false;
            this.btnRd.Click += new System.EventHandler(this.btnRd_Click);
            // 
            // dllYear
            // 
            this.dllYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dllYear.FormattingEnabled = true;
            this.dllYear.Location = new System.Drawing.Point(122, 58);
            this.dllYear.Name = "dllYear";
            this.dllYear.Size = new System.Drawing.Size(226, 21);
            this.dllYear.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label2.Location = new System.Drawing.Point(19, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 14);
            this.label2.TabIndex = 9;
            this.label2.Text = "Salary Year:";
            // 
            // ddlMonth
            // 
            this.ddlMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlMonth.FormattingEnabled = true;
            this.ddlMonth.Location = new System.Drawing.Point(122, 28);
            this.ddlMonth.Name = "ddlMonth";
            this.ddlMonth.Size = new System.Drawing.Size(226, 21);
            this.ddlMonth.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label1.Location = new System.Drawing.Point(12, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(99, 14);
            this.label1.TabIndex = 7;
            this.label1.Text = "Salary Month:";
            // 
            // ddlSchool
            // 
            this.ddlSchool.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSchool.FormattingEnabled = true;
            this.ddlSchool.Location = new System.Drawing.Point(122, 87);
            this.ddlSchool.Name = "ddlSchool";
            this.ddlSchool.Size = new System.Drawing.Size(477, 21);
            this.ddlSchool.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label3.Location = new System.Drawing.Point(12, 87);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(98, 14);
            this.label3.TabIndex = 5;
            this.label3.Text = "School Name:";
            // 
            // btnsave
            // 
            this.btnsave.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnsave.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnsave.Location = new System.Drawing.Point(90, 115);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(134, 23);
            this.btnsave.TabIndex = 3;
            this.btnsave.Text = "Bank Statement New";
            this.btnsave.UseVisualStyleBackColor = false;
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // btn_bankstat_old
            // 
            this.btn_bankstat_old.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btn_bankstat_old.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_bankstat_old.Location = new System.Drawing.Point(90, 144);
            this.btn_bankstat_old.Name = "btn_bankstat_old";
            this.btn_bankstat_old.Size = new System.Drawing.Size(132, 23);
            this.btn_bankstat_old.TabIndex = 13;
            this.btn_bankstat_old.Text = "Bank Statement Old";
            this.btn_bankstat_old.UseVisualStyleBackColor = false;
            this.btn_bankstat_old.Click += new System.EventHandler(this.btn_bankstat_old_Click);
            // 
            // BankStatementMaster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Desktop;
            this.BackgroundImage = global::GARVILIO.Properties.Resources.BACK;
            this.ClientSize = new System.Drawing.Size(745, 263);
            this.Controls.Add(this.fmMain);
            this.Name = "BankStatementMaster";
            this.Text = "Bank Statement Master";
            this.Load += new System.EventHandler(this.BankStatementMaster_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BankStatementMaster_FormClosed);
            this.Resize += new System.EventHandler(this.BankStatementMaster_Resize);
            this.fmMain.ResumeLayout(false);
            this.fmMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox fmMain;
        private System.Windows.Forms.ComboBox ddlSchool;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnsave;
        private System.Windows.Forms.ComboBox dllYear;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox ddlMonth;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnRd;
        private System.Windows.Forms.Button btngils;
        private System.Windows.Forms.Button btnGpf;
        private System.Windows.Forms.Button btnEpf;
        private System.Windows.Forms.Button btnIncome;
        private System.Windows.Forms.Button bTLIC;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button btn_bankstat_old;

    }
}
