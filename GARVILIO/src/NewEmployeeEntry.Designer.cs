namespace GARVILIO
{
    partial class NewEmployeeEntry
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewEmployeeEntry));
            this.ddlCaste = new System.Windows.Forms.ComboBox();
            this.txtPancard = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblCast = new System.Windows.Forms.Label();
            this.ddlSex = new System.Windows.Forms.ComboBox();
            this.lblsex = new System.Windows.Forms.Label();
            this.txtLName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ddlInitial = new System.Windows.Forms.ComboBox();
            this.lblfatherNam = new System.Windows.Forms.Label();
            this.fmMain = new System.Windows.Forms.GroupBox();
            this.enable_part = new System.Windows.Forms.GroupBox();
            this.txtRRemark = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ddlepfgpf = new System.Windows.Forms.ComboBox();
            this.txtDOB = new System.Windows.Forms.DateTimePicker();
            this.txtDOR = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtDOJ = new System.Windows.Forms.DateTimePicker();
            this.label22 = new System.Windows.Forms.Label();
            this.txtGPfAccno = new System.Windows.Forms.TextBox();
            this.txtRefNo = new System.Windows.Forms.TextBox();
            this.lblRefLettNo = new System.Windows.Forms.Label();
            this.ddlClass = new System.Windows.Forms.ComboBox();
            this.lblClass = new System.Windows.Forms.Label();
            this.ddlDesignation = new System.Windows.Forms.ComboBox();
            this.ddlDept = new System.Windows.Forms.ComboBox();
            this.lblDepart = new System.Windows.Forms.Label();
            this.lbldesgi = new System.Windows.Forms.Label();
            this.emp_code = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.ddlempcode = new System.Windows.Forms.ComboBox();
            this.ddlschool = new System.Windows.Forms.ComboBox();
            this.LBLeMPOYEETYPE = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.emp_orher_dtls = new System.Windows.Forms.GroupBox();
            this.ddlnewPayScale = new System.Windows.Forms.ComboBox();
            this.lblNewPay = new System.Windows.Forms.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.ddlperpay = new System.Windows.Forms.ComboBox();
            this.btnReset = new System.Windows.Forms.Button();
            this.ddlconvence = new System.Windows.Forms.ComboBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.ddlHra = new System.Windows.Forms.ComboBox();
            this.lblPERSPay = new System.Windows.Forms.Label();
            this.lblconv = new System.Windows.Forms.Label();
            this.lblHra = new System.Windows.Forms.Label();
            this.ddloldPayScale = new System.Windows.Forms.ComboBox();
            this.ddlPayRevision = new System.Windows.Forms.ComboBox();
            this.lblOldPay = new System.Windows.Forms.Label();
            this.lblPayrvision = new System.Windows.Forms.Label();
            this.txtAccNo = new System.Windows.Forms.TextBox();
            this.ddlBranch = new System.Windows.Forms.ComboBox();
            this.ddlBankName = new System.Windows.Forms.ComboBox();
            this.lblBranch = new System.Windows.Forms.Label();
            this.lblAccountno = new System.Windows.Forms.Label();
            this.lblBankName = new System.Windows.Forms.Label();
            this.ddlPaymentMode = new System.Windows.Forms.ComboBox();
            this.lblpayme = new System.Windows.Forms.Label();
            this.emp_address = new System.Windows.Forms.GroupBox();
            this.ddlCState = new System.Windows.Forms.ComboBox();
            this.txtCCity = new System.Windows.Forms.TextBox();
            this.txtCpincode = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtCAddress = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.ddlPState = new System.Windows.Forms.ComboBox();
            this.txtPCity = new System.Windows.Forms.TextBox();
            this.txtPpincode = new System.Windows.Forms.TextBox();
            this.lblpin = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.lblPCity = new System.Windows.Forms.Label();
            this.txtPAddress = new System.Windows.Forms.TextBox();
            this.lblPerAdd = new System.Windows.Forms.Label();
            this.Emp_details = new System.Windows.Forms.GroupBox();
            this.txtQualification = new System.Windows.Forms.TextBox();
            this.lblqualifaction = new System.Windows.Forms.Label();
            this.txtMotName = new System.Windows.Forms.TextBox();
            this.lblMothname = new System.Windows.Forms.Label();
            this.lblf = new System.Windows.Forms.Label();
            this.txtFatName = new System.Windows.Forms.TextBox();
            this.txtPhone = new System.Windows.Forms.TextBox();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.txtMobile = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtFName = new System.Windows.Forms.TextBox();
            this.TxtIFSCCode = new System.Windows.Forms.TextBox();
            this.lblifsccode = new System.Windows.Forms.Label();
            this.fmMain.SuspendLayout();
            this.enable_part.SuspendLayout();
            this.emp_code.SuspendLayout();
            this.emp_orher_dtls.SuspendLayout();
            this.emp_address.SuspendLayout();
            this.Emp_details.SuspendLayout();
            this.SuspendLayout();
            // 
            // ddlCaste
            // 
            this.ddlCaste.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCaste.FormattingEnabled = true;
            this.ddlCaste.ItemHeight = 14;
            this.ddlCaste.Location = new System.Drawing.Point(413, 64);
            this.ddlCaste.Name = "ddlCaste";
            this.ddlCaste.Size = new System.Drawing.Size(146, 22);
            this.ddlCaste.TabIndex = 11;
            // 
            // txtPancard
            // 
            this.txtPancard.Location = new System.Drawing.Point(706, 41);
            this.txtPancard.MaxLength = 10;
            this.txtPancard.Name = "txtPancard";
            this.txtPancard.Size = new System.Drawing.Size(146, 22);
            this.txtPancard.TabIndex = 9;
            this.txtPancard.Tag = "E";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(581, 41);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(122, 14);
            this.label6.TabIndex = 21;
            this.label6.Text = "Pan No.(if any) : ";
            // 
            // lblCast
            // 
            this.lblCast.AutoSize = true;
            this.lblCast.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCast.ForeColor = System.Drawing.Color.White;
            this.lblCast.Location = new System.Drawing.Point(304, 63);
            this.lblCast.Name = "lblCast";
            this.lblCast.Size = new System.Drawing.Size(76, 14);
            this.lblCast.TabIndex = 19;
            this.lblCast.Text = "Category :";
            // 
            // ddlSex
            // 
            this.ddlSex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSex.FormattingEnabled = true;
            this.ddlSex.ItemHeight = 14;
            this.ddlSex.Items.AddRange(new object[] {
            "SELECT",
            "MALE",
            "FEMALE"});
            this.ddlSex.Location = new System.Drawing.Point(121, 64);
            this.ddlSex.Name = "ddlSex";
            this.ddlSex.Size = new System.Drawing.Size(165, 22);
            this.ddlSex.TabIndex = 10;
            // 
            // lblsex
            // 
            this.lblsex.AutoSize = true;
            this.lblsex.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsex.ForeColor = System.Drawing.Color.White;
            this.lblsex.Location = new System.Drawing.Point(7, 63);
            this.lblsex.Name = "lblsex";
            this.lblsex.Size = new System.Drawing.Size(45, 14);
            this.lblsex.TabIndex = 17;
            this.lblsex.Text = "Sex : ";
            // 
            // txtLName
            // 
            this.txtLName.Location = new System.Drawing.Point(706, 18);
            this.txtLName.MaxLength = 40;
            this.txtLName.Name = "txtLName";
            this.txtLName.Size = new System.Drawing.Size(146, 22);
            this.txtLName.TabIndex = 7;
            this.txtLName.Tag = "";
            this.txtLName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtLName_KeyUp);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(581, 18);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 14);
            this.label5.TabIndex = 14;
            this.label5.Text = "Last Name : ";
            // 
            // txtMName
            // 
            this.txtMName.Location = new System.Drawing.Point(413, 18);
            this.txtMName.MaxLength = 50;
            this.txtMName.Name = "txtMName";
            this.txtMName.Size = new System.Drawing.Size(146, 22);
            this.txtMName.TabIndex = 6;
            this.txtMName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtMName_KeyUp);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(304, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(105, 14);
            this.label4.TabIndex = 12;
            this.label4.Text = "Middle Name : ";
            // 
            // ddlInitial
            // 
            this.ddlInitial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlInitial.FormattingEnabled = true;
            this.ddlInitial.ItemHeight = 14;
            this.ddlInitial.Items.AddRange(new object[] {
            "Sh.",
            "Sh.",
            "Smt.",
            "Km.",
            "Dr.",
            "Prof."});
            this.ddlInitial.Location = new System.Drawing.Point(121, 18);
            this.ddlInitial.Name = "ddlInitial";
            this.ddlInitial.Size = new System.Drawing.Size(48, 22);
            this.ddlInitial.TabIndex = 4;
            // 
            // lblfatherNam
            // 
            this.lblfatherNam.AutoSize = true;
            this.lblfatherNam.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfatherNam.ForeColor = System.Drawing.Color.White;
            this.lblfatherNam.Location = new System.Drawing.Point(7, 18);
            this.lblfatherNam.Name = "lblfatherNam";
            this.lblfatherNam.Size = new System.Drawing.Size(88, 14);
            this.lblfatherNam.TabIndex = 9;
            this.lblfatherNam.Text = "First Name :";
            // 
            // fmMain
            // 
            this.fmMain.BackColor = System.Drawing.Color.Transparent;
            this.fmMain.Controls.Add(this.enable_part);
            this.fmMain.Controls.Add(this.emp_code);
            this.fmMain.Controls.Add(this.emp_orher_dtls);
            this.fmMain.Controls.Add(this.emp_address);
            this.fmMain.Controls.Add(this.Emp_details);
            this.fmMain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fmMain.ForeColor = System.Drawing.Color.White;
            this.fmMain.Location = new System.Drawing.Point(11, 11);
            this.fmMain.Name = "fmMain";
            this.fmMain.Size = new System.Drawing.Size(888, 633);
            this.fmMain.TabIndex = 1;
            this.fmMain.TabStop = false;
            this.fmMain.Text = "Update Employee";
            // 
            // enable_part
            // 
            this.enable_part.Controls.Add(this.txtRRemark);
            this.enable_part.Controls.Add(this.label3);
            this.enable_part.Controls.Add(this.ddlepfgpf);
            this.enable_part.Controls.Add(this.txtDOB);
            this.enable_part.Controls.Add(this.txtDOR);
            this.enable_part.Controls.Add(this.label2);
            this.enable_part.Controls.Add(this.label21);
            this.enable_part.Controls.Add(this.txtDOJ);
            this.enable_part.Controls.Add(this.label22);
            this.enable_part.Controls.Add(this.txtGPfAccno);
            this.enable_part.Controls.Add(this.txtRefNo);
            this.enable_part.Controls.Add(this.lblRefLettNo);
            this.enable_part.Controls.Add(this.ddlClass);
            this.enable_part.Controls.Add(this.lblClass);
            this.enable_part.Controls.Add(this.ddlDesignation);
            this.enable_part.Controls.Add(this.ddlDept);
            this.enable_part.Controls.Add(this.lblDepart);
            this.enable_part.Controls.Add(this.lbldesgi);
            this.enable_part.Enabled = false;
            this.enable_part.Location = new System.Drawing.Point(6, 357);
            this.enable_part.Name = "enable_part";
            this.enable_part.Size = new System.Drawing.Size(876, 144);
            this.enable_part.TabIndex = 25;
            this.enable_part.TabStop = false;
            // 
            // txtRRemark
            // 
            this.txtRRemark.Location = new System.Drawing.Point(129, 95);
            this.txtRRemark.MaxLength = 400;
            this.txtRRemark.Multiline = true;
            this.txtRRemark.Name = "txtRRemark";
            this.txtRRemark.Size = new System.Drawing.Size(680, 41);
            this.txtRRemark.TabIndex = 34;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(15, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(115, 14);
            this.label3.TabIndex = 64;
            this.label3.Text = "Retire Remark : ";
            // 
            // ddlepfgpf
            // 
            this.ddlepfgpf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlepfgpf.FormattingEnabled = true;
            this.ddlepfgpf.Location = new System.Drawing.Point(301, 67);
            this.ddlepfgpf.Name = "ddlepfgpf";
            this.ddlepfgpf.Size = new System.Drawing.Size(120, 22);
            this.ddlepfgpf.TabIndex = 32;
            // 
            // txtDOB
            // 
            this.txtDOB.CustomFormat = "dd-MMM-yyyy";
            this.txtDOB.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtDOB.Location = new System.Drawing.Point(126, 42);
            this.txtDOB.Name = "txtDOB";
            this.txtDOB.Size = new System.Drawing.Size(152, 22);
            this.txtDOB.TabIndex = 28;
            this.txtDOB.ValueChanged += new System.EventHandler(this.txtDOB_ValueChanged);
            // 
            // txtDOR
            // 
            this.txtDOR.CustomFormat = "dd-MMM-yyyy";
            this.txtDOR.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtDOR.Location = new System.Drawing.Point(714, 42);
            this.txtDOR.Name = "txtDOR";
            this.txtDOR.Size = new System.Drawing.Size(146, 22);
            this.txtDOR.TabIndex = 30;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(585, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(128, 14);
            this.label2.TabIndex = 63;
            this.label2.Text = "Retirement Date : ";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.White;
            this.label21.Location = new System.Drawing.Point(16, 42);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(104, 14);
            this.label21.TabIndex = 17;
            this.label21.Text = "Date of Birth : ";
            // 
            // txtDOJ
            // 
            this.txtDOJ.CustomFormat = "dd-MMM-yyyy";
            this.txtDOJ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtDOJ.Location = new System.Drawing.Point(423, 42);
            this.txtDOJ.Name = "txtDOJ";
            this.txtDOJ.Size = new System.Drawing.Size(149, 22);
            this.txtDOJ.TabIndex = 29;
            this.txtDOJ.ValueChanged += new System.EventHandler(this.txtDOJ_ValueChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.White;
            this.label22.Location = new System.Drawing.Point(311, 45);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(119, 14);
            this.label22.TabIndex = 23;
            this.label22.Text = "Date of Joining : ";
            // 
            // txtGPfAccno
            // 
            this.txtGPfAccno.Location = new System.Drawing.Point(422, 68);
            this.txtGPfAccno.MaxLength = 20;
            this.txtGPfAccno.Name = "txtGPfAccno";
            this.txtGPfAccno.Size = new System.Drawing.Size(150, 22);
            this.txtGPfAccno.TabIndex = 33;
            this.txtGPfAccno.Tag = "E";
            // 
            // txtRefNo
            // 
            this.txtRefNo.Location = new System.Drawing.Point(127, 68);
            this.txtRefNo.MaxLength = 45;
            this.txtRefNo.Name = "txtRefNo";
            this.txtRefNo.Size = new System.Drawing.Size(150, 22);
            this.txtRefNo.TabIndex = 31;
            this.txtRefNo.Tag = "E";
            // 
            // lblRefLettNo
            // 
            this.lblRefLettNo.AutoSize = true;
            this.lblRefLettNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefLettNo.ForeColor = System.Drawing.Color.White;
            this.lblRefLettNo.Location = new System.Drawing.Point(16, 71);
            this.lblRefLettNo.Name = "lblRefLettNo";
            this.lblRefLettNo.Size = new System.Drawing.Size(116, 14);
            this.lblRefLettNo.TabIndex = 56;
            this.lblRefLettNo.Text = "Ref. Letter No. : ";
            // 
            // ddlClass
            // 
            this.ddlClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlClass.FormattingEnabled = true;
            this.ddlClass.Location = new System.Drawing.Point(423, 17);
            this.ddlClass.Name = "ddlClass";
            this.ddlClass.Size = new System.Drawing.Size(151, 22);
            this.ddlClass.TabIndex = 26;
            this.ddlClass.SelectedIndexChanged += new System.EventHandler(this.ddlClass_SelectedIndexChanged);
            // 
            // lblClass
            // 
            this.lblClass.AutoSize = true;
            this.lblClass.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClass.ForeColor = System.Drawing.Color.White;
            this.lblClass.Location = new System.Drawing.Point(342, 20);
            this.lblClass.Name = "lblClass";
            this.lblClass.Size = new System.Drawing.Size(88, 14);
            this.lblClass.TabIndex = 36;
            this.lblClass.Text = "Staff Type : ";
            // 
            // ddlDesignation
            // 
            this.ddlDesignation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlDesignation.FormattingEnabled = true;
            this.ddlDesignation.Location = new System.Drawing.Point(713, 17);
            this.ddlDesignation.Name = "ddlDesignation";
            this.ddlDesignation.Size = new System.Drawing.Size(146, 22);
            this.ddlDesignation.TabIndex = 27;
            // 
            // ddlDept
            // 
            this.ddlDept.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlDept.FormattingEnabled = true;
            this.ddlDept.Location = new System.Drawing.Point(126, 17);
            this.ddlDept.Name = "ddlDept";
            this.ddlDept.Size = new System.Drawing.Size(151, 22);
            this.ddlDept.TabIndex = 25;
            this.ddlDept.SelectedIndexChanged += new System.EventHandler(this.ddlDept_SelectedIndexChanged);
            // 
            // lblDepart
            // 
            this.lblDepart.AutoSize = true;
            this.lblDepart.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepart.ForeColor = System.Drawing.Color.White;
            this.lblDepart.Location = new System.Drawing.Point(16, 20);
            this.lblDepart.Name = "lblDepart";
            this.lblDepart.Size = new System.Drawing.Size(98, 14);
            this.lblDepart.TabIndex = 34;
            this.lblDepart.Text = "Department : ";
            // 
            // lbldesgi
            // 
            this.lbldesgi.AutoSize = true;
            this.lbldesgi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldesgi.ForeColor = System.Drawing.Color.White;
            this.lbldesgi.Location = new System.Drawing.Point(613, 20);
            this.lbldesgi.Name = "lbldesgi";
            this.lbldesgi.Size = new System.Drawing.Size(98, 14);
            this.lbldesgi.TabIndex = 35;
            this.lbldesgi.Text = "Designation : ";
            // 
            // emp_code
            // 
            this.emp_code.Controls.Add(this.button1);
            this.emp_code.Controls.Add(this.ddlempcode);
            this.emp_code.Controls.Add(this.ddlschool);
            this.emp_code.Controls.Add(this.LBLeMPOYEETYPE);
            this.emp_code.Controls.Add(this.label1);
            this.emp_code.Location = new System.Drawing.Point(7, 11);
            this.emp_code.Name = "emp_code";
            this.emp_code.Size = new System.Drawing.Size(875, 73);
            this.emp_code.TabIndex = 0;
            this.emp_code.TabStop = false;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.SystemColors.Control;
            this.button1.Enabled = false;
            this.button1.ForeColor = System.Drawing.Color.Black;
            this.button1.Location = new System.Drawing.Point(782, 36);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(69, 23);
            this.button1.TabIndex = 3;
            this.button1.Text = "&Show";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ddlempcode
            // 
            this.ddlempcode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlempcode.FormattingEnabled = true;
            this.ddlempcode.Location = new System.Drawing.Point(449, 37);
            this.ddlempcode.Name = "ddlempcode";
            this.ddlempcode.Size = new System.Drawing.Size(327, 22);
            this.ddlempcode.TabIndex = 2;
            this.ddlempcode.SelectedIndexChanged += new System.EventHandler(this.ddlempcode_SelectedIndexChanged);
            // 
            // ddlschool
            // 
            this.ddlschool.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlschool.FormattingEnabled = true;
            this.ddlschool.Location = new System.Drawing.Point(5, 37);
            this.ddlschool.Name = "ddlschool";
            this.ddlschool.Size = new System.Drawing.Size(438, 22);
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
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(446, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 14);
            this.label1.TabIndex = 9;
            this.label1.Text = "Employee Id :";
            // 
            // emp_orher_dtls
            // 
            this.emp_orher_dtls.Controls.Add(this.TxtIFSCCode);
            this.emp_orher_dtls.Controls.Add(this.lblifsccode);
            this.emp_orher_dtls.Controls.Add(this.ddlnewPayScale);
            this.emp_orher_dtls.Controls.Add(this.lblNewPay);
            this.emp_orher_dtls.Controls.Add(this.btnExit);
            this.emp_orher_dtls.Controls.Add(this.ddlperpay);
            this.emp_orher_dtls.Controls.Add(this.btnReset);
            this.emp_orher_dtls.Controls.Add(this.ddlconvence);
            this.emp_orher_dtls.Controls.Add(this.btnSave);
            this.emp_orher_dtls.Controls.Add(this.ddlHra);
            this.emp_orher_dtls.Controls.Add(this.lblPERSPay);
            this.emp_orher_dtls.Controls.Add(this.lblconv);
            this.emp_orher_dtls.Controls.Add(this.lblHra);
            this.emp_orher_dtls.Controls.Add(this.ddloldPayScale);
            this.emp_orher_dtls.Controls.Add(this.ddlPayRevision);
            this.emp_orher_dtls.Controls.Add(this.lblOldPay);
            this.emp_orher_dtls.Controls.Add(this.lblPayrvision);
            this.emp_orher_dtls.Controls.Add(this.txtAccNo);
            this.emp_orher_dtls.Controls.Add(this.ddlBranch);
            this.emp_orher_dtls.Controls.Add(this.ddlBankName);
            this.emp_orher_dtls.Controls.Add(this.lblBranch);
            this.emp_orher_dtls.Controls.Add(this.lblAccountno);
            this.emp_orher_dtls.Controls.Add(this.lblBankName);
            this.emp_orher_dtls.Controls.Add(this.ddlPaymentMode);
            this.emp_orher_dtls.Controls.Add(this.lblpayme);
            this.emp_orher_dtls.Enabled = false;
            this.emp_orher_dtls.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emp_orher_dtls.ForeColor = System.Drawing.Color.White;
            this.emp_orher_dtls.Location = new System.Drawing.Point(7, 499);
            this.emp_orher_dtls.Name = "emp_orher_dtls";
            this.emp_orher_dtls.Size = new System.Drawing.Size(876, 126);
            this.emp_orher_dtls.TabIndex = 34;
            this.emp_orher_dtls.TabStop = false;
            this.emp_orher_dtls.Text = "Other Details";
            // 
            // ddlnewPayScale
            // 
            this.ddlnewPayScale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlnewPayScale.FormattingEnabled = true;
            this.ddlnewPayScale.Location = new System.Drawing.Point(131, 67);
            this.ddlnewPayScale.Name = "ddlnewPayScale";
            this.ddlnewPayScale.Size = new System.Drawing.Size(146, 22);
            this.ddlnewPayScale.TabIndex = 41;
            // 
            // lblNewPay
            // 
            this.lblNewPay.AutoSize = true;
            this.lblNewPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewPay.ForeColor = System.Drawing.Color.White;
            this.lblNewPay.Location = new System.Drawing.Point(12, 68);
            this.lblNewPay.Name = "lblNewPay";
            this.lblNewPay.Size = new System.Drawing.Size(119, 14);
            this.lblNewPay.TabIndex = 61;
            this.lblNewPay.Text = "New Pay Scale : ";
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.SystemColors.Control;
            this.btnExit.ForeColor = System.Drawing.Color.Black;
            this.btnExit.Location = new System.Drawing.Point(724, 100);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(84, 23);
            this.btnExit.TabIndex = 47;
            this.btnExit.Text = "&Exit";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // ddlperpay
            // 
            this.ddlperpay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlperpay.FormattingEnabled = true;
            this.ddlperpay.Location = new System.Drawing.Point(392, 70);
            this.ddlperpay.Name = "ddlperpay";
            this.ddlperpay.Size = new System.Drawing.Size(64, 22);
            this.ddlperpay.TabIndex = 42;
            // 
            // btnReset
            // 
            this.btnReset.BackColor = System.Drawing.SystemColors.Control;
            this.btnReset.ForeColor = System.Drawing.Color.Black;
            this.btnReset.Location = new System.Drawing.Point(634, 100);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(84, 23);
            this.btnReset.TabIndex = 46;
            this.btnReset.Text = "&Reset";
            this.btnReset.UseVisualStyleBackColor = false;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // ddlconvence
            // 
            this.ddlconvence.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlconvence.FormattingEnabled = true;
            this.ddlconvence.Location = new System.Drawing.Point(682, 73);
            this.ddlconvence.Name = "ddlconvence";
            this.ddlconvence.Size = new System.Drawing.Size(70, 22);
            this.ddlconvence.TabIndex = 44;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.SystemColors.Control;
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Location = new System.Drawing.Point(544, 100);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(84, 23);
            this.btnSave.TabIndex = 45;
            this.btnSave.Text = "&Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // ddlHra
            // 
            this.ddlHra.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlHra.FormattingEnabled = true;
            this.ddlHra.Location = new System.Drawing.Point(506, 72);
            this.ddlHra.Name = "ddlHra";
            this.ddlHra.Size = new System.Drawing.Size(70, 22);
            this.ddlHra.TabIndex = 43;
            // 
            // lblPERSPay
            // 
            this.lblPERSPay.AutoSize = true;
            this.lblPERSPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPERSPay.ForeColor = System.Drawing.Color.White;
            this.lblPERSPay.Location = new System.Drawing.Point(280, 72);
            this.lblPERSPay.Name = "lblPERSPay";
            this.lblPERSPay.Size = new System.Drawing.Size(111, 14);
            this.lblPERSPay.TabIndex = 52;
            this.lblPERSPay.Text = "Personnel Pay :";
            // 
            // lblconv
            // 
            this.lblconv.AutoSize = true;
            this.lblconv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblconv.ForeColor = System.Drawing.Color.White;
            this.lblconv.Location = new System.Drawing.Point(580, 75);
            this.lblconv.Name = "lblconv";
            this.lblconv.Size = new System.Drawing.Size(100, 14);
            this.lblconv.TabIndex = 49;
            this.lblconv.Text = "Conyeyance : ";
            // 
            // lblHra
            // 
            this.lblHra.AutoSize = true;
            this.lblHra.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHra.ForeColor = System.Drawing.Color.White;
            this.lblHra.Location = new System.Drawing.Point(462, 73);
            this.lblHra.Name = "lblHra";
            this.lblHra.Size = new System.Drawing.Size(48, 14);
            this.lblHra.TabIndex = 46;
            this.lblHra.Text = "HRA : ";
            // 
            // ddloldPayScale
            // 
            this.ddloldPayScale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddloldPayScale.FormattingEnabled = true;
            this.ddloldPayScale.Location = new System.Drawing.Point(682, 46);
            this.ddloldPayScale.Name = "ddloldPayScale";
            this.ddloldPayScale.Size = new System.Drawing.Size(169, 22);
            this.ddloldPayScale.TabIndex = 40;
            // 
            // ddlPayRevision
            // 
            this.ddlPayRevision.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPayRevision.FormattingEnabled = true;
            this.ddlPayRevision.Location = new System.Drawing.Point(392, 46);
            this.ddlPayRevision.Name = "ddlPayRevision";
            this.ddlPayRevision.Size = new System.Drawing.Size(167, 22);
            this.ddlPayRevision.TabIndex = 39;
            // 
            // lblOldPay
            // 
            this.lblOldPay.AutoSize = true;
            this.lblOldPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOldPay.ForeColor = System.Drawing.Color.White;
            this.lblOldPay.Location = new System.Drawing.Point(567, 49);
            this.lblOldPay.Name = "lblOldPay";
            this.lblOldPay.Size = new System.Drawing.Size(112, 14);
            this.lblOldPay.TabIndex = 41;
            this.lblOldPay.Text = "Old Pay Scale : ";
            // 
            // lblPayrvision
            // 
            this.lblPayrvision.AutoSize = true;
            this.lblPayrvision.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayrvision.ForeColor = System.Drawing.Color.White;
            this.lblPayrvision.Location = new System.Drawing.Point(290, 46);
            this.lblPayrvision.Name = "lblPayrvision";
            this.lblPayrvision.Size = new System.Drawing.Size(101, 14);
            this.lblPayrvision.TabIndex = 40;
            this.lblPayrvision.Text = "Pay Revision :";
            // 
            // txtAccNo
            // 
            this.txtAccNo.Location = new System.Drawing.Point(131, 43);
            this.txtAccNo.MaxLength = 17;
            this.txtAccNo.Name = "txtAccNo";
            this.txtAccNo.Size = new System.Drawing.Size(146, 22);
            this.txtAccNo.TabIndex = 38;
            // 
            // ddlBranch
            // 
            this.ddlBranch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlBranch.FormattingEnabled = true;
            this.ddlBranch.Location = new System.Drawing.Point(681, 18);
            this.ddlBranch.Name = "ddlBranch";
            this.ddlBranch.Size = new System.Drawing.Size(170, 22);
            this.ddlBranch.TabIndex = 37;
            // 
            // ddlBankName
            // 
            this.ddlBankName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlBankName.FormattingEnabled = true;
            this.ddlBankName.Location = new System.Drawing.Point(392, 18);
            this.ddlBankName.Name = "ddlBankName";
            this.ddlBankName.Size = new System.Drawing.Size(166, 22);
            this.ddlBankName.TabIndex = 36;
            this.ddlBankName.SelectedIndexChanged += new System.EventHandler(this.ddlBankName_SelectedIndexChanged);
            // 
            // lblBranch
            // 
            this.lblBranch.AutoSize = true;
            this.lblBranch.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBranch.ForeColor = System.Drawing.Color.White;
            this.lblBranch.Location = new System.Drawing.Point(613, 18);
            this.lblBranch.Name = "lblBranch";
            this.lblBranch.Size = new System.Drawing.Size(66, 14);
            this.lblBranch.TabIndex = 29;
            this.lblBranch.Text = "Branch : ";
            // 
            // lblAccountno
            // 
            this.lblAccountno.AutoSize = true;
            this.lblAccountno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountno.ForeColor = System.Drawing.Color.White;
            this.lblAccountno.Location = new System.Drawing.Point(35, 43);
            this.lblAccountno.Name = "lblAccountno";
            this.lblAccountno.Size = new System.Drawing.Size(94, 14);
            this.lblAccountno.TabIndex = 27;
            this.lblAccountno.Text = "Account No : ";
            // 
            // lblBankName
            // 
            this.lblBankName.AutoSize = true;
            this.lblBankName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankName.ForeColor = System.Drawing.Color.White;
            this.lblBankName.Location = new System.Drawing.Point(299, 21);
            this.lblBankName.Name = "lblBankName";
            this.lblBankName.Size = new System.Drawing.Size(95, 14);
            this.lblBankName.TabIndex = 25;
            this.lblBankName.Text = "Bank Name : ";
            // 
            // ddlPaymentMode
            // 
            this.ddlPaymentMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPaymentMode.FormattingEnabled = true;
            this.ddlPaymentMode.Location = new System.Drawing.Point(131, 18);
            this.ddlPaymentMode.Name = "ddlPaymentMode";
            this.ddlPaymentMode.Size = new System.Drawing.Size(146, 22);
            this.ddlPaymentMode.TabIndex = 35;
            this.ddlPaymentMode.Leave += new System.EventHandler(this.ddlPaymentMode_Leave);
            // 
            // lblpayme
            // 
            this.lblpayme.AutoSize = true;
            this.lblpayme.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpayme.ForeColor = System.Drawing.Color.White;
            this.lblpayme.Location = new System.Drawing.Point(12, 18);
            this.lblpayme.Name = "lblpayme";
            this.lblpayme.Size = new System.Drawing.Size(113, 14);
            this.lblpayme.TabIndex = 20;
            this.lblpayme.Text = "Payment Mode :";
            // 
            // emp_address
            // 
            this.emp_address.Controls.Add(this.ddlCState);
            this.emp_address.Controls.Add(this.txtCCity);
            this.emp_address.Controls.Add(this.txtCpincode);
            this.emp_address.Controls.Add(this.label16);
            this.emp_address.Controls.Add(this.label17);
            this.emp_address.Controls.Add(this.label18);
            this.emp_address.Controls.Add(this.txtCAddress);
            this.emp_address.Controls.Add(this.label19);
            this.emp_address.Controls.Add(this.checkBox1);
            this.emp_address.Controls.Add(this.ddlPState);
            this.emp_address.Controls.Add(this.txtPCity);
            this.emp_address.Controls.Add(this.txtPpincode);
            this.emp_address.Controls.Add(this.lblpin);
            this.emp_address.Controls.Add(this.lblState);
            this.emp_address.Controls.Add(this.lblPCity);
            this.emp_address.Controls.Add(this.txtPAddress);
            this.emp_address.Controls.Add(this.lblPerAdd);
            this.emp_address.Enabled = false;
            this.emp_address.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emp_address.ForeColor = System.Drawing.Color.White;
            this.emp_address.Location = new System.Drawing.Point(6, 218);
            this.emp_address.Name = "emp_address";
            this.emp_address.Size = new System.Drawing.Size(876, 139);
            this.emp_address.TabIndex = 16;
            this.emp_address.TabStop = false;
            this.emp_address.Text = "Address Details";
            // 
            // ddlCState
            // 
            this.ddlCState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCState.FormattingEnabled = true;
            this.ddlCState.Location = new System.Drawing.Point(712, 58);
            this.ddlCState.Name = "ddlCState";
            this.ddlCState.Size = new System.Drawing.Size(146, 22);
            this.ddlCState.TabIndex = 23;
            // 
            // txtCCity
            // 
            this.txtCCity.Location = new System.Drawing.Point(712, 34);
            this.txtCCity.Name = "txtCCity";
            this.txtCCity.Size = new System.Drawing.Size(146, 22);
            this.txtCCity.TabIndex = 22;
            this.txtCCity.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCCity_KeyUp);
            // 
            // txtCpincode
            // 
            this.txtCpincode.Location = new System.Drawing.Point(712, 83);
            this.txtCpincode.MaxLength = 6;
            this.txtCpincode.Name = "txtCpincode";
            this.txtCpincode.Size = new System.Drawing.Size(146, 22);
            this.txtCpincode.TabIndex = 24;
            this.txtCpincode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCpincode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCpincode_KeyUp);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(637, 88);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(72, 14);
            this.label16.TabIndex = 43;
            this.label16.Text = "Pincode : ";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(636, 62);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(51, 14);
            this.label17.TabIndex = 42;
            this.label17.Text = "State :";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(636, 36);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(46, 14);
            this.label18.TabIndex = 41;
            this.label18.Text = "City : ";
            // 
            // txtCAddress
            // 
            this.txtCAddress.Location = new System.Drawing.Point(444, 35);
            this.txtCAddress.MaxLength = 500;
            this.txtCAddress.Multiline = true;
            this.txtCAddress.Name = "txtCAddress";
            this.txtCAddress.Size = new System.Drawing.Size(182, 82);
            this.txtCAddress.TabIndex = 21;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.White;
            this.label19.Location = new System.Drawing.Point(447, 18);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(119, 14);
            this.label19.TabIndex = 39;
            this.label19.Text = "Coresp. Address:";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox1.ForeColor = System.Drawing.Color.White;
            this.checkBox1.Location = new System.Drawing.Point(222, 117);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(414, 18);
            this.checkBox1.TabIndex = 20;
            this.checkBox1.Text = "(Check if Correspondance is same as Permanent Address) ";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // ddlPState
            // 
            this.ddlPState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPState.FormattingEnabled = true;
            this.ddlPState.Location = new System.Drawing.Point(275, 58);
            this.ddlPState.Name = "ddlPState";
            this.ddlPState.Size = new System.Drawing.Size(146, 22);
            this.ddlPState.TabIndex = 18;
            // 
            // txtPCity
            // 
            this.txtPCity.Location = new System.Drawing.Point(275, 34);
            this.txtPCity.MaxLength = 15;
            this.txtPCity.Name = "txtPCity";
            this.txtPCity.Size = new System.Drawing.Size(146, 22);
            this.txtPCity.TabIndex = 18;
            this.txtPCity.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtPCity_KeyUp);
            // 
            // txtPpincode
            // 
            this.txtPpincode.Location = new System.Drawing.Point(275, 80);
            this.txtPpincode.MaxLength = 6;
            this.txtPpincode.Name = "txtPpincode";
            this.txtPpincode.Size = new System.Drawing.Size(146, 22);
            this.txtPpincode.TabIndex = 19;
            this.txtPpincode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPpincode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtPpincode_KeyUp);
            // 
            // lblpin
            // 
            this.lblpin.AutoSize = true;
            this.lblpin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpin.ForeColor = System.Drawing.Color.White;
            this.lblpin.Location = new System.Drawing.Point(201, 83);
            this.lblpin.Name = "lblpin";
            this.lblpin.Size = new System.Drawing.Size(72, 14);
            this.lblpin.TabIndex = 34;
            this.lblpin.Text = "Pincode : ";
            // 
            // lblState
            // 
            this.lblState.AutoSize = true;
            this.lblState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.ForeColor = System.Drawing.Color.White;
            this.lblState.Location = new System.Drawing.Point(201, 62);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(51, 14);
            this.lblState.TabIndex = 33;
            this.lblState.Text = "State :";
            // 
            // lblPCity
            // 
            this.lblPCity.AutoSize = true;
            this.lblPCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPCity.ForeColor = System.Drawing.Color.White;
            this.lblPCity.Location = new System.Drawing.Point(201, 40);
            this.lblPCity.Name = "lblPCity";
            this.lblPCity.Size = new System.Drawing.Size(46, 14);
            this.lblPCity.TabIndex = 32;
            this.lblPCity.Text = "City : ";
            // 
            // txtPAddress
            // 
            this.txtPAddress.Location = new System.Drawing.Point(7, 31);
            this.txtPAddress.MaxLength = 500;
            this.txtPAddress.Multiline = true;
            this.txtPAddress.Name = "txtPAddress";
            this.txtPAddress.Size = new System.Drawing.Size(181, 89);
            this.txtPAddress.TabIndex = 17;
            // 
            // lblPerAdd
            // 
            this.lblPerAdd.AutoSize = true;
            this.lblPerAdd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerAdd.ForeColor = System.Drawing.Color.White;
            this.lblPerAdd.Location = new System.Drawing.Point(3, 14);
            this.lblPerAdd.Name = "lblPerAdd";
            this.lblPerAdd.Size = new System.Drawing.Size(149, 14);
            this.lblPerAdd.TabIndex = 7;
            this.lblPerAdd.Text = "Permanent Address : ";
            // 
            // Emp_details
            // 
            this.Emp_details.Controls.Add(this.txtQualification);
            this.Emp_details.Controls.Add(this.lblqualifaction);
            this.Emp_details.Controls.Add(this.txtMotName);
            this.Emp_details.Controls.Add(this.lblMothname);
            this.Emp_details.Controls.Add(this.lblf);
            this.Emp_details.Controls.Add(this.txtFatName);
            this.Emp_details.Controls.Add(this.txtPhone);
            this.Emp_details.Controls.Add(this.txtEmail);
            this.Emp_details.Controls.Add(this.txtMobile);
            this.Emp_details.Controls.Add(this.label9);
            this.Emp_details.Controls.Add(this.label10);
            this.Emp_details.Controls.Add(this.label11);
            this.Emp_details.Controls.Add(this.ddlCaste);
            this.Emp_details.Controls.Add(this.txtPancard);
            this.Emp_details.Controls.Add(this.label6);
            this.Emp_details.Controls.Add(this.lblCast);
            this.Emp_details.Controls.Add(this.ddlSex);
            this.Emp_details.Controls.Add(this.lblsex);
            this.Emp_details.Controls.Add(this.txtLName);
            this.Emp_details.Controls.Add(this.label5);
            this.Emp_details.Controls.Add(this.txtMName);
            this.Emp_details.Controls.Add(this.label4);
            this.Emp_details.Controls.Add(this.ddlInitial);
            this.Emp_details.Controls.Add(this.lblfatherNam);
            this.Emp_details.Controls.Add(this.txtFName);
            this.Emp_details.Enabled = false;
            this.Emp_details.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Emp_details.ForeColor = System.Drawing.Color.White;
            this.Emp_details.Location = new System.Drawing.Point(6, 94);
            this.Emp_details.Name = "Emp_details";
            this.Emp_details.Size = new System.Drawing.Size(876, 117);
            this.Emp_details.TabIndex = 5;
            this.Emp_details.TabStop = false;
            this.Emp_details.Text = "Employee Details";
            // 
            // txtQualification
            // 
            this.txtQualification.Location = new System.Drawing.Point(706, 64);
            this.txtQualification.MaxLength = 40;
            this.txtQualification.Name = "txtQualification";
            this.txtQualification.Size = new System.Drawing.Size(146, 22);
            this.txtQualification.TabIndex = 12;
            this.txtQualification.Tag = "E";
            // 
            // lblqualifaction
            // 
            this.lblqualifaction.AutoSize = true;
            this.lblqualifaction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblqualifaction.ForeColor = System.Drawing.Color.White;
            this.lblqualifaction.Location = new System.Drawing.Point(581, 63);
            this.lblqualifaction.Name = "lblqualifaction";
            this.lblqualifaction.Size = new System.Drawing.Size(104, 14);
            this.lblqualifaction.TabIndex = 36;
            this.lblqualifaction.Text = "Qualification : ";
            // 
            // txtMotName
            // 
            this.txtMotName.Location = new System.Drawing.Point(413, 41);
            this.txtMotName.MaxLength = 100;
            this.txtMotName.Name = "txtMotName";
            this.txtMotName.Size = new System.Drawing.Size(146, 22);
            this.txtMotName.TabIndex = 8;
            this.txtMotName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtMotName_KeyUp);
            // 
            // lblMothname
            // 
            this.lblMothname.AutoSize = true;
            this.lblMothname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMothname.ForeColor = System.Drawing.Color.White;
            this.lblMothname.Location = new System.Drawing.Point(304, 41);
            this.lblMothname.Name = "lblMothname";
            this.lblMothname.Size = new System.Drawing.Size(108, 14);
            this.lblMothname.TabIndex = 33;
            this.lblMothname.Text = "Mother Name : ";
            // 
            // lblf
            // 
            this.lblf.AutoSize = true;
            this.lblf.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblf.ForeColor = System.Drawing.Color.White;
            this.lblf.Location = new System.Drawing.Point(7, 41);
            this.lblf.Name = "lblf";
            this.lblf.Size = new System.Drawing.Size(101, 14);
            this.lblf.TabIndex = 32;
            this.lblf.Text = "Father Name :";
            // 
            // txtFatName
            // 
            this.txtFatName.Location = new System.Drawing.Point(121, 41);
            this.txtFatName.MaxLength = 100;
            this.txtFatName.Name = "txtFatName";
            this.txtFatName.Size = new System.Drawing.Size(165, 22);
            this.txtFatName.TabIndex = 7;
            this.txtFatName.Tag = "E";
            this.txtFatName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtFatName_KeyUp);
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(413, 87);
            this.txtPhone.MaxLength = 10;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(146, 22);
            this.txtPhone.TabIndex = 14;
            this.txtPhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPhone.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtPhone_KeyUp);
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(122, 87);
            this.txtEmail.MaxLength = 50;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(165, 22);
            this.txtEmail.TabIndex = 13;
            // 
            // txtMobile
            // 
            this.txtMobile.Location = new System.Drawing.Point(706, 87);
            this.txtMobile.MaxLength = 10;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.Size(146, 22);
            this.txtMobile.TabIndex = 15;
            this.txtMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMobile.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtMobile_KeyUp);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(581, 87);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(136, 14);
            this.label9.TabIndex = 27;
            this.label9.Text = "Mobile No.(if any) :";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(301, 87);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(87, 14);
            this.label10.TabIndex = 26;
            this.label10.Text = " Phone No. :";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(7, 87);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(117, 14);
            this.label11.TabIndex = 24;
            this.label11.Text = "Email Id(if any):";
            // 
            // txtFName
            // 
            this.txtFName.Location = new System.Drawing.Point(169, 18);
            this.txtFName.MaxLength = 50;
            this.txtFName.Name = "txtFName";
            this.txtFName.Size = new System.Drawing.Size(117, 22);
            this.txtFName.TabIndex = 5;
            this.txtFName.Tag = "E";
            this.txtFName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtFName_KeyUp);
            // 
            // TxtIFSCCode
            // 
            this.TxtIFSCCode.Location = new System.Drawing.Point(130, 93);
            this.TxtIFSCCode.MaxLength = 17;
            this.TxtIFSCCode.Name = "TxtIFSCCode";
            this.TxtIFSCCode.Size = new System.Drawing.Size(147, 22);
            this.TxtIFSCCode.TabIndex = 68;
            // 
            // lblifsccode
            // 
            this.lblifsccode.AutoSize = true;
            this.lblifsccode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblifsccode.ForeColor = System.Drawing.Color.White;
            this.lblifsccode.Location = new System.Drawing.Point(41, 94);
            this.lblifsccode.Name = "lblifsccode";
            this.lblifsccode.Size = new System.Drawing.Size(89, 14);
            this.lblifsccode.TabIndex = 67;
            this.lblifsccode.Text = "IFSC Code : ";
            // 
            // NewEmployeeEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Desktop;
            this.BackgroundImage = global::GARVILIO.Properties.Resources.BACK;
            this.ClientSize = new System.Drawing.Size(922, 732);
            this.Controls.Add(this.fmMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "NewEmployeeEntry";
            this.Text = "Update Employee Basic Details";
            this.Load += new System.EventHandler(this.NewEmployeeEntry_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.NewEmployeeEntry_FormClosed);
            this.Resize += new System.EventHandler(this.NewEmployeeEntry_Resize);
            this.fmMain.ResumeLayout(false);
            this.enable_part.ResumeLayout(false);
            this.enable_part.PerformLayout();
            this.emp_code.ResumeLayout(false);
            this.emp_code.PerformLayout();
            this.emp_orher_dtls.ResumeLayout(false);
            this.emp_orher_dtls.PerformLayout();
            this.emp_address.ResumeLayout(false);
            this.emp_address.PerformLayout();
            this.Emp_details.ResumeLayout(false);
            this.Emp_details.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ComboBox ddlCaste;
        private System.Windows.Forms.TextBox txtPancard;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblCast;
        private System.Windows.Forms.ComboBox ddlSex;
        private System.Windows.Forms.Label lblsex;
        private System.Windows.Forms.TextBox txtLName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtMName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox ddlInitial;
        private System.Windows.Forms.Label lblfatherNam;
        private System.Windows.Forms.GroupBox fmMain;
        private System.Windows.Forms.GroupBox Emp_details;
        private System.Windows.Forms.TextBox txtFName;
        private System.Windows.Forms.TextBox txtPhone;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.TextBox txtMobile;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox emp_address;
        private System.Windows.Forms.TextBox txtPCity;
        private System.Windows.Forms.TextBox txtPpincode;
        private System.Windows.Forms.Label lblpin;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblPCity;
        private System.Windows.Forms.TextBox txtPAddress;
        private System.Windows.Forms.Label lblPerAdd;
        private System.Windows.Forms.ComboBox ddlPState;
        private System.Windows.Forms.ComboBox ddlCState;
        private System.Windows.Forms.TextBox txtCCity;
        private System.Windows.Forms.TextBox txtCpincode;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtCAddress;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.GroupBox emp_orher_dtls;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblpayme;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox ddlBankName;
        private System.Windows.Forms.Label lblBranch;
        private System.Windows.Forms.Label lblAccountno;
        private System.Windows.Forms.Label lblBankName;
        private System.Windows.Forms.ComboBox ddlPaymentMode;
        private System.Windows.Forms.TextBox txtAccNo;
        private System.Windows.Forms.ComboBox ddlBranch;
        private System.Windows.Forms.ComboBox ddlDesignation;
        private System.Windows.Forms.ComboBox ddlClass;
        private System.Windows.Forms.ComboBox ddlDept;
        private System.Windows.Forms.Label lblClass;
        private System.Windows.Forms.Label lbldesgi;
        private System.Windows.Forms.Label lblDepart;
        private System.Windows.Forms.ComboBox ddloldPayScale;
        private System.Windows.Forms.ComboBox ddlPayRevision;
        private System.Windows.Forms.Label lblPayrvision;
        private System.Windows.Forms.Label lblHra;
        private System.Windows.Forms.Label lblconv;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.DateTimePicker txtDOB;
        private System.Windows.Forms.DateTimePicker txtDOJ;
        private System.Windows.Forms.TextBox txtMotName;
        private System.Windows.Forms.Label lblMothname;
        private System.Windows.Forms.Label lblf;
        private System.Windows.Forms.TextBox txtFatName;
        private System.Windows.Forms.TextBox txtQualification;
        private System.Windows.Forms.Label lblqualifaction;
        private System.Windows.Forms.TextBox txtGPfAccno;
        private System.Windows.Forms.Label lblPERSPay;
        private System.Windows.Forms.TextBox txtRefNo;
        private System.Windows.Forms.Label lblRefLettNo;
        private System.Windows.Forms.ComboBox ddlHra;
        private System.Windows.Forms.ComboBox ddlconvence;
        private System.Windows.Forms.ComboBox ddlperpay;
        private System.Windows.Forms.ComboBox ddlnewPayScale;
        private System.Windows.Forms.Label lblNewPay;
        private System.Windows.Forms.Label lblOldPay;
        private System.Windows.Forms.TextBox txtRRemark;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker txtDOR;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox ddlepfgpf;
        private System.Windows.Forms.GroupBox emp_code;
        private System.Windows.Forms.ComboBox ddlschool;
        private System.Windows.Forms.Label LBLeMPOYEETYPE;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox ddlempcode;
        private System.Windows.Forms.GroupBox enable_part;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox TxtIFSCCode;
        private System.Windows.Forms.Label lblifsccode;
    }
}
