namespace GARVILIO
{
    namespace Registration_Form
    {
        partial class SecureLogin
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
                this.fmMain1 = new System.Windows.Forms.Panel();
                this.linkLabel1 = new System.Windows.Forms.LinkLabel();
                this.panel2 = new System.Windows.Forms.Panel();
                this.button2 = new System.Windows.Forms.Button();
                this.button1 = new System.Windows.Forms.Button();
                this.txtPwd = new System.Windows.Forms.TextBox();
                this.cbSchoolID = new System.Windows.Forms.ComboBox();
                this.cbUserId = new System.Windows.Forms.ComboBox();
                this.pwd = new System.Windows.Forms.Label();
                this.school_name = new System.Windows.Forms.Label();
                this.District_name = new System.Windows.Forms.Label();
                this.rdbUserType2 = new System.Windows.Forms.RadioButton();
                this.rdbUserType1 = new System.Windows.Forms.RadioButton();
                this.fmMain.SuspendLayout();
                this.fmMain1.SuspendLayout();
                this.panel2.SuspendLayout();
                this.SuspendLayout();
                // 
                // fmMain
                // 
                this.fmMain.Controls.Add(this.fmMain1);
                this.fmMain.Location = new System.Drawing.Point(12, 12);
                this.fmMain.Name = "fmMain";
                this.fmMain.Size = new System.Drawing.Size(501, 231);
                this.fmMain.TabIndex = 1;
                this.fmMain.TabStop = false;
                // 
                // fmMain1
                // 
                this.fmMain1.BackgroundImage = global::GARVILIO.Properties.Resources.Login_image;
                this.fmMain1.Controls.Add(this.linkLabel1);
                this.fmMain1.Controls.Add(this.panel2);
                this.fmMain1.Controls.Add(this.rdbUserType2);
                this.fmMain1.Controls.Add(this.rdbUserType1);
                this.fmMain1.Location = new System.Drawing.Point(0, 8);
                this.fmMain1.Name = "fmMain1";
                this.fmMain1.Size = new System.Drawing.Size(501, 223);
                this.fmMain1.TabIndex = 1;
                this.fmMain1.Paint += new System.Windows.Forms.PaintEventHandler(this.fmMain1_Paint);
                // 
                // linkLabel1
                // 
                this.linkLabel1.AutoSize = true;
                this.linkLabel1.Location = new System.Drawing.Point(22, 52);
                this.linkLabel1.Name = "linkLabel1";
                this.linkLabel1.Size = new System.Drawing.Size(0, 13);
                this.linkLabel1.TabIndex = 8;
                this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
                // 
                // panel2
                // 
                this.panel2.Controls.Add(this.button2);
                this.panel2.Controls.Add(this.button1);
                this.panel2.Controls.Add(this.txtPwd);
                this.panel2.Controls.Add(this.cbSchoolID);
                this.panel2.Controls.Add(this.cbUserId);
                this.panel2.Controls.Add(this.pwd);
                this.panel2.Controls.Add(this.school_name);
                this.panel2.Controls.Add(this.District_name);
                this.panel2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.panel2.Location = new System.Drawing.Point(25, 51);
                this.panel2.Name = "panel2";
                this.panel2.Size = new System.Drawing.Size(451, 153);
                this.panel2.TabIndex = 2;
                // 
                // button2
                // 
                this.button2.BackgroundImage = global::GARVILIO.Properties.Resources.cancel1;
                this.button2.Location = new System.Drawing.Point(355, 109);
                this.button2.Name = "button2";
                this.button2.Size = new System.Drawing.Size(60, 35);
                this.button2.TabIndex = 7;
                this.button2.UseVisualStyleBackColor = true;
                this.button2.Click += new System.EventHandler(this.button2_Click);
                // 
                // button1
                // 
                this.button1.BackgroundImage = global::GARVILIO.Properties.Resources.login;
                this.button1.Location = new System.Drawing.Point(289, 109);
                this.button1.Name = "button1";
                this.button1.Size = new System.Drawing.Size(60, 35);
                this.button1.TabIndex = 6;
                this.button1.UseVisualStyleBackColor = true;
                this.button1.Click += new System.EventHandler(this.button1_Click);
                // 
                // txtPwd
                // 
                this.txtPwd.Location = new System.Drawing.Point(163, 80);
                this.txtPwd.Name = "txtPwd";
                this.txtPwd.PasswordChar = '*';
                this.txtPwd.Size = new System.Drawing.Size(256, 23);
                this.txtPwd.TabIndex = 5;
                // 
                // cbSchoolID
                // 
                this.cbSchoolID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cbSchoolID.FormattingEnabled = true;
                this.cbSchoolID.Location = new System.Drawing.Point(163, 53);
                this.cbSchoolID.Name = "cbSchoolID";
                this.cbSchoolID.Size = new System.Drawing.Size(256, 24);
                this.cbSchoolID.TabIndex = 4;
                this.cbSchoolID.SelectedIndexChanged += new System.EventHandler(this.cbSchoolID_SelectedIndexChanged);
                // 
                // cbUserId
                // 
                this.cbUserId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cbUserId.FormattingEnabled = true;
                this.cbUserId.Location = new System.Drawing.Point(163, 26);
                this.cbUserId.Name = "cbUserId";
                this.cbUserId.Size = new System.Drawing.Size(256, 24);
                this.cbUserId.TabIndex = 3;
                this.cbUserId.Leave += new System.EventHandler(this.cbUserId_Leave);
                // 
                // pwd
                // 
                this.pwd.AutoSize = true;
                this.pwd.Location = new System.Drawing.Point(38, 79);
                this.pwd.Name = "pwd";
                this.pwd.Size = new System.Drawing.Size(70, 16);
                this.pwd.TabIndex = 2;
                this.pwd.Text = "Password";
                // 
                // school_name
                // 
                this.school_name.AutoSize = true;
                this.school_name.Location = new System.Drawing.Point(38, 52);
                this.school_name.Name = "school_name";
                this.school_name.Size = new System.Drawing.Size(93, 16);
                this.school_name.TabIndex = 1;
                this.school_name.Text = "School Name";
                this.school_name.Click += new System.EventHandler(this.school_name_Click);
                // 
                // District_name
                // 
                this.District_name.AutoSize = true;
                this.District_name.Location = new System.Drawing.Point(38, 26);
                this.District_name.Name = "District_name";
                this.District_name.Size = new System.Drawing.Size(96, 16);
                this.District_name.TabIndex = 0;
                this.District_name.Text = "District Name";
                // 
                // rdbUserType2
                // 
                this.rdbUserType2.AutoSize = true;
                this.rdbUserType2.BackColor = System.Drawing.Color.Transparent;
                this.rdbUserType2.Enabled = false;
                this.rdbUserType2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rdbUserType2.ForeColor = System.Drawing.Color.White;
                this.rdbUserType2.Location = new System.Drawing.Point(358, 11);
                this.rdbUserType2.Name = "rdbUserType2";
                this.rdbUserType2.Size = new System.Drawing.Size(86, 20);
                this.rdbUserType2.TabIndex = 1;
                this.rdbUserType2.TabStop = true;
                this.rdbUserType2.Text = "SCHOOL";
                this.rdbUserType2.UseVisualStyleBackColor = false;
                this.rdbUserType2.CheckedChanged += new System.EventHandler(this.rdbUserType2_CheckedChanged);
                // 
                // rdbUserType1
                // 
                this.rdbUserType1.AutoSize = true;
                this.rdbUserType1.BackColor = System.Drawing.Color.Transparent;
                this.rdbUserType1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rdbUserType1.ForeColor = System.Drawing.Color.White;
                this.rdbUserType1.Location = new System.Drawing.Point(259, 11);
                this.rdbUserType1.Name = "rdbUserType1";
                this.rdbUserType1.Size = new System.Drawing.Size(62, 20);
                this.rdbUserType1.TabIndex = 0;
                this.rdbUserType1.TabStop = true;
                this.rdbUserType1.Text = "DIOS";
                this.rdbUserType1.UseVisualStyleBackColor = false;
                this.rdbUserType1.CheckedChanged += new System.EventHandler(this.rdbUserType1_CheckedChanged);
                // 
                // SecureLogin
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.BackColor = System.Drawing.Color.White;
                this.ClientSize = new System.Drawing.Size(685, 495);
                this.Controls.Add(this.fmMain);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                this.Name = "SecureLogin";
                this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                this.Text = "SecureLogin";
                this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                this.Load += new System.EventHandler(this.SecureLogin_Load);
                this.Resize += new System.EventHandler(this.SecureLogin_Resize);
                this.fmMain.ResumeLayout(false);
                this.fmMain1.ResumeLayout(false);
                this.fmMain1.PerformLayout();
                this.panel2.ResumeLayout(false);
                this.panel2.PerformLayout();
                this.ResumeLayout(false);

            }

            private System.Windows.Forms.GroupBox fmMain;
            private System.Windows.Forms.Panel fmMain1;
            private System.Windows.Forms.Panel panel2;
            private System.Windows.Forms.Button button2;
            private System.Windows.Forms.Button button1;
            private System.Windows.Forms.TextBox txtPwd;
            private System.Windows.Forms.ComboBox cbSchoolID;
            private System.Windows.Forms.ComboBox cbUserId;
            private System.Windows.Forms.Label pwd;
            private System.Windows.Forms.Label school_name;
            private System.Windows.Forms.Label District_name;
            private System.Windows.Forms.RadioButton rdbUserType2;
            private System.Windows.Forms.RadioButton rdbUserType1;
            private System.Windows.Forms.LinkLabel linkLabel1;
        }
    }
}
