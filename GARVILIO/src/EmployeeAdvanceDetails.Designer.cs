namespace GARVILIO
{
    partial class EmployeeAdvanceDetails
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmployeeAdvanceDetails));
            this.fmMain = new System.Windows.Forms.GroupBox();
            this.emp_code = new System.Windows.Forms.GroupBox();
            this.button4 = new System.Windows.Forms.Button();
            this.ddlempcode = new System.Windows.Forms.ComboBox();
            this.ddlschool = new System.Windows.Forms.ComboBox();
            this.LBLeMPOYEETYPE = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.gBGrid = new System.Windows.Forms.GroupBox();
            this.gvAdvanceDetail = new System.Windows.Forms.DataGridView();
            this.ADVANCE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DATE_OF_ADVANCE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ADVANCE_AMOUNT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NO_OF_INSTALLMENTS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RATE_INTEREST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PAYBACK_ADVANCE_AMOUNT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.INSTALLMENT_AMOUNT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FIRST_INSTALLMENTS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gBAdvanENry = new System.Windows.Forms.GroupBox();
            this.txtcpfgpf = new System.Windows.Forms.TextBox();
            this.lblcpfgpf = new System.Windows.Forms.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.ddlRefand = new System.Windows.Forms.ComboBox();
            this.dtadvanceDate = new System.Windows.Forms.DateTimePicker();
            this.btnReset = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.txtPayAmount = new System.Windows.Forms.TextBox();
            this.txt1stInstallAmt = new System.Windows.Forms.TextBox();
            this.txtNoOfInstallment = new System.Windows.Forms.TextBox();
            this.txtTotalAmount = new System.Windows.Forms.TextBox();
            this.ddlAdvanceHead = new System.Windows.Forms.ComboBox();
            this.lblAdDat = new System.Windows.Forms.Label();
            this.lblRef = new System.Windows.Forms.Label();
            this.lblPayAmount = new System.Windows.Forms.Label();
            this.lblFsIns = new System.Windows.Forms.Label();
            this.lblNoIn = new System.Windows.Forms.Label();
            this.lblTotAm = new System.Windows.Forms.Label();
            this.lblAdHaNm = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtDesig = new System.Windows.Forms.TextBox();
            this.txtEmpName = new System.Windows.Forms.TextBox();
            this.txtDept = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.fmMain.SuspendLayout();
            this.emp_code.SuspendLayout();
            this.gBGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvAdvanceDetail)).BeginInit();
            this.gBAdvanENry.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fmMain
            // 
            this.fmMain.BackColor = System.Drawing.Color.Transparent;
            this.fmMain.Controls.Add(this.emp_code);
            this.fmMain.Controls.Add(this.gBGrid);
            this.fmMain.Controls.Add(this.gBAdvanENry);
            this.fmMain.Controls.Add(this.groupBox1);
            this.fmMain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fmMain.ForeColor = System.Drawing.Color.White;
            this.fmMain.Location = new System.Drawing.Point(12, 6);
            this.fmMain.Name = "fmMain";
            this.fmMain.Size = new System.Drawing.Size(878, 611);
            this.fmMain.TabIndex = 3;
            this.fmMain.TabStop = false;
            this.fmMain.Text = "Advance Detail Entry";
            // 
            // emp_code
            // 
            this.emp_code.Controls.Add(this.button4);
            this.emp_code.Controls.Add(this.ddlempcode);
            this.emp_code.Controls.Add(this.ddlschool);
            this.emp_code.Controls.Add(this.LBLeMPOYEETYPE);
            this.emp_code.Controls.Add(this.label5);
            this.emp_code.Location = new System.Drawing.Point(6, 11);
            this.emp_code.Name = "emp_code";
            this.emp_code.Size = new System.Drawing.Size(867, 68);
            this.emp_code.TabIndex = 44;
            this.emp_code.TabStop = false;
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.SystemColors.Control;
            this.button4.Enabled = false;
            this.button4.ForeColor = System.Drawing.Color.Black;
            this.button4.Location = new System.Drawing.Point(795, 36);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(69, 23);
            this.button4.TabIndex = 62;
            this.button4.Text = "&Show";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // ddlempcode
            // 
            this.ddlempcode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlempcode.FormattingEnabled = true;
            this.ddlempcode.Location = new System.Drawing.Point(450, 37);
            this.ddlempcode.Name = "ddlempcode";
            this.ddlempcode.Size = new System.Drawing.Size(339, 22);
            this.ddlempcode.TabIndex = 1;
            this.ddlempcode.SelectedIndexChanged += new System.EventHandler(this.ddlempcode_SelectedIndexChanged);
            // 
            // ddlschool
            // 
            this.ddlschool.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlschool.FormattingEnabled = true;
            this.ddlschool.Location = new System.Drawing.Point(3, 37);
            this.ddlschool.Name = "ddlschool";
            this.ddlschool.Size = new System.Drawing.Size(441, 22);
            this.ddlschool.TabIndex = 0;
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
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(446, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(98, 14);
            this.label5.TabIndex = 9;
            this.label5.Text = "Employee Id :";
            // 
            // gBGrid
            // 
            this.gBGrid.Controls.Add(this.gvAdvanceDetail);
            this.gBGrid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gBGrid.ForeColor = System.Drawing.Color.White;
            this.gBGrid.Location = new System.Drawing.Point(3, 403);
            this.gBGrid.Name = "gBGrid";
            this.gBGrid.Size = new System.Drawing.Size(867, 201);
            this.gBGrid.TabIndex = 14;
            this.gBGrid.TabStop = false;
            this.gBGrid.Text = "No. of Advance(s) of an Employee";
            // 
            // gvAdvanceDetail
            // 
            this.gvAdvanceDetail.AllowUserToAddRows = false;
            this.gvAdvanceDetail.AllowUserToDeleteRows = false;
            this.gvAdvanceDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvAdvanceDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ADVANCE_NAME,
            this.DATE_OF_ADVANCE,
            this.ADVANCE_AMOUNT,
            this.NO_OF_INSTALLMENTS,
            this.RATE_INTEREST,
            this.PAYBACK_ADVANCE_AMOUNT,
            this.INSTALLMENT_AMOUNT,
            this.FIRST_INSTALLMENTS});
            this.gvAdvanceDetail.GridColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.gvAdvanceDetail.Location = new System.Drawing.Point(6, 21);
            this.gvAdvanceDetail.Name = "gvAdvanceDetail";
            this.gvAdvanceDetail.ReadOnly = true;
            this.gvAdvanceDetail.Size = new System.Drawing.Size(855, 174);
            this.gvAdvanceDetail.TabIndex = 15;
            // 
            // ADVANCE_NAME
            // 
            this.ADVANCE_NAME.DataPropertyName = "ADVANCE_NAME";
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.ADVANCE_NAME.DefaultCellStyle = dataGridViewCellStyle1;
            this.ADVANCE_NAME.HeaderText = "ADV. NAME";
            this.ADVANCE_NAME.Name = "ADVANCE_NAME";
            this.ADVANCE_NAME.ReadOnly = true;
            // 
            // DATE_OF_ADVANCE
            // 
            this.DATE_OF_ADVANCE.DataPropertyName = "DATE_OF_ADVANCE";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            this.DATE_OF_ADVANCE.DefaultCellStyle = dataGridViewCellStyle2;
            this.DATE_OF_ADVANCE.HeaderText = "ADV. DATE ";
            this.DATE_OF_ADVANCE.Name = "DATE_OF_ADVANCE";
            this.DATE_OF_ADVANCE.ReadOnly = true;
            // 
            // ADVANCE_AMOUNT
            // 
            this.ADVANCE_AMOUNT.DataPropertyName = "ADVANCE_AMOUNT";
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            this.ADVANCE_AMOUNT.DefaultCellStyle = dataGridViewCellStyle3;
            this.ADVANCE_AMOUNT.HeaderText = "ADV. AMT";
            this.ADVANCE_AMOUNT.Name = "ADVANCE_AMOUNT";
            this.ADVANCE_AMOUNT.ReadOnly = true;
            // 
            // NO_OF_INSTALLMENTS
            // 
            this.NO_OF_INSTALLMENTS.DataPropertyName = "NO_OF_INSTALLMENTS";
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            this.NO_OF_INSTALLMENTS.DefaultCellStyle = dataGridViewCellStyle4;
            this.NO_OF_INSTALLMENTS.HeaderText = "NO OF INSTA";
            this.NO_OF_INSTALLMENTS.Name = "NO_OF_INSTALLMENTS";
            this.NO_OF_INSTALLMENTS.ReadOnly = true;
            this.NO_OF_INSTALLMENTS.Width = 150;
            // 
            // RATE_INTEREST
            // 
            this.RATE_INTEREST.DataPropertyName = "RATE_INTEREST";
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            this.RATE_INTEREST.DefaultCellStyle = dataGridViewCellStyle5;
            this.RATE_INTEREST.HeaderText = "RATE INT.";
            this.RATE_INTEREST.Name = "RATE_INTEREST";
            this.RATE_INTEREST.ReadOnly = true;
            // 
            // PAYBACK_ADVANCE_AMOUNT
            // 
            this.PAYBACK_ADVANCE_AMOUNT.DataPropertyName = "PAYBACK_ADVANCE_AMOUNT";
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            this.PAYBACK_ADVANCE_AMOUNT.DefaultCellStyle = dataGridViewCellStyle6;
            this.PAYBACK_ADVANCE_AMOUNT.HeaderText = "REFEND. AMT.";
            this.PAYBACK_ADVANCE_AMOUNT.Name = "PAYBACK_ADVANCE_AMOUNT";
            this.PAYBACK_ADVANCE_AMOUNT.ReadOnly = true;
            this.PAYBACK_ADVANCE_AMOUNT.Width = 150;
            // 
            // INSTALLMENT_AMOUNT
            // 
            this.INSTALLMENT_AMOUNT.DataPropertyName = "INSTALLMENT_AMOUNT";
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            this.INSTALLMENT_AMOUNT.DefaultCellStyle = dataGridViewCellStyle7;
            this.INSTALLMENT_AMOUNT.HeaderText = "INST. AMT";
            this.INSTALLMENT_AMOUNT.Name = "INSTALLMENT_AMOUNT";
            this.INSTALLMENT_AMOUNT.ReadOnly = true;
            // 
            // FIRST_INSTALLMENTS
            // 
            this.FIRST_INSTALLMENTS.DataPropertyName = "FIRST_INSTALLMENTS";
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            this.FIRST_INSTALLMENTS.DefaultCellStyle = dataGridViewCellStyle8;
            this.FIRST_INSTALLMENTS.HeaderText = "1ST INST.";
            this.FIRST_INSTALLMENTS.Name = "FIRST_INSTALLMENTS";
            this.FIRST_INSTALLMENTS.ReadOnly = true;
            // 
            // gBAdvanENry
            // 
            this.gBAdvanENry.Controls.Add(this.txtcpfgpf);
            this.gBAdvanENry.Controls.Add(this.lblcpfgpf);
            this.gBAdvanENry.Controls.Add(this.btnExit);
            this.gBAdvanENry.Controls.Add(this.ddlRefand);
            this.gBAdvanENry.Controls.Add(this.dtadvanceDate);
            this.gBAdvanENry.Controls.Add(this.btnReset);
            this.gBAdvanENry.Controls.Add(this.btnSave);
            this.gBAdvanENry.Controls.Add(this.txtPayAmount);
            this.gBAdvanENry.Controls.Add(this.txt1stInstallAmt);
            this.gBAdvanENry.Controls.Add(this.txtNoOfInstallment);
            this.gBAdvanENry.Controls.Add(this.txtTotalAmount);
            this.gBAdvanENry.Controls.Add(this.ddlAdvanceHead);
            this.gBAdvanENry.Controls.Add(this.lblAdDat);
            this.gBAdvanENry.Controls.Add(this.lblRef);
            this.gBAdvanENry.Controls.Add(this.lblPayAmount);
            this.gBAdvanENry.Controls.Add(this.lblFsIns);
            this.gBAdvanENry.Controls.Add(this.lblNoIn);
            this.gBAdvanENry.Controls.Add(this.lblTotAm);
            this.gBAdvanENry.Controls.Add(this.lblAdHaNm);
            this.gBAdvanENry.ForeColor = System.Drawing.Color.White;
            this.gBAdvanENry.Location = new System.Drawing.Point(186, 163);
            this.gBAdvanENry.Name = "gBAdvanENry";
            this.gBAdvanENry.Size = new System.Drawing.Size(467, 234);
            this.gBAdvanENry.TabIndex = 2;
            this.gBAdvanENry.TabStop = false;
            this.gBAdvanENry.Text = "Add Advance Details";
            // 
            // txtcpfgpf
            // 
            this.txtcpfgpf.Enabled = false;
            this.txtcpfgpf.Location = new System.Drawing.Point(217, 37);
            this.txtcpfgpf.MaxLength = 9;
            this.txtcpfgpf.Name = "txtcpfgpf";
            this.txtcpfgpf.Size = new System.Drawing.Size(224, 22);
            this.txtcpfgpf.TabIndex = 5;
            this.txtcpfgpf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblcpfgpf
            // 
            this.lblcpfgpf.AutoSize = true;
            this.lblcpfgpf.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcpfgpf.ForeColor = System.Drawing.Color.White;
            this.lblcpfgpf.Location = new System.Drawing.Point(76, 44);
            this.lblcpfgpf.Name = "lblcpfgpf";
            this.lblcpfgpf.Size = new System.Drawing.Size(132, 14);
            this.lblcpfgpf.TabIndex = 11;
            this.lblcpfgpf.Text = "GPF/CPF A/C NO :";
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.SystemColors.Control;
            this.btnExit.ForeColor = System.Drawing.Color.Black;
            this.btnExit.Location = new System.Drawing.Point(351, 208);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(63, 23);
            this.btnExit.TabIndex = 14;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // ddlRefand
            // 
            this.ddlRefand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlRefand.FormattingEnabled = true;
            this.ddlRefand.Location = new System.Drawing.Point(217, 181);
            this.ddlRefand.Name = "ddlRefand";
            this.ddlRefand.Size = new System.Drawing.Size(224, 22);
            this.ddlRefand.TabIndex = 11;
            // 
            // dtadvanceDate
            // 
            this.dtadvanceDate.CustomFormat = "dd-MMM-yyyy";
            this.dtadvanceDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtadvanceDate.ImeMode = System.Windows.Forms.ImeMode.Katakana;
            this.dtadvanceDate.Location = new System.Drawing.Point(217, 157);
            this.dtadvanceDate.Name = "dtadvanceDate";
            this.dtadvanceDate.Size = new System.Drawing.Size(224, 22);
            this.dtadvanceDate.TabIndex = 10;
            // 
            // btnReset
            // 
            this.btnReset.BackColor = System.Drawing.SystemColors.Control;
            this.btnReset.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReset.ForeColor = System.Drawing.Color.Black;
            this.btnReset.Location = new System.Drawing.Point(35, 208);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(62, 23);
            this.btnReset.TabIndex = 13;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = false;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.SystemColors.Control;
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Location = new System.Drawing.Point(272, 208);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(61, 23);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "&Save";
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtPayAmount
            // 
            this.txtPayAmount.Location = new System.Drawing.Point(217, 133);
            this.txtPayAmount.MaxLength = 9;
            this.txtPayAmount.Name = "txtPayAmount";
            this.txtPayAmount.Size = new System.Drawing.Size(224, 22);
            this.txtPayAmount.TabIndex = 9;
            this.txtPayAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPayAmount.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtPayAmount_KeyUp);
            // 
            // txt1stInstallAmt
            // 
            this.txt1stInstallAmt.BackColor = System.Drawing.SystemColors.Window;
            this.txt1stInstallAmt.Location = new System.Drawing.Point(217, 110);
            this.txt1stInstallAmt.MaxLength = 9;
            this.txt1stInstallAmt.Name = "txt1stInstallAmt";
            this.txt1stInstallAmt.Size = new System.Drawing.Size(224, 22);
            this.txt1stInstallAmt.TabIndex = 8;
            this.txt1stInstallAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtNoOfInstallment
            // 
            this.txtNoOfInstallment.Location = new System.Drawing.Point(217, 87);
            this.txtNoOfInstallment.MaxLength = 9;
            this.txtNoOfInstallment.Name = "txtNoOfInstallment";
            this.txtNoOfInstallment.Size = new System.Drawing.Size(224, 22);
            this.txtNoOfInstallment.TabIndex = 7;
            this.txtNoOfInstallment.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNoOfInstallment.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtNoOfInstallment_KeyUp);
            // 
            // txtTotalAmount
            // 
            this.txtTotalAmount.Location = new System.Drawing.Point(217, 62);
            this.txtTotalAmount.MaxLength = 9;
            this.txtTotalAmount.Name = "txtTotalAmount";
            this.txtTotalAmount.Size = new System.Drawing.Size(224, 22);
            this.txtTotalAmount.TabIndex = 6;
            this.txtTotalAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTotalAmount.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtTotalAmount_KeyUp);
            // 
            // ddlAdvanceHead
            // 
            this.ddlAdvanceHead.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlAdvanceHead.FormattingEnabled = true;
            this.ddlAdvanceHead.Location = new System.Drawing.Point(217, 12);
            this.ddlAdvanceHead.Name = "ddlAdvanceHead";
            this.ddlAdvanceHead.Size = new System.Drawing.Size(224, 22);
            this.ddlAdvanceHead.TabIndex = 4;
            this.ddlAdvanceHead.Leave += new System.EventHandler(this.ddlAdvanceHead_Leave);
            // 
            // lblAdDat
            // 
            this.lblAdDat.AutoSize = true;
            this.lblAdDat.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdDat.ForeColor = System.Drawing.Color.White;
            this.lblAdDat.Location = new System.Drawing.Point(100, 161);
            this.lblAdDat.Name = "lblAdDat";
            this.lblAdDat.Size = new System.Drawing.Size(107, 14);
            this.lblAdDat.TabIndex = 6;
            this.lblAdDat.Text = "Advance Date :";
            // 
            // lblRef
            // 
            this.lblRef.AutoSize = true;
            this.lblRef.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRef.ForeColor = System.Drawing.Color.White;
            this.lblRef.Location = new System.Drawing.Point(100, 184);
            this.lblRef.Name = "lblRef";
            this.lblRef.Size = new System.Drawing.Size(107, 14);
            this.lblRef.TabIndex = 5;
            this.lblRef.Text = "Is Refundable :";
            // 
            // lblPayAmount
            // 
            this.lblPayAmount.AutoSize = true;
            this.lblPayAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayAmount.ForeColor = System.Drawing.Color.White;
            this.lblPayAmount.Location = new System.Drawing.Point(12, 141);
            this.lblPayAmount.Name = "lblPayAmount";
            this.lblPayAmount.Size = new System.Drawing.Size(197, 14);
            this.lblPayAmount.TabIndex = 4;
            this.lblPayAmount.Text = "Total Balance Amount (Rs.) :";
            // 
            // lblFsIns
            // 
            this.lblFsIns.AutoSize = true;
            this.lblFsIns.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFsIns.ForeColor = System.Drawing.Color.White;
            this.lblFsIns.Location = new System.Drawing.Point(46, 118);
            this.lblFsIns.Name = "lblFsIns";
            this.lblFsIns.Size = new System.Drawing.Size(163, 14);
            this.lblFsIns.TabIndex = 3;
            this.lblFsIns.Text = " Installment Amt.(Rs.) :";
            // 
            // lblNoIn
            // 
            this.lblNoIn.AutoSize = true;
            this.lblNoIn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoIn.ForeColor = System.Drawing.Color.White;
            this.lblNoIn.Location = new System.Drawing.Point(75, 95);
            this.lblNoIn.Name = "lblNoIn";
            this.lblNoIn.Size = new System.Drawing.Size(134, 14);
            this.lblNoIn.TabIndex = 2;
            this.lblNoIn.Text = "No. of Installment :";
            // 
            // lblTotAm
            // 
            this.lblTotAm.AutoSize = true;
            this.lblTotAm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotAm.ForeColor = System.Drawing.Color.White;
            this.lblTotAm.Location = new System.Drawing.Point(72, 69);
            this.lblTotAm.Name = "lblTotAm";
            this.lblTotAm.Size = new System.Drawing.Size(137, 14);
            this.lblTotAm.TabIndex = 1;
            this.lblTotAm.Text = "Total Amount(Rs.) :";
            // 
            // lblAdHaNm
            // 
            this.lblAdHaNm.AutoSize = true;
            this.lblAdHaNm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdHaNm.ForeColor = System.Drawing.Color.White;
            this.lblAdHaNm.Location = new System.Drawing.Point(56, 18);
            this.lblAdHaNm.Name = "lblAdHaNm";
            this.lblAdHaNm.Size = new System.Drawing.Size(152, 14);
            this.lblAdHaNm.TabIndex = 0;
            this.lblAdHaNm.Text = "Advance Head Name :";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtDesig);
            this.groupBox1.Controls.Add(this.txtEmpName);
            this.groupBox1.Controls.Add(this.txtDept);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(6, 85);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(867, 71);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Employee Details";
            // 
            // txtDesig
            // 
            this.txtDesig.BackColor = System.Drawing.SystemColors.Window;
            this.txtDesig.Location = new System.Drawing.Point(133, 43);
            this.txtDesig.Name = "txtDesig";
            this.txtDesig.ReadOnly = true;
            this.txtDesig.Size = new System.Drawing.Size(311, 22);
            this.txtDesig.TabIndex = 4;
            // 
            // txtEmpName
            // 
            this.txtEmpName.BackColor = System.Drawing.SystemColors.Window;
            this.txtEmpName.Location = new System.Drawing.Point(134, 14);
            this.txtEmpName.Multiline = true;
            this.txtEmpName.Name = "txtEmpName";
            this.txtEmpName.ReadOnly = true;
            this.txtEmpName.Size = new System.Drawing.Size(310, 23);
            this.txtEmpName.TabIndex = 2;
            // 
            // txtDept
            // 
            this.txtDept.BackColor = System.Drawing.SystemColors.Window;
            this.txtDept.Location = new System.Drawing.Point(550, 15);
            this.txtDept.Name = "txtDept";
            this.txtDept.ReadOnly = true;
            this.txtDept.Size = new System.Drawing.Size(239, 22);
            this.txtDept.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(33, 46);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(94, 14);
            this.label4.TabIndex = 3;
            this.label4.Text = "Designation :";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(6, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(122, 14);
            this.label3.TabIndex = 2;
            this.label3.Text = "Employee Name :";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(450, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 14);
            this.label2.TabIndex = 1;
            this.label2.Text = "Department :";
            // 
            // EmployeeAdvanceDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.BackgroundImage = global::GARVILIO.Properties.Resources.BACK;
            this.ClientSize = new System.Drawing.Size(902, 629);
            this.Controls.Add(this.fmMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EmployeeAdvanceDetails";
            this.Text = "Employee Advance Details Entry";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.EmployeeAdvanceDetails_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.EmployeeAdvanceDetails_FormClosed);
            this.Resize += new System.EventHandler(this.EmployeeAdvanceDetails_Resize);
            this.FontChanged += new System.EventHandler(this.EmployeeAdvanceDetails_FontChanged);
            this.fmMain.ResumeLayout(false);
            this.emp_code.ResumeLayout(false);
            this.emp_code.PerformLayout();
            this.gBGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvAdvanceDetail)).EndInit();
            this.gBAdvanENry.ResumeLayout(false);
            this.gBAdvanENry.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox fmMain;
        private System.Windows.Forms.GroupBox gBAdvanENry;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.TextBox txtPayAmount;
        private System.Windows.Forms.TextBox txt1stInstallAmt;
        private System.Windows.Forms.TextBox txtNoOfInstallment;
        private System.Windows.Forms.TextBox txtTotalAmount;
        private System.Windows.Forms.ComboBox ddlAdvanceHead;
        private System.Windows.Forms.Label lblAdDat;
        private System.Windows.Forms.Label lblRef;
        private System.Windows.Forms.Label lblPayAmount;
        private System.Windows.Forms.Label lblFsIns;
        private System.Windows.Forms.Label lblNoIn;
        private System.Windows.Forms.Label lblTotAm;
        private System.Windows.Forms.Label lblAdHaNm;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtDesig;
        private System.Windows.Forms.TextBox txtEmpName;
        private System.Windows.Forms.TextBox txtDept;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox gBGrid;
        private System.Windows.Forms.DataGridView gvAdvanceDetail;
        private System.Windows.Forms.DateTimePicker dtadvanceDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ADVANCE_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn DATE_OF_ADVANCE;
        private System.Windows.Forms.DataGridViewTextBoxColumn ADVANCE_AMOUNT;
        private System.Windows.Forms.DataGridViewTextBoxColumn NO_OF_INSTALLMENTS;
        private System.Windows.Forms.DataGridViewTextBoxColumn RATE_INTEREST;
        private System.Windows.Forms.DataGridViewTextBoxColumn PAYBACK_ADVANCE_AMOUNT;
        private System.Windows.Forms.DataGridViewTextBoxColumn INSTALLMENT_AMOUNT;
        private System.Windows.Forms.DataGridViewTextBoxColumn FIRST_INSTALLMENTS;
        private System.Windows.Forms.ComboBox ddlRefand;
        private System.Windows.Forms.TextBox txtcpfgpf;
        private System.Windows.Forms.Label lblcpfgpf;
        private System.Windows.Forms.GroupBox emp_code;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.ComboBox ddlempcode;
        private System.Windows.Forms.ComboBox ddlschool;
        private System.Windows.Forms.Label LBLeMPOYEETYPE;
        private System.Windows.Forms.Label label5;
    }
}
