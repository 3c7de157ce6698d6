namespace GARVILIO
{
    partial class Update_basic_Detail
    {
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
            this.btnExit = new System.Windows.Forms.Button();
            this.txtEmpId = new System.Windows.Forms.MaskedTextBox();
            this.btnReset = new System.Windows.Forms.Button();
            this.btnShow = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.lblEmpId = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.ddlCState = new System.Windows.Forms.ComboBox();
            this.txtCCity = new System.Windows.Forms.TextBox();
            this.txtCpincode = new System.Windows.Forms.TextBox();
            this.txtCAddress = new System.Windows.Forms.TextBox();
            this.lblCorsADD = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.ddlPState = new System.Windows.Forms.ComboBox();
            this.txtPCity = new System.Windows.Forms.TextBox();
            this.txtPpincode = new System.Windows.Forms.TextBox();
            this.lblPincod = new System.Windows.Forms.Label();
            this.lblStat = new System.Windows.Forms.Label();
            this.lblCty = new System.Windows.Forms.Label();
            this.txtPAddress = new System.Windows.Forms.TextBox();
            this.lblPAdd = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtRRemark = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDOR = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRefLetNo = new System.Windows.Forms.TextBox();
            this.lblRefLeNo = new System.Windows.Forms.Label();
            this.txtGfpAccNo = new System.Windows.Forms.TextBox();
            this.lblGpfACCNo = new System.Windows.Forms.Label();
            this.ddlClass = new System.Windows.Forms.ComboBox();
            this.lblClassId = new System.Windows.Forms.Label();
            this.txtDOJ = new System.Windows.Forms.DateTimePicker();
            this.lblDateJo = new System.Windows.Forms.Label();
            this.txtMobile = new System.Windows.Forms.TextBox();
            this.lblMobNo = new System.Windows.Forms.Label();
            this.txtPhone = new System.Windows.Forms.TextBox();
            this.lblPhoNo = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.lblEmail = new System.Windows.Forms.Label();
            this.txtQualification = new System.Windows.Forms.TextBox();
            this.lblQlific = new System.Windows.Forms.Label();
            this.ddlCaste = new System.Windows.Forms.ComboBox();
            this.lblCast = new System.Windows.Forms.Label();
            this.ddlSex = new System.Windows.Forms.ComboBox();
            this.lblSex = new System.Windows.Forms.Label();
            this.txtDOB = new System.Windows.Forms.DateTimePicker();
            this.lblDob = new System.Windows.Forms.Label();
            this.txtPancard = new System.Windows.Forms.TextBox();
            this.txtMotName = new System.Windows.Forms.TextBox();
            this.txtFatName = new System.Windows.Forms.TextBox();
            this.lblPanNo = new System.Windows.Forms.Label();
            this.lblMotherNam = new System.Windows.Forms.Label();
            this.lblFathName = new System.Windows.Forms.Label();
            this.txtLName = new System.Windows.Forms.TextBox();
            this.lblEmpLstNam = new System.Windows.Forms.Label();
            this.txtMName = new System.Windows.Forms.TextBox();
            this.lblEmpMdNam = new System.Windows.Forms.Label();
            this.txtFName = new System.Windows.Forms.TextBox();
            this.ddlInitial = new System.Windows.Forms.ComboBox();
            this.lblEmpFrstNam = new System.Windows.Forms.Label();
            this.fmMain.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fmMain
            // 
            this.fmMain.BackColor = System.Drawing.Color.Transparent;
            this.fmMain.Controls.Add(this.btnExit);
            this.fmMain.Controls.Add(this.txtEmpId);
            this.fmMain.Controls.Add(this.btnReset);
            this.fmMain.Controls.Add(this.btnShow);
            this.fmMain.Controls.Add(this.btnUpdate);
            this.fmMain.Controls.Add(this.lblEmpId);
            this.fmMain.Controls.Add(this.groupBox2);
            this.fmMain.Controls.Add(this.groupBox1);
            this.fmMain.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.fmMain.Location = new System.Drawing.Point(12, 17);
            this.fmMain.Name = "fmMain";
            this.fmMain.Size = new System.Drawing.Size(870, 506);
            this.fmMain.TabIndex = 0;
            this.fmMain.TabStop = false;
            this.fmMain.Text = "Update Emp Basic Information";
            // 
            // btnExit
            // 
            this.btnExit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnExit.Location = new System.Drawing.Point(762, 478);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 31;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // txtEmpId
            // 
            this.txtEmpId.Location = new System.Drawing.Point(285, 13);
            this.txtEmpId.Mask = "A00000-099";
            this.txtEmpId.Name = "txtEmpId";
            this.txtEmpId.Size = new System.Drawing.Size(143, 20);
            this.txtEmpId.TabIndex = 3;
            // 
            // btnReset
            // 
            this.btnReset.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnReset.Location = new System.Drawing.Point(23, 478);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 30;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnShow
            // 
            this.btnShow.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnShow.Location = new System.Drawing.Point(443, 11);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(88, 23);
            this.btnShow.TabIndex = 2;
            this.btnShow.Text = "Show Detail";
            this.btnShow.UseVisualStyleBackColor = true;
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnUpdate.Location = new System.Drawing.Point(681, 478);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 23);
            this.btnUpdate.TabIndex = 29;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // lblEmpId
            // 
            this.lblEmpId.AutoSize = true;
            this.lblEmpId.BackColor = System.Drawing.Color.Transparent;
            this.lblEmpId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpId.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblEmpId.Location = new System.Drawing.Point(181, 16);
            this.lblEmpId.Name = "lblEmpId";
            this.lblEmpId.Size = new System.Drawing.Size(98, 13);
            this.lblEmpId.TabIndex = 0;
            this.lblEmpId.Text = "Employee ID :";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.ddlCState);
            this.groupBox2.Controls.Add(this.txtCCity);
            this.groupBox2.Controls.Add(this.txtCpincode);
            this.groupBox2.Controls.Add(this.txtCAddress);
            this.groupBox2.Controls.Add(this.lblCorsADD);
            this.groupBox2.Controls.Add(this.checkBox1);
            this.groupBox2.Controls.Add(this.ddlPState);
            this.groupBox2.Controls.Add(this.txtPCity);
            this.groupBox2.Controls.Add(this.txtPpincode);
            this.groupBox2.Controls.Add(this.lblPincod);
            this.groupBox2.Controls.Add(this.lblStat);
            this.groupBox2.Controls.Add(this.lblCty);
            this.groupBox2.Controls.Add(this.txtPAddress);
            this.groupBox2.Controls.Add(this.lblPAdd);
            this.groupBox2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.groupBox2.Location = new System.Drawing.Point(8, 284);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(853, 188);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Employee Adress";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label16.Location = new System.Drawing.Point(584, 166);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(72, 14);
            this.label16.TabIndex = 51;
            this.label16.Text = "Pincode : ";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label17.Location = new System.Drawing.Point(598, 140);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(51, 14);
            this.label17.TabIndex = 50;
            this.label17.Text = "State :";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label18.Location = new System.Drawing.Point(604, 115);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(46, 14);
            this.label18.TabIndex = 49;
            this.label18.Text = "City : ";
            // 
            // ddlCState
            // 
            this.ddlCState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCState.FormattingEnabled = true;
            this.ddlCState.Location = new System.Drawing.Point(659, 133);
            this.ddlCState.Name = "ddlCState";
            this.ddlCState.Size = new System.Drawing.Size(165, 21);
            this.ddlCState.TabIndex = 27;
            // 
            // txtCCity
            // 
            this.txtCCity.Location = new System.Drawing.Point(659, 106);
            this.txtCCity.MaxLength = 50;
            this.txtCCity.Name = "txtCCity";
            this.txtCCity.Size = new System.Drawing.Size(165, 21);
            this.txtCCity.TabIndex = 26;
            // 
            // txtCpincode
            // 
            this.txtCpincode.Location = new System.Drawing.Point(659, 160);
            this.txtCpincode.MaxLength = 7;
            this.txtCpincode.Name = "txtCpincode";
            this.txtCpincode.Size = new System.Drawing.Size(165, 21);
            this.txtCpincode.TabIndex = 28;
            this.txtCpincode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCpincode_KeyUp);
            // 
            // txtCAddress
            // 
            this.txtCAddress.Location = new System.Drawing.Point(179, 99);
            this.txtCAddress.MaxLength = 400;
            this.txtCAddress.Multiline = true;
            this.txtCAddress.Name = "txtCAddress";
            this.txtCAddress.Size = new System.Drawing.Size(387, 59);
            this.txtCAddress.TabIndex = 25;
            // 
            // lblCorsADD
            // 
            this.lblCorsADD.AutoSize = true;
            this.lblCorsADD.BackColor = System.Drawing.Color.Transparent;
            this.lblCorsADD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCorsADD.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblCorsADD.Location = new System.Drawing.Point(6, 115);
            this.lblCorsADD.Name = "lblCorsADD";
            this.lblCorsADD.Size = new System.Drawing.Size(174, 13);
            this.lblCorsADD.TabIndex = 48;
            this.lblCorsADD.Text = "Correspondance Address:";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.BackColor = System.Drawing.Color.Transparent;
            this.checkBox1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.checkBox1.Location = new System.Drawing.Point(162, 78);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(414, 18);
            this.checkBox1.TabIndex = 24;
            this.checkBox1.Text = "(Check if Correspondance is same as Permanent Address) ";
            this.checkBox1.UseVisualStyleBackColor = false;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // ddlPState
            // 
            this.ddlPState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPState.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ddlPState.FormattingEnabled = true;
            this.ddlPState.Location = new System.Drawing.Point(659, 43);
            this.ddlPState.Name = "ddlPState";
            this.ddlPState.Size = new System.Drawing.Size(165, 21);
            this.ddlPState.TabIndex = 22;
            // 
            // txtPCity
            // 
            this.txtPCity.Location = new System.Drawing.Point(659, 15);
            this.txtPCity.MaxLength = 50;
            this.txtPCity.Name = "txtPCity";
            this.txtPCity.Size = new System.Drawing.Size(165, 21);
            this.txtPCity.TabIndex = 21;
            // 
            // txtPpincode
            // 
            this.txtPpincode.Location = new System.Drawing.Point(659, 71);
            this.txtPpincode.MaxLength = 7;
            this.txtPpincode.Name = "txtPpincode";
            this.txtPpincode.Size = new System.Drawing.Size(165, 21);
            this.txtPpincode.TabIndex = 23;
            this.txtPpincode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtPpincode_KeyUp);
            // 
            // lblPincod
            // 
            this.lblPincod.AutoSize = true;
            this.lblPincod.BackColor = System.Drawing.Color.Transparent;
            this.lblPincod.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPincod.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblPincod.Location = new System.Drawing.Point(583, 69);
            this.lblPincod.Name = "lblPincod";
            this.lblPincod.Size = new System.Drawing.Size(72, 14);
            this.lblPincod.TabIndex = 41;
            this.lblPincod.Text = "Pincode : ";
            // 
            // lblStat
            // 
            this.lblStat.AutoSize = true;
            this.lblStat.BackColor = System.Drawing.Color.Transparent;
            this.lblStat.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStat.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblStat.Location = new System.Drawing.Point(599, 42);
            this.lblStat.Name = "lblStat";
            this.lblStat.Size = new System.Drawing.Size(51, 14);
            this.lblStat.TabIndex = 40;
            this.lblStat.Text = "State :";
            // 
            // lblCty
            // 
            this.lblCty.AutoSize = true;
            this.lblCty.BackColor = System.Drawing.Color.Transparent;
            this.lblCty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCty.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblCty.Location = new System.Drawing.Point(608, 14);
            this.lblCty.Name = "lblCty";
            this.lblCty.Size = new System.Drawing.Size(46, 14);
            this.lblCty.TabIndex = 39;
            this.lblCty.Text = "City : ";
            // 
            // txtPAddress
            // 
            this.txtPAddress.Location = new System.Drawing.Point(177, 14);
            this.txtPAddress.MaxLength = 400;
            this.txtPAddress.Multiline = true;
            this.txtPAddress.Name = "txtPAddress";
            this.txtPAddress.Size = new System.Drawing.Size(389, 58);
            this.txtPAddress.TabIndex = 20;
            // 
            // lblPAdd
            // 
            this.lblPAdd.AutoSize = true;
            this.lblPAdd.BackColor = System.Drawing.Color.Transparent;
            this.lblPAdd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPAdd.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblPAdd.Location = new System.Drawing.Point(6, 28);
            this.lblPAdd.Name = "lblPAdd";
            this.lblPAdd.Size = new System.Drawing.Size(149, 14);
            this.lblPAdd.TabIndex = 8;
            this.lblPAdd.Text = "Permanent Address : ";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.txtRRemark);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtDOR);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtRefLetNo);
            this.groupBox1.Controls.Add(this.lblRefLeNo);
            this.groupBox1.Controls.Add(this.txtGfpAccNo);
            this.groupBox1.Controls.Add(this.lblGpfACCNo);
            this.groupBox1.Controls.Add(this.ddlClass);
            this.groupBox1.Controls.Add(this.lblClassId);
            this.groupBox1.Controls.Add(this.txtDOJ);
            this.groupBox1.Controls.Add(this.lblDateJo);
            this.groupBox1.Controls.Add(this.txtMobile);
            this.groupBox1.Controls.Add(this.lblMobNo);
            this.groupBox1.Controls.Add(this.txtPhone);
            this.groupBox1.Controls.Add(this.lblPhoNo);
            this.groupBox1.Controls.Add(this.txtEmail);
            this.groupBox1.Controls.Add(this.lblEmail);
            this.groupBox1.Controls.Add(this.txtQualification);
            this.groupBox1.Controls.Add(this.lblQlific);
            this.groupBox1.Controls.Add(this.ddlCaste);
            this.groupBox1.Controls.Add(this.lblCast);
            this.groupBox1.Controls.Add(this.ddlSex);
            this.groupBox1.Controls.Add(this.lblSex);
            this.groupBox1.Controls.Add(this.txtDOB);
            this.groupBox1.Controls.Add(this.lblDob);
            this.groupBox1.Controls.Add(this.txtPancard);
            this.groupBox1.Controls.Add(this.txtMotName);
            this.groupBox1.Controls.Add(this.txtFatName);
            this.groupBox1.Controls.Add(this.lblPanNo);
            this.groupBox1.Controls.Add(this.lblMotherNam);
            this.groupBox1.Controls.Add(this.lblFathName);
            this.groupBox1.Controls.Add(this.txtLName);
            this.groupBox1.Controls.Add(this.lblEmpLstNam);
            this.groupBox1.Controls.Add(this.txtMName);
            this.groupBox1.Controls.Add(this.lblEmpMdNam);
            this.groupBox1.Controls.Add(this.txtFName);
            this.groupBox1.Controls.Add(this.ddlInitial);
            this.groupBox1.Controls.Add(this.lblEmpFrstNam);
            this.groupBox1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.groupBox1.Location = new System.Drawing.Point(6, 32);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(858, 251);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Employee Basic Detail";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // txtRRemark
            // 
            this.txtRRemark.Location = new System.Drawing.Point(153, 205);
            this.txtRRemark.MaxLength = 500;
            this.txtRRemark.Multiline = true;
            this.txtRRemark.Name = "txtRRemark";
            this.txtRRemark.Size = new System.Drawing.Size(687, 41);
            this.txtRRemark.TabIndex = 69;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(8, 205);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(148, 14);
            this.label3.TabIndex = 68;
            this.label3.Text = "Retirement Remark : ";
            // 
            // txtDOR
            // 
            this.txtDOR.CustomFormat = "dd-MMM-yyyy";
            this.txtDOR.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtDOR.Location = new System.Drawing.Point(694, 182);
            this.txtDOR.Name = "txtDOR";
            this.txtDOR.Size = new System.Drawing.Size(146, 21);
            this.txtDOR.TabIndex = 66;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(574, 182);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(128, 14);
            this.label2.TabIndex = 67;
            this.label2.Text = "Retirement Date : ";
            // 
            // txtRefLetNo
            // 
            this.txtRefLetNo.Location = new System.Drawing.Point(694, 150);
            this.txtRefLetNo.MaxLength = 45;
            this.txtRefLetNo.Name = "txtRefLetNo";
            this.txtRefLetNo.Size = new System.Drawing.Size(138, 21);
            this.txtRefLetNo.TabIndex = 15;
            // 
            // lblRefLeNo
            // 
            this.lblRefLeNo.AutoSize = true;
            this.lblRefLeNo.BackColor = System.Drawing.Color.Transparent;
            this.lblRefLeNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefLeNo.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblRefLeNo.Location = new System.Drawing.Point(590, 150);
            this.lblRefLeNo.Name = "lblRefLeNo";
            this.lblRefLeNo.Size = new System.Drawing.Size(100, 13);
            this.lblRefLeNo.TabIndex = 51;
            this.lblRefLeNo.Text = "Ref Letter No :";
            // 
            // txtGfpAccNo
            // 
            this.txtGfpAccNo.Location = new System.Drawing.Point(424, 147);
            this.txtGfpAccNo.MaxLength = 15;
            this.txtGfpAccNo.Name = "txtGfpAccNo";
            this.txtGfpAccNo.Size = new System.Drawing.Size(144, 21);
            this.txtGfpAccNo.TabIndex = 14;
            // 
            // lblGpfACCNo
            // 
            this.lblGpfACCNo.AutoSize = true;
            this.lblGpfACCNo.BackColor = System.Drawing.Color.Transparent;
            this.lblGpfACCNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGpfACCNo.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblGpfACCNo.Location = new System.Drawing.Point(297, 150);
            this.lblGpfACCNo.Name = "lblGpfACCNo";
            this.lblGpfACCNo.Size = new System.Drawing.Size(125, 13);
            this.lblGpfACCNo.TabIndex = 49;
            this.lblGpfACCNo.Text = "GPF ACCOUNT No :";
            // 
            // ddlClass
            // 
            this.ddlClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlClass.FormattingEnabled = true;
            this.ddlClass.Location = new System.Drawing.Point(140, 144);
            this.ddlClass.Name = "ddlClass";
            this.ddlClass.Size = new System.Drawing.Size(148, 21);
            this.ddlClass.TabIndex = 13;
            // 
            // lblClassId
            // 
            this.lblClassId.AutoSize = true;
            this.lblClassId.BackColor = System.Drawing.Color.Transparent;
            this.lblClassId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClassId.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblClassId.Location = new System.Drawing.Point(45, 146);
            this.lblClassId.Name = "lblClassId";
            this.lblClassId.Size = new System.Drawing.Size(68, 13);
            this.lblClassId.TabIndex = 47;
            this.lblClassId.Text = "Class ID :";
            // 
            // txtDOJ
            // 
            this.txtDOJ.CustomFormat = "dd-MMM-yyyy";
            this.txtDOJ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtDOJ.Location = new System.Drawing.Point(424, 114);
            this.txtDOJ.Name = "txtDOJ";
            this.txtDOJ.Size = new System.Drawing.Size(144, 21);
            this.txtDOJ.TabIndex = 11;
            this.txtDOJ.ValueChanged += new System.EventHandler(this.txtDOJ_ValueChanged);
            this.txtDOJ.CloseUp += new System.EventHandler(this.txtDOJ_CloseUp);
            this.txtDOJ.DragLeave += new System.EventHandler(this.txtDOJ_DragLeave);
            this.txtDOJ.TabIndexChanged += new System.EventHandler(this.txtDOJ_TabIndexChanged);
            // 
            // lblDateJo
            // 
            this.lblDateJo.AutoSize = true;
            this.lblDateJo.BackColor = System.Drawing.Color.Transparent;
            this.lblDateJo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateJo.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblDateJo.Location = new System.Drawing.Point(316, 114);
            this.lblDateJo.Name = "lblDateJo";
            this.lblDateJo.Size = new System.Drawing.Size(116, 13);
            this.lblDateJo.TabIndex = 45;
            this.lblDateJo.Text = "Date of Joining : ";
            // 
            // txtMobile
            // 
            this.txtMobile.Location = new System.Drawing.Point(424, 176);
            this.txtMobile.MaxLength = 10;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.Size(144, 21);
            this.txtMobile.TabIndex = 17;
            this.txtMobile.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtMobile_KeyUp);
            // 
            // lblMobNo
            // 
            this.lblMobNo.AutoSize = true;
            this.lblMobNo.BackColor = System.Drawing.Color.Transparent;
            this.lblMobNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMobNo.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblMobNo.Location = new System.Drawing.Point(292, 179);
            this.lblMobNo.Name = "lblMobNo";
            this.lblMobNo.Size = new System.Drawing.Size(131, 13);
            this.lblMobNo.TabIndex = 43;
            this.lblMobNo.Text = "Mobile No.(if any) :";
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(140, 172);
            this.txtPhone.MaxLength = 10;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(148, 21);
            this.txtPhone.TabIndex = 16;
            this.txtPhone.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtPhone_KeyUp);
            // 
            // lblPhoNo
            // 
            this.lblPhoNo.AutoSize = true;
            this.lblPhoNo.BackColor = System.Drawing.Color.Transparent;
            this.lblPhoNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhoNo.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblPhoNo.Location = new System.Drawing.Point(29, 172);
            this.lblPhoNo.Name = "lblPhoNo";
            this.lblPhoNo.Size = new System.Drawing.Size(84, 13);
            this.lblPhoNo.TabIndex = 41;
            this.lblPhoNo.Text = " Phone No. :";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(692, 115);
            this.txtEmail.MaxLength = 50;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(140, 21);
            this.txtEmail.TabIndex = 12;
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.BackColor = System.Drawing.Color.Transparent;
            this.lblEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmail.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblEmail.Location = new System.Drawing.Point(580, 118);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(123, 13);
            this.lblEmail.TabIndex = 39;
            this.lblEmail.Text = "Emial Id (if Any) :";
            // 
            // txtQualification
            // 
            this.txtQualification.Location = new System.Drawing.Point(140, 83);
            this.txtQualification.MaxLength = 100;
            this.txtQualification.Name = "txtQualification";
            this.txtQualification.Size = new System.Drawing.Size(148, 21);
            this.txtQualification.TabIndex = 10;
            this.txtQualification.Tag = "E";
            // 
            // lblQlific
            // 
            this.lblQlific.AutoSize = true;
            this.lblQlific.BackColor = System.Drawing.Color.Transparent;
            this.lblQlific.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQlific.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblQlific.Location = new System.Drawing.Point(16, 83);
            this.lblQlific.Name = "lblQlific";
            this.lblQlific.Size = new System.Drawing.Size(97, 13);
            this.lblQlific.TabIndex = 37;
            this.lblQlific.Text = "Qualification :";
            // 
            // ddlCaste
            // 
            this.ddlCaste.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCaste.FormattingEnabled = true;
            this.ddlCaste.Location = new System.Drawing.Point(691, 83);
            this.ddlCaste.Name = "ddlCaste";
            this.ddlCaste.Size = new System.Drawing.Size(140, 21);
            this.ddlCaste.TabIndex = 9;
            // 
            // lblCast
            // 
            this.lblCast.AutoSize = true;
            this.lblCast.BackColor = System.Drawing.Color.Transparent;
            this.lblCast.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCast.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblCast.Location = new System.Drawing.Point(640, 89);
            this.lblCast.Name = "lblCast";
            this.lblCast.Size = new System.Drawing.Size(51, 13);
            this.lblCast.TabIndex = 21;
            this.lblCast.Text = "Caste :";
            // 
            // ddlSex
            // 
            this.ddlSex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSex.FormattingEnabled = true;
            this.ddlSex.Location = new System.Drawing.Point(424, 84);
            this.ddlSex.Name = "ddlSex";
            this.ddlSex.Size = new System.Drawing.Size(144, 21);
            this.ddlSex.TabIndex = 8;
            // 
            // lblSex
            // 
            this.lblSex.AutoSize = true;
            this.lblSex.BackColor = System.Drawing.Color.Transparent;
            this.lblSex.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSex.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblSex.Location = new System.Drawing.Point(387, 88);
            this.lblSex.Name = "lblSex";
            this.lblSex.Size = new System.Drawing.Size(35, 13);
            this.lblSex.TabIndex = 19;
            this.lblSex.Text = "Sex:";
            // 
            // txtDOB
            // 
            this.txtDOB.CustomFormat = "dd-MMM-yyyy";
            this.txtDOB.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtDOB.Location = new System.Drawing.Point(140, 112);
            this.txtDOB.Name = "txtDOB";
            this.txtDOB.Size = new System.Drawing.Size(148, 21);
            this.txtDOB.TabIndex = 7;
            this.txtDOB.ValueChanged += new System.EventHandler(this.txtDOB_ValueChanged);
            // 
            // lblDob
            // 
            this.lblDob.AutoSize = true;
            this.lblDob.BackColor = System.Drawing.Color.Transparent;
            this.lblDob.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDob.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblDob.Location = new System.Drawing.Point(16, 115);
            this.lblDob.Name = "lblDob";
            this.lblDob.Size = new System.Drawing.Size(97, 13);
            this.lblDob.TabIndex = 17;
            this.lblDob.Text = "Date of Birth :";
            // 
            // txtPancard
            // 
            this.txtPancard.Location = new System.Drawing.Point(690, 55);
            this.txtPancard.MaxLength = 12;
            this.txtPancard.Name = "txtPancard";
            this.txtPancard.Size = new System.Drawing.Size(142, 21);
            this.txtPancard.TabIndex = 6;
            // 
            // txtMotName
            // 
            this.txtMotName.Location = new System.Drawing.Point(425, 55);
            this.txtMotName.MaxLength = 100;
            this.txtMotName.Name = "txtMotName";
            this.txtMotName.Size = new System.Drawing.Size(143, 21);
            this.txtMotName.TabIndex = 5;
            // 
            // txtFatName
            // 
            this.txtFatName.Location = new System.Drawing.Point(138, 55);
            this.txtFatName.MaxLength = 100;
            this.txtFatName.Name = "txtFatName";
            this.txtFatName.Size = new System.Drawing.Size(150, 21);
            this.txtFatName.TabIndex = 4;
            // 
            // lblPanNo
            // 
            this.lblPanNo.AutoSize = true;
            this.lblPanNo.BackColor = System.Drawing.Color.Transparent;
            this.lblPanNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanNo.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblPanNo.Location = new System.Drawing.Point(581, 58);
            this.lblPanNo.Name = "lblPanNo";
            this.lblPanNo.Size = new System.Drawing.Size(112, 13);
            this.lblPanNo.TabIndex = 13;
            this.lblPanNo.Text = "Pan No (If Any):";
            // 
            // lblMotherNam
            // 
            this.lblMotherNam.AutoSize = true;
            this.lblMotherNam.BackColor = System.Drawing.Color.Transparent;
            this.lblMotherNam.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMotherNam.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblMotherNam.Location = new System.Drawing.Point(322, 58);
            this.lblMotherNam.Name = "lblMotherNam";
            this.lblMotherNam.Size = new System.Drawing.Size(101, 13);
            this.lblMotherNam.TabIndex = 12;
            this.lblMotherNam.Text = "Mother Name :";
            // 
            // lblFathName
            // 
            this.lblFathName.AutoSize = true;
            this.lblFathName.BackColor = System.Drawing.Color.Transparent;
            this.lblFathName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFathName.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblFathName.Location = new System.Drawing.Point(14, 55);
            this.lblFathName.Name = "lblFathName";
            this.lblFathName.Size = new System.Drawing.Size(99, 13);
            this.lblFathName.TabIndex = 11;
            this.lblFathName.Text = "Father Name :";
            // 
            // txtLName
            // 
            this.txtLName.Location = new System.Drawing.Point(689, 25);
            this.txtLName.MaxLength = 40;
            this.txtLName.Name = "txtLName";
            this.txtLName.Size = new System.Drawing.Size(143, 21);
            this.txtLName.TabIndex = 3;
            this.txtLName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtLName_KeyUp);
            // 
            // lblEmpLstNam
            // 
            this.lblEmpLstNam.AutoSize = true;
            this.lblEmpLstNam.BackColor = System.Drawing.Color.Transparent;
            this.lblEmpLstNam.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpLstNam.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblEmpLstNam.Location = new System.Drawing.Point(607, 29);
            this.lblEmpLstNam.Name = "lblEmpLstNam";
            this.lblEmpLstNam.Size = new System.Drawing.Size(83, 13);
            this.lblEmpLstNam.TabIndex = 9;
            this.lblEmpLstNam.Text = "Last Name :";
            // 
            // txtMName
            // 
            this.txtMName.Location = new System.Drawing.Point(425, 26);
            this.txtMName.MaxLength = 50;
            this.txtMName.Name = "txtMName";
            this.txtMName.Size = new System.Drawing.Size(143, 21);
            this.txtMName.TabIndex = 2;
            this.txtMName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtMName_KeyUp);
            // 
            // lblEmpMdNam
            // 
            this.lblEmpMdNam.AutoSize = true;
            this.lblEmpMdNam.BackColor = System.Drawing.Color.Transparent;
            this.lblEmpMdNam.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpMdNam.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblEmpMdNam.Location = new System.Drawing.Point(325, 29);
            this.lblEmpMdNam.Name = "lblEmpMdNam";
            this.lblEmpMdNam.Size = new System.Drawing.Size(98, 13);
            this.lblEmpMdNam.TabIndex = 7;
            this.lblEmpMdNam.Text = "Middle Name :";
            // 
            // txtFName
            // 
            this.txtFName.Location = new System.Drawing.Point(192, 25);
            this.txtFName.MaxLength = 50;
            this.txtFName.Name = "txtFName";
            this.txtFName.Size = new System.Drawing.Size(96, 21);
            this.txtFName.TabIndex = 1;
            this.txtFName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtFName_KeyUp);
            this.txtFName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFName_KeyPress);
            // 
            // ddlInitial
            // 
            this.ddlInitial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlInitial.FormattingEnabled = true;
            this.ddlInitial.Location = new System.Drawing.Point(138, 25);
            this.ddlInitial.Name = "ddlInitial";
            this.ddlInitial.Size = new System.Drawing.Size(55, 21);
            this.ddlInitial.TabIndex = 3;
            // 
            // lblEmpFrstNam
            // 
            this.lblEmpFrstNam.AutoSize = true;
            this.lblEmpFrstNam.BackColor = System.Drawing.Color.Transparent;
            this.lblEmpFrstNam.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpFrstNam.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblEmpFrstNam.Location = new System.Drawing.Point(23, 28);
            this.lblEmpFrstNam.Name = "lblEmpFrstNam";
            this.lblEmpFrstNam.Size = new System.Drawing.Size(90, 13);
            this.lblEmpFrstNam.TabIndex = 4;
            this.lblEmpFrstNam.Text = " First Name :";
            // 
            // Update_basic_Detail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Desktop;
            this.BackgroundImage = global::GARVILIO.Properties.Resources.BACK;
            this.ClientSize = new System.Drawing.Size(894, 585);
            this.Controls.Add(this.fmMain);
            this.Name = "Update_basic_Detail";
            this.Text = "Update Basic Detail";
            this.Load += new System.EventHandler(this.Update_basic_Detail_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Update_basic_Detail_FormClosed);
            this.Resize += new System.EventHandler(this.Update_basic_Detail_Resize);
            this.fmMain.ResumeLayout(false);
            this.fmMain.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox fmMain;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblEmpId;
        private System.Windows.Forms.ComboBox ddlInitial;
        private System.Windows.Forms.Label lblEmpFrstNam;
        private System.Windows.Forms.TextBox txtFName;
        private System.Windows.Forms.TextBox txtLName;
        private System.Windows.Forms.Label lblEmpLstNam;
        private System.Windows.Forms.TextBox txtMName;
        private System.Windows.Forms.Label lblEmpMdNam;
        private System.Windows.Forms.TextBox txtPancard;
        private System.Windows.Forms.TextBox txtMotName;
        private System.Windows.Forms.TextBox txtFatName;
        private System.Windows.Forms.Label lblPanNo;
        private System.Windows.Forms.Label lblMotherNam;
        private System.Windows.Forms.Label lblFathName;
        private System.Windows.Forms.DateTimePicker txtDOB;
        private System.Windows.Forms.Label lblDob;
        private System.Windows.Forms.ComboBox ddlSex;
        private System.Windows.Forms.Label lblSex;
        private System.Windows.Forms.Label lblCast;
        private System.Windows.Forms.ComboBox ddlCaste;
        private System.Windows.Forms.Label lblQlific;
        private System.Windows.Forms.TextBox txtQualification;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label lblPhoNo;
        private System.Windows.Forms.TextBox txtPhone;
        private System.Windows.Forms.Label lblMobNo;
        private System.Windows.Forms.TextBox txtMobile;
        private System.Windows.Forms.Label lblDateJo;
        private System.Windows.Forms.DateTimePicker txtDOJ;
        private System.Windows.Forms.Label lblPAdd;
        private System.Windows.Forms.ComboBox ddlPState;
        private System.Windows.Forms.TextBox txtPCity;
        private System.Windows.Forms.TextBox txtPpincode;
        private System.Windows.Forms.Label lblPincod;
        private System.Windows.Forms.Label lblStat;
        private System.Windows.Forms.Label lblCty;
        private System.Windows.Forms.TextBox txtPAddress;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.ComboBox ddlCState;
        private System.Windows.Forms.TextBox txtCCity;
        private System.Windows.Forms.TextBox txtCpincode;
        private System.Windows.Forms.TextBox txtCAddress;
        private System.Windows.Forms.Label lblCorsADD;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblClassId;
        private System.Windows.Forms.ComboBox ddlClass;
        private System.Windows.Forms.TextBox txtRefLetNo;
        private System.Windows.Forms.Label lblRefLeNo;
        private System.Windows.Forms.TextBox txtGfpAccNo;
        private System.Windows.Forms.Label lblGpfACCNo;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Button btnShow;
        private System.Windows.Forms.TextBox txtRRemark;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker txtDOR;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.MaskedTextBox txtEmpId;
    }
}
