using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using UI;
using BAL;
namespace GARVILIO.Master_Form

{
    public class NewEmployeeEntry : System.Windows.Forms.Form
        {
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
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox ddlschool;
        private System.Windows.Forms.TextBox txtFName;
        private System.Windows.Forms.Label LBLeMPOYEETYPE;
        private System.Windows.Forms.TextBox txtEmpId;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtPhone;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.TextBox txtMobile;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox3;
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
        private System.Windows.Forms.GroupBox groupBox4;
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
        private Label lblifsccode;
        private TextBox TxtIFSCCode;

        private static NewEmployeeEntry m_Childform;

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
            this.btnExit = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.ddlepfgpf = new System.Windows.Forms.ComboBox();
            this.txtRRemark = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDOR = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.ddlnewPayScale = new System.Windows.Forms.ComboBox();
            this.lblNewPay = new System.Windows.Forms.Label();
            this.ddlperpay = new System.Windows.Forms.ComboBox();
            this.ddlconvence = new System.Windows.Forms.ComboBox();
            this.ddlHra = new System.Windows.Forms.ComboBox();
            this.txtRefNo = new System.Windows.Forms.TextBox();
            this.lblRefLettNo = new System.Windows.Forms.Label();
            this.txtGPfAccno = new System.Windows.Forms.TextBox();
            this.txtDOJ = new System.Windows.Forms.DateTimePicker();
            this.txtDOB = new System.Windows.Forms.DateTimePicker();
            this.lblPERSPay = new System.Windows.Forms.Label();
            this.lblconv = new System.Windows.Forms.Label();
            this.lblHra = new System.Windows.Forms.Label();
            this.ddloldPayScale = new System.Windows.Forms.ComboBox();
            this.ddlPayRevision = new System.Windows.Forms.ComboBox();
            this.lblOldPay = new System.Windows.Forms.Label();
            this.lblPayrvision = new System.Windows.Forms.Label();
            this.ddlDesignation = new System.Windows.Forms.ComboBox();
            this.ddlClass = new System.Windows.Forms.ComboBox();
            this.ddlDept = new System.Windows.Forms.ComboBox();
            this.lblClass = new System.Windows.Forms.Label();
            this.lbldesgi = new System.Windows.Forms.Label();
            this.lblDepart = new System.Windows.Forms.Label();
            this.txtAccNo = new System.Windows.Forms.TextBox();
            this.ddlBranch = new System.Windows.Forms.ComboBox();
            this.ddlBankName = new System.Windows.Forms.ComboBox();
            this.lblBranch = new System.Windows.Forms.Label();
            this.lblAccountno = new System.Windows.Forms.Label();
            this.lblBankName = new System.Windows.Forms.Label();
            this.ddlPaymentMode = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.lblpayme = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ddlschool = new System.Windows.Forms.ComboBox();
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
            this.LBLeMPOYEETYPE = new System.Windows.Forms.Label();
            this.txtEmpId = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblifsccode = new System.Windows.Forms.Label();
            this.TxtIFSCCode = new System.Windows.Forms.TextBox();
            this.fmMain.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ddlCaste
            // 
            this.ddlCaste.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCaste.FormattingEnabled = true;
            this.ddlCaste.Location = new System.Drawing.Point(431, 91);
            this.ddlCaste.Name = "ddlCaste";
            this.ddlCaste.Size = new System.Drawing.Size(146, 22);
            this.ddlCaste.TabIndex = 9;
            // 
            // txtPancard
            // 
            this.txtPancard.Location = new System.Drawing.Point(724, 68);
            this.txtPancard.MaxLength = 10;
            this.txtPancard.Name = "txtPancard";
            this.txtPancard.Size = new System.Drawing.Size(146, 22);
            this.txtPancard.TabIndex = 7;
            this.txtPancard.Tag = "E";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(599, 68);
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
            this.lblCast.Location = new System.Drawing.Point(350, 90);
            this.lblCast.Name = "lblCast";
            this.lblCast.Size = new System.Drawing.Size(76, 14);
            this.lblCast.TabIndex = 19;
            this.lblCast.Text = "Category :";
            // 
            // ddlSex
            // 
            this.ddlSex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSex.FormattingEnabled = true;
            this.ddlSex.Items.AddRange(new object[] {
            "SELECT",
            "MALE",
            "FEMALE"});
            this.ddlSex.Location = new System.Drawing.Point(139, 91);
            this.ddlSex.Name = "ddlSex";
            this.ddlSex.Size = new System.Drawing.Size(165, 22);
            this.ddlSex.TabIndex = 8;
            // 
            // lblsex
            // 
            this.lblsex.AutoSize = true;
            this.lblsex.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsex.ForeColor = System.Drawing.Color.White;
            this.lblsex.Location = new System.Drawing.Point(88, 90);
            this.lblsex.Name = "lblsex";
            this.lblsex.Size = new System.Drawing.Size(45, 14);
            this.lblsex.TabIndex = 17;
            this.lblsex.Text = "Sex : ";
            // 
            // txtLName
            // 
            this.txtLName.Location = new System.Drawing.Point(724, 45);
            this.txtLName.MaxLength = 40;
            this.txtLName.Name = "txtLName";
            this.txtLName.Size = new System.Drawing.Size(146, 22);
            this.txtLName.TabIndex = 4;
            this.txtLName.Tag = "E";
            this.txtLName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtLName_KeyUp);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(632, 45);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 14);
            this.label5.TabIndex = 14;
            this.label5.Text = "Last Name : ";
            // 
            // txtMName
            // 
            this.txtMName.Location = new System.Drawing.Point(431, 45);
            this.txtMName.MaxLength = 50;
            this.txtMName.Name = "txtMName";
            this.txtMName.Size = new System.Drawing.Size(146, 22);
            this.txtMName.TabIndex = 3;
            this.txtMName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtMName_KeyUp);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(325, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(105, 14);
            this.label4.TabIndex = 12;
            this.label4.Text = "Middle Name : ";
            // 
            // ddlInitial
            // 
            this.ddlInitial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlInitial.FormattingEnabled = true;
            this.ddlInitial.Items.AddRange(new object[] {
            "Sh.",
            "Sh.",
            "Smt.",
            "Km.",
            "Dr.",
            "Prof."});
            this.ddlInitial.Location = new System.Drawing.Point(139, 45);
            this.ddlInitial.Name = "ddlInitial";
            this.ddlInitial.Size = new System.Drawing.Size(48, 22);
            this.ddlInitial.TabIndex = 1;
            // 
            // lblfatherNam
            // 
            this.lblfatherNam.AutoSize = true;
            this.lblfatherNam.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfatherNam.ForeColor = System.Drawing.Color.White;
            this.lblfatherNam.Location = new System.Drawing.Point(41, 45);
            this.lblfatherNam.Name = "lblfatherNam";
            this.lblfatherNam.Size = new System.Drawing.Size(88, 14);
            this.lblfatherNam.TabIndex = 9;
            this.lblfatherNam.Text = "First Name :";
            // 
            // fmMain
            // 
            this.fmMain.BackColor = System.Drawing.Color.Transparent;
            this.fmMain.Controls.Add(this.btnExit);
            this.fmMain.Controls.Add(this.btnReset);
            this.fmMain.Controls.Add(this.btnSave);
            this.fmMain.Controls.Add(this.groupBox4);
            this.fmMain.Controls.Add(this.groupBox3);
            this.fmMain.Controls.Add(this.groupBox2);
            this.fmMain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fmMain.ForeColor = System.Drawing.Color.White;
            this.fmMain.Location = new System.Drawing.Point(11, 11);
            this.fmMain.Name = "fmMain";
            this.fmMain.Size = new System.Drawing.Size(899, 592);
            this.fmMain.TabIndex = 1;
            this.fmMain.TabStop = false;
            this.fmMain.Text = "Add New Employee (Entry) ";
            this.fmMain.Enter += new System.EventHandler(this.fmMain_Enter);
            // 
            // btnExit
            // 
            this.btnExit.ForeColor = System.Drawing.Color.Black;
            this.btnExit.Location = new System.Drawing.Point(800, 564);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 45;
            this.btnExit.Text = "&Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnReset
            // 
            this.btnReset.ForeColor = System.Drawing.Color.Black;
            this.btnReset.Location = new System.Drawing.Point(719, 564);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 44;
            this.btnReset.Text = "&Reset";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnSave
            // 
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Location = new System.Drawing.Point(643, 564);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 43;
            this.btnSave.Text = "&Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.TxtIFSCCode);
            this.groupBox4.Controls.Add(this.lblifsccode);
            this.groupBox4.Controls.Add(this.ddlepfgpf);
            this.groupBox4.Controls.Add(this.txtRRemark);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.txtDOR);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.ddlnewPayScale);
            this.groupBox4.Controls.Add(this.lblNewPay);
            this.groupBox4.Controls.Add(this.ddlperpay);
            this.groupBox4.Controls.Add(this.ddlconvence);
            this.groupBox4.Controls.Add(this.ddlHra);
            this.groupBox4.Controls.Add(this.txtRefNo);
            this.groupBox4.Controls.Add(this.lblRefLettNo);
            this.groupBox4.Controls.Add(this.txtGPfAccno);
            this.groupBox4.Controls.Add(this.txtDOJ);
            this.groupBox4.Controls.Add(this.txtDOB);
            this.groupBox4.Controls.Add(this.lblPERSPay);
            this.groupBox4.Controls.Add(this.lblconv);
            this.groupBox4.Controls.Add(this.lblHra);
            this.groupBox4.Controls.Add(this.ddloldPayScale);
            this.groupBox4.Controls.Add(this.ddlPayRevision);
            this.groupBox4.Controls.Add(this.lblOldPay);
            this.groupBox4.Controls.Add(this.lblPayrvision);
            this.groupBox4.Controls.Add(this.ddlDesignation);
            this.groupBox4.Controls.Add(this.ddlClass);
            this.groupBox4.Controls.Add(this.ddlDept);
            this.groupBox4.Controls.Add(this.lblClass);
            this.groupBox4.Controls.Add(this.lbldesgi);
            this.groupBox4.Controls.Add(this.lblDepart);
            this.groupBox4.Controls.Add(this.txtAccNo);
            this.groupBox4.Controls.Add(this.ddlBranch);
            this.groupBox4.Controls.Add(this.ddlBankName);
            this.groupBox4.Controls.Add(this.lblBranch);
            this.groupBox4.Controls.Add(this.lblAccountno);
            this.groupBox4.Controls.Add(this.lblBankName);
            this.groupBox4.Controls.Add(this.ddlPaymentMode);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.lblpayme);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.ForeColor = System.Drawing.Color.White;
            this.groupBox4.Location = new System.Drawing.Point(6, 349);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(876, 209);
            this.groupBox4.TabIndex = 7;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Other Details";
            // 
            // ddlepfgpf
            // 
            this.ddlepfgpf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlepfgpf.FormattingEnabled = true;
            this.ddlepfgpf.Location = new System.Drawing.Point(593, 140);
            this.ddlepfgpf.Name = "ddlepfgpf";
            this.ddlepfgpf.Size = new System.Drawing.Size(120, 22);
            this.ddlepfgpf.TabIndex = 40;
            // 
            // txtRRemark
            // 
            this.txtRRemark.Location = new System.Drawing.Point(135, 165);
            this.txtRRemark.MaxLength = 400;
            this.txtRRemark.Multiline = true;
            this.txtRRemark.Name = "txtRRemark";
            this.txtRRemark.Size = new System.Drawing.Size(442, 41);
            this.txtRRemark.TabIndex = 42;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(18, 172);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(115, 14);
            this.label3.TabIndex = 64;
            this.label3.Text = "Retire Remark : ";
            // 
            // txtDOR
            // 
            this.txtDOR.CustomFormat = "dd-MMM-yyyy";
            this.txtDOR.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtDOR.Location = new System.Drawing.Point(430, 140);
            this.txtDOR.Name = "txtDOR";
            this.txtDOR.Size = new System.Drawing.Size(146, 22);
            this.txtDOR.TabIndex = 39;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(301, 143);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(128, 14);
            this.label2.TabIndex = 63;
            this.label2.Text = "Retirement Date : ";
            // 
            // ddlnewPayScale
            // 
            this.ddlnewPayScale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlnewPayScale.FormattingEnabled = true;
            this.ddlnewPayScale.Location = new System.Drawing.Point(431, 92);
            this.ddlnewPayScale.Name = "ddlnewPayScale";
            this.ddlnewPayScale.Size = new System.Drawing.Size(146, 22);
            this.ddlnewPayScale.TabIndex = 33;
            // 
            // lblNewPay
            // 
            this.lblNewPay.AutoSize = true;
            this.lblNewPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewPay.ForeColor = System.Drawing.Color.White;
            this.lblNewPay.Location = new System.Drawing.Point(308, 94);
            this.lblNewPay.Name = "lblNewPay";
            this.lblNewPay.Size = new System.Drawing.Size(119, 14);
            this.lblNewPay.TabIndex = 61;
            this.lblNewPay.Text = "New Pay Scale : ";
            // 
            // ddlperpay
            // 
            this.ddlperpay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlperpay.FormattingEnabled = true;
            this.ddlperpay.Location = new System.Drawing.Point(718, 92);
            this.ddlperpay.Name = "ddlperpay";
            this.ddlperpay.Size = new System.Drawing.Size(146, 22);
            this.ddlperpay.TabIndex = 34;
            // 
            // ddlconvence
            // 
            this.ddlconvence.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlconvence.FormattingEnabled = true;
            this.ddlconvence.Location = new System.Drawing.Point(431, 116);
            this.ddlconvence.Name = "ddlconvence";
            this.ddlconvence.Size = new System.Drawing.Size(146, 22);
            this.ddlconvence.TabIndex = 36;
            // 
            // ddlHra
            // 
            this.ddlHra.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlHra.FormattingEnabled = true;
            this.ddlHra.Location = new System.Drawing.Point(135, 116);
            this.ddlHra.Name = "ddlHra";
            this.ddlHra.Size = new System.Drawing.Size(146, 22);
            this.ddlHra.TabIndex = 35;
            // 
            // txtRefNo
            // 
            this.txtRefNo.Location = new System.Drawing.Point(718, 44);
            this.txtRefNo.MaxLength = 45;
            this.txtRefNo.Name = "txtRefNo";
            this.txtRefNo.Size = new System.Drawing.Size(146, 22);
            this.txtRefNo.TabIndex = 28;
            this.txtRefNo.Tag = "E";
            // 
            // lblRefLettNo
            // 
            this.lblRefLettNo.AutoSize = true;
            this.lblRefLettNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefLettNo.ForeColor = System.Drawing.Color.White;
            this.lblRefLettNo.Location = new System.Drawing.Point(599, 46);
            this.lblRefLettNo.Name = "lblRefLettNo";
            this.lblRefLettNo.Size = new System.Drawing.Size(116, 14);
            this.lblRefLettNo.TabIndex = 56;
            this.lblRefLettNo.Text = "Ref. Letter No. : ";
            // 
            // txtGPfAccno
            // 
            this.txtGPfAccno.Location = new System.Drawing.Point(719, 141);
            this.txtGPfAccno.MaxLength = 20;
            this.txtGPfAccno.Name = "txtGPfAccno";
            this.txtGPfAccno.Size = new System.Drawing.Size(146, 22);
            this.txtGPfAccno.TabIndex = 41;
            this.txtGPfAccno.Tag = "E";
            // 
            // txtDOJ
            // 
            this.txtDOJ.CustomFormat = "dd-MMM-yyyy";
            this.txtDOJ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtDOJ.Location = new System.Drawing.Point(134, 140);
            this.txtDOJ.Name = "txtDOJ";
            this.txtDOJ.Size = new System.Drawing.Size(146, 22);
            this.txtDOJ.TabIndex = 38;
            this.txtDOJ.ValueChanged += new System.EventHandler(this.txtDOJ_ValueChanged);
            // 
            // txtDOB
            // 
            this.txtDOB.CustomFormat = "dd-MMM-yyyy";
            this.txtDOB.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtDOB.Location = new System.Drawing.Point(718, 116);
            this.txtDOB.Name = "txtDOB";
            this.txtDOB.Size = new System.Drawing.Size(147, 22);
            this.txtDOB.TabIndex = 37;
            this.txtDOB.ValueChanged += new System.EventHandler(this.txtDOB_ValueChanged);
            // 
            // lblPERSPay
            // 
            this.lblPERSPay.AutoSize = true;
            this.lblPERSPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPERSPay.ForeColor = System.Drawing.Color.White;
            this.lblPERSPay.Location = new System.Drawing.Point(601, 92);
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
            this.lblconv.Location = new System.Drawing.Point(329, 117);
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
            this.lblHra.Location = new System.Drawing.Point(83, 116);
            this.lblHra.Name = "lblHra";
            this.lblHra.Size = new System.Drawing.Size(48, 14);
            this.lblHra.TabIndex = 46;
            this.lblHra.Text = "HRA : ";
            // 
            // ddloldPayScale
            // 
            this.ddloldPayScale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddloldPayScale.FormattingEnabled = true;
            this.ddloldPayScale.Location = new System.Drawing.Point(135, 92);
            this.ddloldPayScale.Name = "ddloldPayScale";
            this.ddloldPayScale.Size = new System.Drawing.Size(146, 22);
            this.ddloldPayScale.TabIndex = 32;
            // 
            // ddlPayRevision
            // 
            this.ddlPayRevision.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPayRevision.FormattingEnabled = true;
            this.ddlPayRevision.Location = new System.Drawing.Point(431, 44);
            this.ddlPayRevision.Name = "ddlPayRevision";
            this.ddlPayRevision.Size = new System.Drawing.Size(146, 22);
            this.ddlPayRevision.TabIndex = 27;
            // 
            // lblOldPay
            // 
            this.lblOldPay.AutoSize = true;
            this.lblOldPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOldPay.ForeColor = System.Drawing.Color.White;
            this.lblOldPay.Location = new System.Drawing.Point(21, 94);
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
            this.lblPayrvision.Location = new System.Drawing.Point(323, 48);
            this.lblPayrvision.Name = "lblPayrvision";
            this.lblPayrvision.Size = new System.Drawing.Size(101, 14);
            this.lblPayrvision.TabIndex = 40;
            this.lblPayrvision.Text = "Pay Revision :";
            // 
            // ddlDesignation
            // 
            this.ddlDesignation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlDesignation.FormattingEnabled = true;
            this.ddlDesignation.Location = new System.Drawing.Point(718, 68);
            this.ddlDesignation.Name = "ddlDesignation";
            this.ddlDesignation.Size = new System.Drawing.Size(146, 22);
            this.ddlDesignation.TabIndex = 31;
            // 
            // ddlClass
            // 
            this.ddlClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlClass.FormattingEnabled = true;
            this.ddlClass.Location = new System.Drawing.Point(431, 68);
            this.ddlClass.Name = "ddlClass";
            this.ddlClass.Size = new System.Drawing.Size(146, 22);
            this.ddlClass.TabIndex = 30;
            this.ddlClass.SelectedIndexChanged += new System.EventHandler(this.ddlClass_Leave);
            // 
            // ddlDept
            // 
            this.ddlDept.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlDept.FormattingEnabled = true;
            this.ddlDept.Location = new System.Drawing.Point(135, 68);
            this.ddlDept.Name = "ddlDept";
            this.ddlDept.Size = new System.Drawing.Size(146, 22);
            this.ddlDept.TabIndex = 29;
            // 
            // lblClass
            // 
            this.lblClass.AutoSize = true;
            this.lblClass.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClass.ForeColor = System.Drawing.Color.White;
            this.lblClass.Location = new System.Drawing.Point(341, 71);
            this.lblClass.Name = "lblClass";
            this.lblClass.Size = new System.Drawing.Size(88, 14);
            this.lblClass.TabIndex = 36;
            this.lblClass.Text = "Staff Type : ";
            // 
            // lbldesgi
            // 
            this.lbldesgi.AutoSize = true;
            this.lbldesgi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldesgi.ForeColor = System.Drawing.Color.White;
            this.lbldesgi.Location = new System.Drawing.Point(616, 70);
            this.lbldesgi.Name = "lbldesgi";
            this.lbldesgi.Size = new System.Drawing.Size(98, 14);
            this.lbldesgi.TabIndex = 35;
            this.lbldesgi.Text = "Designation : ";
            // 
            // lblDepart
            // 
            this.lblDepart.AutoSize = true;
            this.lblDepart.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepart.ForeColor = System.Drawing.Color.White;
            this.lblDepart.Location = new System.Drawing.Point(34, 70);
            this.lblDepart.Name = "lblDepart";
            this.lblDepart.Size = new System.Drawing.Size(98, 14);
            this.lblDepart.TabIndex = 34;
            this.lblDepart.Text = "Department : ";
            // 
            // txtAccNo
            // 
            this.txtAccNo.Location = new System.Drawing.Point(135, 44);
            this.txtAccNo.MaxLength = 17;
            this.txtAccNo.Name = "txtAccNo";
            this.txtAccNo.Size = new System.Drawing.Size(146, 22);
            this.txtAccNo.TabIndex = 26;
            // 
            // ddlBranch
            // 
            this.ddlBranch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlBranch.FormattingEnabled = true;
            this.ddlBranch.Location = new System.Drawing.Point(718, 20);
            this.ddlBranch.Name = "ddlBranch";
            this.ddlBranch.Size = new System.Drawing.Size(146, 22);
            this.ddlBranch.TabIndex = 25;
            // 
            // ddlBankName
            // 
            this.ddlBankName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlBankName.FormattingEnabled = true;
            this.ddlBankName.Location = new System.Drawing.Point(431, 20);
            this.ddlBankName.Name = "ddlBankName";
            this.ddlBankName.Size = new System.Drawing.Size(146, 22);
            this.ddlBankName.TabIndex = 24;
            this.ddlBankName.SelectedIndexChanged += new System.EventHandler(this.ddlBankName_SelectedIndexChanged);
            // 
            // lblBranch
            // 
            this.lblBranch.AutoSize = true;
            this.lblBranch.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBranch.ForeColor = System.Drawing.Color.White;
            this.lblBranch.Location = new System.Drawing.Point(648, 23);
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
            this.lblAccountno.Location = new System.Drawing.Point(38, 45);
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
            this.lblBankName.Location = new System.Drawing.Point(330, 24);
            this.lblBankName.Name = "lblBankName";
            this.lblBankName.Size = new System.Drawing.Size(95, 14);
            this.lblBankName.TabIndex = 25;
            this.lblBankName.Text = "Bank Name : ";
            // 
            // ddlPaymentMode
            // 
            this.ddlPaymentMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPaymentMode.FormattingEnabled = true;
            this.ddlPaymentMode.Location = new System.Drawing.Point(135, 20);
            this.ddlPaymentMode.Name = "ddlPaymentMode";
            this.ddlPaymentMode.Size = new System.Drawing.Size(146, 22);
            this.ddlPaymentMode.TabIndex = 23;
            this.ddlPaymentMode.Leave += new System.EventHandler(this.ddlPaymentMode_Leave);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.White;
            this.label22.Location = new System.Drawing.Point(14, 143);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(119, 14);
            this.label22.TabIndex = 23;
            this.label22.Text = "Date of Joining : ";
            // 
            // lblpayme
            // 
            this.lblpayme.AutoSize = true;
            this.lblpayme.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpayme.ForeColor = System.Drawing.Color.White;
            this.lblpayme.Location = new System.Drawing.Point(16, 20);
            this.lblpayme.Name = "lblpayme";
            this.lblpayme.Size = new System.Drawing.Size(113, 14);
            this.lblpayme.TabIndex = 20;
            this.lblpayme.Text = "Payment Mode :";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.White;
            this.label21.Location = new System.Drawing.Point(611, 116);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(104, 14);
            this.label21.TabIndex = 17;
            this.label21.Text = "Date of Birth : ";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ddlCState);
            this.groupBox3.Controls.Add(this.txtCCity);
            this.groupBox3.Controls.Add(this.txtCpincode);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.txtCAddress);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.checkBox1);
            this.groupBox3.Controls.Add(this.ddlPState);
            this.groupBox3.Controls.Add(this.txtPCity);
            this.groupBox3.Controls.Add(this.txtPpincode);
            this.groupBox3.Controls.Add(this.lblpin);
            this.groupBox3.Controls.Add(this.lblState);
            this.groupBox3.Controls.Add(this.lblPCity);
            this.groupBox3.Controls.Add(this.txtPAddress);
            this.groupBox3.Controls.Add(this.lblPerAdd);
            this.groupBox3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.ForeColor = System.Drawing.Color.White;
            this.groupBox3.Location = new System.Drawing.Point(6, 163);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(876, 186);
            this.groupBox3.TabIndex = 6;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Address Details";
            // 
            // ddlCState
            // 
            this.ddlCState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCState.FormattingEnabled = true;
            this.ddlCState.Location = new System.Drawing.Point(724, 135);
            this.ddlCState.Name = "ddlCState";
            this.ddlCState.Size = new System.Drawing.Size(146, 22);
            this.ddlCState.TabIndex = 21;
            // 
            // txtCCity
            // 
            this.txtCCity.Location = new System.Drawing.Point(724, 110);
            this.txtCCity.Name = "txtCCity";
            this.txtCCity.Size = new System.Drawing.Size(146, 22);
            this.txtCCity.TabIndex = 20;
            this.txtCCity.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCCity_KeyUp);
            // 
            // txtCpincode
            // 
            this.txtCpincode.Location = new System.Drawing.Point(724, 159);
            this.txtCpincode.MaxLength = 6;
            this.txtCpincode.Name = "txtCpincode";
            this.txtCpincode.Size = new System.Drawing.Size(146, 22);
            this.txtCpincode.TabIndex = 22;
            this.txtCpincode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCpincode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCpincode_KeyUp);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(636, 162);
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
            this.label17.Location = new System.Drawing.Point(653, 138);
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
            this.label18.Location = new System.Drawing.Point(661, 117);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(46, 14);
            this.label18.TabIndex = 41;
            this.label18.Text = "City : ";
            // 
            // txtCAddress
            // 
            this.txtCAddress.Location = new System.Drawing.Point(181, 115);
            this.txtCAddress.MaxLength = 500;
            this.txtCAddress.Multiline = true;
            this.txtCAddress.Name = "txtCAddress";
            this.txtCAddress.Size = new System.Drawing.Size(369, 67);
            this.txtCAddress.TabIndex = 19;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.White;
            this.label19.Location = new System.Drawing.Point(0, 115);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(176, 14);
            this.label19.TabIndex = 39;
            this.label19.Text = "Correspondance Address:";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox1.ForeColor = System.Drawing.Color.White;
            this.checkBox1.Location = new System.Drawing.Point(181, 92);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(414, 18);
            this.checkBox1.TabIndex = 18;
            this.checkBox1.Text = "(Check if Correspondance is same as Permanent Address) ";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // ddlPState
            // 
            this.ddlPState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPState.FormattingEnabled = true;
            this.ddlPState.Location = new System.Drawing.Point(724, 40);
            this.ddlPState.Name = "ddlPState";
            this.ddlPState.Size = new System.Drawing.Size(146, 22);
            this.ddlPState.TabIndex = 16;
            // 
            // txtPCity
            // 
            this.txtPCity.Location = new System.Drawing.Point(724, 15);
            this.txtPCity.MaxLength = 15;
            this.txtPCity.Name = "txtPCity";
            this.txtPCity.Size = new System.Drawing.Size(146, 22);
            this.txtPCity.TabIndex = 15;
            this.txtPCity.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtPCity_KeyUp);
            // 
            // txtPpincode
            // 
            this.txtPpincode.Location = new System.Drawing.Point(724, 65);
            this.txtPpincode.MaxLength = 6;
            this.txtPpincode.Name = "txtPpincode";
            this.txtPpincode.Size = new System.Drawing.Size(146, 22);
            this.txtPpincode.TabIndex = 17;
            this.txtPpincode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPpincode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtPpincode_KeyUp);
            // 
            // lblpin
            // 
            this.lblpin.AutoSize = true;
            this.lblpin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpin.ForeColor = System.Drawing.Color.White;
            this.lblpin.Location = new System.Drawing.Point(636, 68);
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
            this.lblState.Location = new System.Drawing.Point(653, 43);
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
            this.lblPCity.Location = new System.Drawing.Point(662, 21);
            this.lblPCity.Name = "lblPCity";
            this.lblPCity.Size = new System.Drawing.Size(46, 14);
            this.lblPCity.TabIndex = 32;
            this.lblPCity.Text = "City : ";
            // 
            // txtPAddress
            // 
            this.txtPAddress.Location = new System.Drawing.Point(181, 18);
            this.txtPAddress.MaxLength = 500;
            this.txtPAddress.Multiline = true;
            this.txtPAddress.Name = "txtPAddress";
            this.txtPAddress.Size = new System.Drawing.Size(369, 72);
            this.txtPAddress.TabIndex = 14;
            // 
            // lblPerAdd
            // 
            this.lblPerAdd.AutoSize = true;
            this.lblPerAdd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerAdd.ForeColor = System.Drawing.Color.White;
            this.lblPerAdd.Location = new System.Drawing.Point(0, 18);
            this.lblPerAdd.Name = "lblPerAdd";
            this.lblPerAdd.Size = new System.Drawing.Size(149, 14);
            this.lblPerAdd.TabIndex = 7;
            this.lblPerAdd.Text = "Permanent Address : ";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtQualification);
            this.groupBox2.Controls.Add(this.lblqualifaction);
            this.groupBox2.Controls.Add(this.txtMotName);
            this.groupBox2.Controls.Add(this.lblMothname);
            this.groupBox2.Controls.Add(this.lblf);
            this.groupBox2.Controls.Add(this.txtFatName);
            this.groupBox2.Controls.Add(this.txtPhone);
            this.groupBox2.Controls.Add(this.txtEmail);
            this.groupBox2.Controls.Add(this.txtMobile);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.ddlCaste);
            this.groupBox2.Controls.Add(this.txtPancard);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.lblCast);
            this.groupBox2.Controls.Add(this.ddlSex);
            this.groupBox2.Controls.Add(this.lblsex);
            this.groupBox2.Controls.Add(this.txtLName);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txtMName);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.ddlInitial);
            this.groupBox2.Controls.Add(this.ddlschool);
            this.groupBox2.Controls.Add(this.lblfatherNam);
            this.groupBox2.Controls.Add(this.txtFName);
            this.groupBox2.Controls.Add(this.LBLeMPOYEETYPE);
            this.groupBox2.Controls.Add(this.txtEmpId);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.Color.White;
            this.groupBox2.Location = new System.Drawing.Point(6, 17);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(876, 145);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Employee Details";
            // 
            // ddlschool
            // 
            this.ddlschool.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlschool.FormattingEnabled = true;
            this.ddlschool.Location = new System.Drawing.Point(431, 22);
            this.ddlschool.Name = "ddlschool";
            this.ddlschool.Size = new System.Drawing.Size(438, 22);
            this.ddlschool.TabIndex = 0;
            this.ddlschool.SelectedIndexChanged += new System.EventHandler(this.ddlschool_SelectedIndexChanged);
            // 
            // txtQualification
            // 
            this.txtQualification.Location = new System.Drawing.Point(724, 91);
            this.txtQualification.MaxLength = 40;
            this.txtQualification.Name = "txtQualification";
            this.txtQualification.Size = new System.Drawing.Size(146, 22);
            this.txtQualification.TabIndex = 10;
            this.txtQualification.Tag = "E";
            // 
            // lblqualifaction
            // 
            this.lblqualifaction.AutoSize = true;
            this.lblqualifaction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblqualifaction.ForeColor = System.Drawing.Color.White;
            this.lblqualifaction.Location = new System.Drawing.Point(618, 90);
            this.lblqualifaction.Name = "lblqualifaction";
            this.lblqualifaction.Size = new System.Drawing.Size(104, 14);
            this.lblqualifaction.TabIndex = 36;
            this.lblqualifaction.Text = "Qualification : ";
            // 
            // txtMotName
            // 
            this.txtMotName.Location = new System.Drawing.Point(431, 68);
            this.txtMotName.MaxLength = 100;
            this.txtMotName.Name = "txtMotName";
            this.txtMotName.Size = new System.Drawing.Size(146, 22);
            this.txtMotName.TabIndex = 6;
            this.txtMotName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtMotName_KeyUp);
            // 
            // lblMothname
            // 
            this.lblMothname.AutoSize = true;
            this.lblMothname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMothname.ForeColor = System.Drawing.Color.White;
            this.lblMothname.Location = new System.Drawing.Point(322, 68);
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
            this.lblf.Location = new System.Drawing.Point(0, 71);
            this.lblf.Name = "lblf";
            this.lblf.Size = new System.Drawing.Size(130, 14);
            this.lblf.TabIndex = 32;
            this.lblf.Text = "Fath./husb. Name:";
            // 
            // txtFatName
            // 
            this.txtFatName.Location = new System.Drawing.Point(139, 68);
            this.txtFatName.MaxLength = 100;
            this.txtFatName.Name = "txtFatName";
            this.txtFatName.Size = new System.Drawing.Size(165, 22);
            this.txtFatName.TabIndex = 5;
            this.txtFatName.Tag = "E";
            this.txtFatName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtFatName_KeyUp);
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(431, 114);
            this.txtPhone.MaxLength = 10;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(146, 22);
            this.txtPhone.TabIndex = 12;
            this.txtPhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPhone.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtPhone_KeyUp);
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(140, 114);
            this.txtEmail.MaxLength = 50;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(165, 22);
            this.txtEmail.TabIndex = 11;
            // 
            // txtMobile
            // 
            this.txtMobile.Location = new System.Drawing.Point(724, 114);
            this.txtMobile.MaxLength = 10;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.Size(146, 22);
            this.txtMobile.TabIndex = 13;
            this.txtMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMobile.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtMobile_KeyUp);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(582, 114);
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
            this.label10.Location = new System.Drawing.Point(339, 114);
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
            this.label11.Location = new System.Drawing.Point(12, 114);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(117, 14);
            this.label11.TabIndex = 24;
            this.label11.Text = "Email Id(if any):";
            // 
            // txtFName
            // 
            this.txtFName.Location = new System.Drawing.Point(187, 45);
            this.txtFName.MaxLength = 50;
            this.txtFName.Name = "txtFName";
            this.txtFName.Size = new System.Drawing.Size(117, 22);
            this.txtFName.TabIndex = 2;
            this.txtFName.Tag = "E";
            this.txtFName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtFName_KeyUp);
            // 
            // LBLeMPOYEETYPE
            // 
            this.LBLeMPOYEETYPE.AutoSize = true;
            this.LBLeMPOYEETYPE.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLeMPOYEETYPE.ForeColor = System.Drawing.Color.White;
            this.LBLeMPOYEETYPE.Location = new System.Drawing.Point(324, 25);
            this.LBLeMPOYEETYPE.Name = "LBLeMPOYEETYPE";
            this.LBLeMPOYEETYPE.Size = new System.Drawing.Size(106, 14);
            this.LBLeMPOYEETYPE.TabIndex = 7;
            this.LBLeMPOYEETYPE.Text = "School  Name: ";
            // 
            // txtEmpId
            // 
            this.txtEmpId.BackColor = System.Drawing.Color.LightGreen;
            this.txtEmpId.Enabled = false;
            this.txtEmpId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpId.ForeColor = System.Drawing.Color.Maroon;
            this.txtEmpId.Location = new System.Drawing.Point(139, 22);
            this.txtEmpId.Name = "txtEmpId";
            this.txtEmpId.Size = new System.Drawing.Size(166, 22);
            this.txtEmpId.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(31, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 14);
            this.label1.TabIndex = 5;
            this.label1.Text = "Employee Id :";
            // 
            // lblifsccode
            // 
            this.lblifsccode.AutoSize = true;
            this.lblifsccode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblifsccode.ForeColor = System.Drawing.Color.White;
            this.lblifsccode.Location = new System.Drawing.Point(619, 168);
            this.lblifsccode.Name = "lblifsccode";
            this.lblifsccode.Size = new System.Drawing.Size(89, 14);
            this.lblifsccode.TabIndex = 65;
            this.lblifsccode.Text = "IFSC Code : ";
            // 
            // TxtIFSCCode
            // 
            this.TxtIFSCCode.Location = new System.Drawing.Point(719, 165);
            this.TxtIFSCCode.MaxLength = 17;
            this.TxtIFSCCode.Name = "TxtIFSCCode";
            this.TxtIFSCCode.Size = new System.Drawing.Size(146, 22);
            this.TxtIFSCCode.TabIndex = 66;
            // 
            // NewEmployeeEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Desktop;
            this.BackgroundImage = global::GARVILIO.Properties.Resources.BACK;
            this.ClientSize = new System.Drawing.Size(922, 699);
            this.Controls.Add(this.fmMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "NewEmployeeEntry";
            this.Text = "NewEmployeeEntry";
            this.Load += new System.EventHandler(this.NewEmployeeEntry_Load);
            this.FormClosed += new FormClosedEventHandler(this.NewEmployeeEntry_FormClosed);
            this.Resize += new System.EventHandler(this.NewEmployeeEntry_Resize);
            this.fmMain.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.ComponentModel.IContainer components = null;
        public NewEmployeeEntry()
        {
            InitializeComponent();
        }
        private void NewEmployeeEntry_Load(object sender, EventArgs e)
        {
            // All drop-downs are filled on load; later handlers filter the bank, branch and
            // designation lists from these.
            fill_ddl();
        }
        /// <summary>
        /// Returns a single shared instance so only one entry window is open at a time. FormClosed
        /// clears the field, so the next call after closing builds a fresh form instead of
        /// returning a disposed one.
        /// </summary>
        public static NewEmployeeEntry GetChildInstance()
        {

            if (m_Childform == null)
            {
                m_Childform = new NewEmployeeEntry();
            }
            return m_Childform;
        }
        private void NewEmployeeEntry_Resize(object sender, EventArgs e)
        {
            // Layout is redone through the shared helper on every resize so the main group stays
            // placed within the window.
            UI.Validate_Function.CInst().Resize(this, fmMain);
        }

        public void fill_ddl()
        {
            // Role "S" fixes the school to the user's own school and locks the box. Role "D" can
            // pick any school. Any other role leaves the school list unfilled, so school
            // validation will fail.
            if (GlobalVar.Globalurole.ToString() == "S")
            {
                UI.GeneralFunctions.CInst().DropDownFill(ddlschool, GlobalVar.gdataset);
                ddlschool.SelectedValue = GlobalVar.Globalschoolid.ToString();
                ddlschool.Enabled = false;
            }
            else if (GlobalVar.Globalurole.ToString() == "D")
            {
                UI.GeneralFunctions.CInst().DropDownFill(ddlschool, GlobalVar.gdataset);
                ddlschool.Enabled = true;
            }

            UI.GeneralFunctions.CInst().ddlinitial(ddlInitial);
            UI.GeneralFunctions.CInst().ddlSex(ddlSex);
            UI.GeneralFunctions.CInst().ddlYesNo(ddlHra);
            UI.GeneralFunctions.CInst().ddlYesNo(ddlconvence);
            UI.GeneralFunctions.CInst().ddlYesNo(ddlperpay);
            UI.GeneralFunctions.CInst().DropDownFill(ddlCaste, "emp_caste_master", "caste_name", "caste_id", "caste_name");

            string[] fldName = { "state_id", "state_name" };
            string[] fldSearch = { "state_iD IS NOT NULL" };

            // One state dataset feeds both state boxes, so the permanent and correspondence lists
            // always offer the same states; the correspondence box gets its own copy of the table
            // so that choosing a state in one box does not move the other.
            DataSet dsState = BAL.BAL.CInst().SelectTable("state_master", fldName, fldSearch, "state_master");

            UI.GeneralFunctions.CInst().DropDownFill(ddlPState, dsState);
            UI.GeneralFunctions.CInst().DropDownFill(ddlCState, dsState.Copy());

            UI.GeneralFunctions.CInst().DropDownFill(ddlPaymentMode, "emp_payment_mode", "payment_mode_name", "payment_mode_id", "payment_mode_name");
           
            UI.GeneralFunctions.CInst().DropDownFill(ddlBankName, GlobalVar.bank_name, 0, 1, "PAYMENT_MODE_ID=2");
          

            UI.GeneralFunctions.CInst().DropDownFill(ddlDept, "emp_dept_master", "dept_name", "dept_id", "dept_name");
            UI.GeneralFunctions.CInst().DropDownFill(ddlClass, "emp_class_master", "emp_class_name", "emp_class_id", "emp_class_name");
            // Designations of the staff type shown first.
            ddlClass_Leave(ddlClass, EventArgs.Empty);
            UI.GeneralFunctions.CInst().DropDownFill(ddlPayRevision, "emp_payrevision_master", "payrevision_name", "payrevision_id", "payrevision_name");
            UI.GeneralFunctions.CInst().DropDownFill(ddlepfgpf, "EMP_EMP_GPF_MASTER", "NAME_CPF_GPF", "id", "NAME_CPF_GPF");
            string[] fldscale = { "DISTINCT(OLD_SCALE) as OLD_SCALE" };
            string[] fldfield = { "old_scale is not null" };
            // DISTINCT is used because a scale value can appear many times in the scale master;
            // only the scale text fills the list, and it is sent as text on save.
            DataSet ds = BAL.BAL.CInst().SelectTable("EMP_OLDSCALE_MASTER", fldscale, fldfield, "dsold", "OLD_SCALE");

            UI.GeneralFunctions.CInst().DropDownFillSingleColumn(ddloldPayScale, ds);

            string[] fldscale1 = { "DISTINCT(NEW_SCALE) as NEW_SCALE" };
            string[] fldfield1 = { "NEW_SCALE is not null" };
            DataSet ds1 = BAL.BAL.CInst().SelectTable("EMP_NEWSCALE_MASTER", fldscale1, fldfield1, "dsnew", "NEW_SCALE");

            UI.GeneralFunctions.CInst().DropDownFillSingleColumn(ddlnewPayScale, ds1);

        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            
                if (validate())
                {
if(validate_age())
                {
                    try
                    {
                        string procResult;
                        // Each entry is "name,value" in one string, so a value that itself
                        // contains a comma (address, remark, name) is joined with the separator.
                        // The order of entries has to match what ProcedureCallSingle and
                        // PROC_EMP_DETAIL_MASTER expect. The states are sent as display text, not
                        // as ids.
                        string[] allPara = {
                                  "@p_emp_id," + txtEmpId.Text
                     , "@p_emp_initial," + ddlInitial.SelectedValue
                     , "@p_emp_fname," + txtFName.Text
                     , "@p_emp_mname," + txtMName.Text
                     , "@p_emp_lname," + txtLName.Text
                     ,"@p_deptid," + ddlDept.SelectedValue 
                     , "@p_degi_id," + ddlDesignation.SelectedValue 
                     , "@p_emp_sex," + ddlSex.SelectedValue
                     , "@p_emp_caste," + ddlCaste.SelectedValue 
                     ,"@p_pay_mode," + ddlPaymentMode.SelectedValue
                     ,"@p_bank_code," + ddlBankName.SelectedValue
                     ,"@p_branch_id," + ddlBranch.SelectedValue
                     ,"@p_bank_acct_no," + txtAccNo.Text
                     , "@p_class_id," + ddlClass.SelectedValue 
                     ,"@p_dob," + txtDOB.Text
                     ,"@p_doj," + txtDOJ.Text
                     ,"@p_doR," + txtDOR.Text
                     ,"@p_p_address," + txtPAddress.Text 
                     , "@p_p_city," + txtPCity.Text
                     ,"@p_p_state," + ddlPState.Text
                     , "@p_p_pincode," + txtPpincode.Text
                    , "@p_c_address," + txtCAddress.Text 
                    , "@p_c_city," + txtCCity.Text 
                    , "@p_c_state," + ddlCState.Text 
                    , "@p_c_pincode," + txtCpincode.Text
                    , "@p_phone_no," + txtPhone.Text 
                    , "@p_mobile_no," + txtMobile.Text 
                    , "@p_panno," + txtPancard.Text
                    ,"@p_emailid," + txtEmail.Text 
                    ,"@p_hra_y_n," + ddlHra.SelectedValue
                    ,"@P_OLD_PAY_SCALE," + ddloldPayScale.Text
                    , "@P_NEW_PAY_SCALE," + ddlnewPayScale.Text
                    , "@p_pay_revesion," + ddlPayRevision.SelectedValue
                    ,"@p_conv_y_n," + ddlconvence.SelectedValue 
                    ,"@P_PERS_Y_N," + ddlperpay.SelectedValue 
                    , "@P_EMP_FTNAME," + txtFatName.Text
                    , "@P_EMP_MOTNAME," + txtMotName.Text
                    , "@P_EPF_GPF_NO," + ddlepfgpf.SelectedValue
                    , "@P_GPF_ACCNO," + txtGPfAccno.Text
                    , "@P_REF_LETER_NO," + txtRefNo.Text
                    , "@P_EMP_QUALIFICATION," + txtQualification.Text
                    , "@P_RETIRM_REMARK," + txtRRemark.Text
                    , "@P_zone_id," + GlobalVar.Globalzoneid.ToString()
                    ,"@P_dDISTRICT_ID," + GlobalVar.Globaldistrictid.ToString()
                    ,"@P_IFSCCODE," +   TxtIFSCCode.Text
                    ,"@p_SCHOOL_ID," + ddlschool.SelectedValue.ToString()
                    ,"@p_userid," +GlobalVar.Globaluid.ToString()
                     ,"@p_operation_type,1"};

                        procResult = BAL.BAL.CInst().ProcedureCallSingle("PROC_EMP_DETAIL_MASTER", allPara);

                        // The result is read as "code,employeeId" and the code's message is shown;
                        // code "0" means the insert succeeded and the second part is the new
                        // employee id. Any other code leaves Save enabled.
                        string[] result = procResult.Split(',');
                        MessageBox.Show(UI.ErrorMessage.CInst().CheckError(Convert.ToInt32(result[0])));
                        if (result[0] == "0")
                        {
                            txtEmpId.Text = result[1];
                            // Save is disabled after a successful insert so the same entry cannot
                            // be posted twice; Reset is the only place that enables it again.
                            btnSave.Enabled = false;
                               }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);

                       
                    }
                }
                else
                {
                    MessageBox.Show("At the time of Joining age must be 18 years");
                }

            }

        }

        private void btnExit_Click(object sender, EventArgs e)
        {
           
            this.Close();
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Clearing fields does not reset the date pickers' events or the dependent lists; the
            // check box is cleared separately so the correspondence address stops mirroring.
            UI.Validate_Function.CInst().clear_entry(fmMain);
            checkBox1.Checked = false;
            btnSave.Enabled = true;
        }
        /// <summary>
        /// Each check stops at the first failure, so fields are checked in the order listed here.
        /// Middle name, last name, contact details, correspondence address, pay fields and dates
        /// are not checked.
        /// </summary>
        public bool validate()
        {
            bool ret = UI.Validate_Function.CInst().Test1(txtFName, TestFor.TF_BLANK, "Employee First Name"); if (ret == false) { return false; }
            ret = UI.Validate_Function.CInst().Test1(txtFatName, TestFor.TF_BLANK, lblf.Text); if (ret == false) { return false; }
            ret = UI.Validate_Function.CInst().Test1(ddlSex, TestFor.TF_BLANK, lblsex.Text); if (ret == false) { return false; }
            ret = UI.Validate_Function.CInst().Test1(ddlschool, TestFor.TF_BLANK, LBLeMPOYEETYPE.Text); if (ret == false) { return false; }
            
            ret = UI.Validate_Function.CInst().Test1(ddlCaste, TestFor.TF_BLANK, lblCast.Text); if (ret == false) { return false; }
            ret = UI.Validate_Function.CInst().Test1(txtQualification, TestFor.TF_BLANK, lblqualifaction.Text); if (ret == false) { return false; }
            ret = UI.Validate_Function.CInst().Test1(txtPAddress, TestFor.TF_BLANK, lblPerAdd.Text); if (ret == false) { return false; }
            ret = UI.Validate_Function.CInst().Test1(txtPCity, TestFor.TF_BLANK, lblPCity.Text); if (ret == false) { return false; }
            ret = UI.Validate_Function.CInst().Test1(ddlPState, TestFor.TF_BLANK, lblState.Text); if (ret == false) { return false; }


            
            ret = UI.Validate_Function.CInst().Test1(txtAccNo, TestFor.TF_BLANK, lblAccountno.Text); if (ret == false) { return false; }
            ret = UI.Validate_Function.CInst().Test1(TxtIFSCCode, TestFor.TF_BLANK, lblifsccode.Text); if (ret == false) { return false; }


            return true;

        }

        public bool validate_age()
        {
            // The minimum age passed here is 18, as the message shown on failure says; a change to
            // either should keep the two in line.
            if (UI.Validate_Function.CInst().validate_age(txtDOB, txtDOJ, 18) == false)
            {

                txtDOJ.Focus();
                return false;
            }
            else
            {
                return true;

            }




        }

      
   

        private void txtFName_KeyUp(object sender, KeyEventArgs e)
        {
            UI.Validate_Function.CInst().GetString(txtFName);
        }

        private void txtMName_KeyUp(object sender, KeyEventArgs e)
        {
            UI.Validate_Function.CInst().GetString(txtMName);
        }

        private void txtLName_KeyUp(object sender, KeyEventArgs e)
        {
            UI.Validate_Function.CInst().GetString(txtLName);
        }

        private void txtFatName_KeyUp(object sender, KeyEventArgs e)
        {
            UI.Validate_Function.CInst().GetString(txtFatName);
        }

        private void txtMotName_KeyUp(object sender, KeyEventArgs e)
        {
            UI.Validate_Function.CInst().GetString(txtMotName);
        }

        private void txtPhone_KeyUp(object sender, KeyEventArgs e)
        {
            UI.Validate_Function.CInst().GetInteger(txtPhone);
        }

        private void txtMobile_KeyUp(object sender, KeyEventArgs e)
        {
            UI.Validate_Function.CInst().GetInteger(txtMobile);
        }
      
        private void txtPCity_KeyUp(object sender, KeyEventArgs e)
        {
            UI.Validate_Function.CInst().GetString(txtPCity);
        }

        private void txtPpincode_KeyUp(object sender, KeyEventArgs e)
        {
            UI.Validate_Function.CInst().GetInteger(txtPpincode);
        }

        private void txtCCity_KeyUp(object sender, KeyEventArgs e)
        {
            UI.Validate_Function.CInst().GetString(txtCCity);
        }

        private void txtCpincode_KeyUp(object sender, KeyEventArgs e)
        {
            UI.Validate_Function.CInst().GetInteger(txtCpincode);

        }

        private void ddlPaymentMode_Leave(object sender, EventArgs e)
        {

            // The bank list is refiltered by the chosen payment mode when the user leaves that
            // box. The load step filters on mode 2 only, so banks for other modes appear only
            // after this event runs.
            UI.GeneralFunctions.CInst().DropDownFill(ddlBankName, GlobalVar.bank_name, 0, 1, "PAYMENT_MODE_ID='" + ddlPaymentMode.SelectedValue + "'");
            // Payment mode "1" fixes the account number at "0" and locks the box, so the
            // required-field check on the account number still passes for that mode.
            if (ddlPaymentMode.SelectedValue.ToString() == "1") { txtAccNo.Text = "0"; txtAccNo.Enabled = false; }
            else { txtAccNo.Enabled = true; }

        }

        private void ddlClass_Leave(object sender, EventArgs e)
        {
            // The designation list depends on the staff type. This handler is wired to
            // SelectedIndexChanged despite its name, and any failure while filling is ignored, so
            // the previous list can remain.
            try { UI.GeneralFunctions.CInst().DropDownFill(ddlDesignation, GlobalVar.dsdegination, 0, 1, "emp_class_id='" + ddlClass.SelectedValue + "'"); }
            catch
            { }
        }




        private void ddlBankName_Leave(object sender, EventArgs e)
        {

        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

            if (checkBox1.Checked == true)
            {
                txtCAddress.Text = txtPAddress.Text;
                txtCCity.Text = txtPCity.Text;
                txtCpincode.Text = txtPpincode.Text;
                // The state is copied by value, so it only works when both state lists hold the
                // same ids, which the shared dataset ensures. Unchecking clears the text fields
                // but leaves the correspondence state as it was.
                ddlCState.SelectedValue = ddlPState.SelectedValue;

                
            }
            else
            {
                txtCAddress.Text = "";
                txtCCity.Text = "";
                txtCpincode.Text = "";

            }
        }

        private void fmMain_Enter(object sender, EventArgs e)
        {

        }

        private void NewEmployeeEntry_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the shared instance here is what lets GetChildInstance create a new form
            // after this one is closed.
            m_Childform = null;

        }
        private void ddlschool_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void ddlBankName_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
               
                // Branches are filtered by the selected bank id, taking column 2 as the value.
                // Failures are ignored, for example while the bank list is bound and no value is
                // selected yet.
                UI.GeneralFunctions.CInst().DropDownFill(ddlBranch,GlobalVar.branch_name, 0, 2, "BANK_ID='" + ddlBankName.SelectedValue  + "'");

            }
            catch (Exception)
            {
                
               
            }
        }

        private void txtDOB_ValueChanged(object sender, EventArgs e)
        {
            // Retirement date is recomputed from the birth date and the staff type id; if no staff
            // type is selected, the retirement date is left unchanged.
            if (ddlClass.SelectedValue == null)
            {
                return;
            }
            txtDOR.Text = Convert.ToDateTime(UI.GeneralFunctions.CInst().RET_DATE(txtDOB.Text, Convert.ToInt16(ddlClass.SelectedValue.ToString()))).ToString("dd-MMM-yyyy");
        }

        private void txtDOJ_ValueChanged(object sender, EventArgs e)
        {
            // Joining on or after 1-Apr-2005 selects fund type value 2, earlier dates select 1;
            // the values must match ids in EMP_EMP_GPF_MASTER or SelectedValue will not change the
            // selection. The literal date is parsed with Convert.ToDateTime, so it depends on the
            // current culture reading "APR" as a month name.
            if (Convert.ToDateTime(txtDOJ.Text) >= Convert.ToDateTime("1-APR-2005"))
            {
                ddlepfgpf.SelectedValue = 2;

            }
            else
            {
                ddlepfgpf.SelectedValue = 1;
            }
        }

     
        }
    }
