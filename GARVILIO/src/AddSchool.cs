/*
 * A Windows form for entering a school's name, address, bank, branch, account number, TIN and
 * aided-year date under the zone and district held in UI.GlobalVar. On load it shows the district
 * and zone names, fills the bank list and loads the grid of schools for that zone and district.
 * Choosing a bank refills the branch list for that bank. Save checks three required fields, sends
 * every value to a stored procedure, shows the message mapped from its integer result, then
 * reloads the grid and the shared GlobalVar.gdataset.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using UI;
using BAL;
using DAL;

namespace GARVILIO
{
	public class AddSchool : System.Windows.Forms.Form
	{

		/// <summary>
		/// The one form that GetChildInstance hands out; AddSchool_FormClosed resets it to null.
		/// </summary>
		private static AddSchool m_Childform;

		private System.Windows.Forms.GroupBox fmMain;
		private System.Windows.Forms.TextBox txtZoneName;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblSchoolAddress;
		private System.Windows.Forms.Label lblSchoolName;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox txtSchoolAdd;
		private System.Windows.Forms.TextBox txtSchoolName;
		private System.Windows.Forms.TextBox txtDisttName;
		private System.Windows.Forms.Button btnExit;
		private System.Windows.Forms.Button btnReset;
		private System.Windows.Forms.Button btnSave;
		private System.Windows.Forms.DateTimePicker txtAidedYear;
		private System.Windows.Forms.Label lblBankName;
		private System.Windows.Forms.ComboBox ddlBankName;
		private System.Windows.Forms.TextBox txtAccountNo;
		private System.Windows.Forms.Label lblAccNo;
		private System.Windows.Forms.Label lblBranch;
		private System.Windows.Forms.GroupBox fmMain1;
		private System.Windows.Forms.DataGridView dgSchoolDetail;
		private System.Windows.Forms.DataGridViewTextBoxColumn DISTRICT_NAME;
		private System.Windows.Forms.DataGridViewTextBoxColumn SCHOOLID;
		private System.Windows.Forms.DataGridViewTextBoxColumn SCHOOL_NAME;
		private System.Windows.Forms.DataGridViewTextBoxColumn SCHOOL_ADRESS;
		private System.Windows.Forms.DataGridViewTextBoxColumn BANK_NAME;
		private System.Windows.Forms.DataGridViewTextBoxColumn BANK_BRANCH;
		private System.Windows.Forms.DataGridViewTextBoxColumn ACCOUNT_NO;
		private System.Windows.Forms.DataGridViewTextBoxColumn ADDED_YEAR;
		private System.Windows.Forms.ComboBox ddlbranch;
		private System.Windows.Forms.TextBox txtTin;
		private System.Windows.Forms.Label label3;
		private System.ComponentModel.IContainer components = null;


		[System.Diagnostics.DebuggerStepThrough()]public AddSchool()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Builds the form on the first call and returns that same form afterwards, so callers
		/// reuse an open form; once it closes, the next call builds a new one.
		/// </summary>
		public static AddSchool GetChildInstance()
		{
			if (m_Childform == null) {
				m_Childform = new AddSchool();
			}
			return m_Childform;
		}

		private void btnSave_Click(System.Object sender, System.EventArgs e)
		{

			if (validate()) {
				try {
					// Each entry joins a parameter name and its value with a comma. Ids come from
					// UI.GlobalVar, bank and branch ids from SelectedValue, their names from the
					// shown text, and the aided year is the picker's text in dd-MMM-yyyy form.
					string[] parameters = {
						"@P_SID," + 1,
						"@P_SCHOOLID," + UI.GlobalVar.Globalschoolid.ToString(),
						"@P_ZONE_ID," + UI.GlobalVar.Globalzoneid.ToString(),
						"@P_ZONE_NAME," + txtZoneName.Text,
						"@P_DISTRICT_ID," + UI.GlobalVar.Globaldistrictid.ToString(),
						"@P_DISTRICT_NAME," + UI.GlobalVar.globalDisttName.ToString(),
						"@P_SCHOOL_NAME," + txtSchoolName.Text,
						"@P_SCHOOL_ADRESS," + txtSchoolAdd.Text,
						"@P_BANK_ID," + ddlBankName.SelectedValue,
						"@P_BANK_NAME," + ddlBankName.Text,
						"@P_ACCOUNT_NO," + txtAccountNo.Text,
						"@P_BRANCH_ID," + ddlbranch.SelectedValue,
						"@P_BANK_BRANCH," + ddlbranch.Text,
						"@P_AIDED_YEAR," + txtAidedYear.Text,
						"@P_TIN_NO," + txtTin.Text,
						"@P_USERID," + UI.GlobalVar.Globaluid.ToString(),
						"@P_OPERATION_TYPE,1"
					};

					string res = BAL.BAL.CInst().ProcedureCallSingle("PRCO_SCHOOL_DETAIL_LOG_U", parameters);
					// The procedure's return text must parse as an integer; anything else throws
					// here and the catch below shows the error text to the user.
					MessageBox.Show(UI.ErrorMessage.CInst().CheckError(Convert.ToInt32(res)).ToString());
					// Reloads the grid so the saved school appears, then refreshes
					// GlobalVar.gdataset for other code.
					filldatagrid();
					datasetfill();
				} catch (System.Exception ex) {
					MessageBox.Show(ex.Message);


				}
			}
		}
		/// <summary>
		/// The display name is the left-trimmed school name followed by the address, with a single
		/// space standing in when the address is null.
		/// </summary>
		public void datasetfill()
		{


			string[] fields = {
				"SCHOOLID",
				"LTRIM(SCHOOL_NAME)+''+isnull(SCHOOL_ADRESS,' ') as SCHOOL_NAME"
			};
			// Role "S" also filters on the school id, and role "D" takes every school in the zone
			// and district. Any other role leaves gdataset as it was.
			if (UI.GlobalVar.Globalurole.ToString() == "S") {

				string[] conditions = {
					"ZONE_ID='" + UI.GlobalVar.Globalzoneid.ToString() + "'",
					"DISTRICT_ID='" + UI.GlobalVar.Globaldistrictid.ToString() + "'",
					"SCHOOLID='" + UI.GlobalVar.Globalschoolid.ToString() + "'"
				};
				UI.GlobalVar.gdataset = BAL.BAL.CInst().SelectTable("SCHOOL_DETAIL", fields, conditions, "SCHOOL_NAME", "SCHOOL_NAME");

			} else if (UI.GlobalVar.Globalurole.ToString() == "D") {

				string[] conditions = {
											"ZONE_ID='" + UI.GlobalVar.Globalzoneid.ToString() + "'",
											"DISTRICT_ID='" + UI.GlobalVar.Globaldistrictid.ToString() + "'"
									};
				UI.GlobalVar.gdataset = BAL.BAL.CInst().SelectTable("SCHOOL_DETAIL", fields, conditions, "SCHOOL_NAME", "SCHOOL_NAME");
			}



		}
		/// <summary>
		/// The zone name is taken from the second column of the first ZONE_MASTER row that matches
		/// the zone id.
		/// </summary>
		private void AddSchool_Load(System.Object sender, System.EventArgs e)
		{

			txtDisttName.Text = UI.GlobalVar.globalDisttName.ToString();
			filldropdown();

			string[] fields = { "*" };
			string[] conditions = {
			"ZONE_ID ='" + UI.GlobalVar.Globalzoneid.ToString() + "'"
			};

			DataSet ds = BAL.BAL.CInst().SelectTable("ZONE_MASTER", fields, conditions, "ZONE_MASTER", "ZONE_ID");
			txtZoneName.Text = ds.Tables["ZONE_MASTER"].Rows[0][1].ToString();
			filldatagrid();
		}

		/// <summary>
		/// These field names match the grid columns' DataPropertyName values, so each value lands
		/// in its own column.
		/// </summary>
		public void filldatagrid()
		{

			string[] fldlst = {
				"DISTRICT_NAME",
				"SCHOOLID",
				"SCHOOL_NAME",
				"SCHOOL_ADRESS",
				"BANK_NAME",
				"ACCOUNT_NO",
				"BANK_BRANCH",
				"ADDED_YEAR"
			};
			string[] strcd = {
				"ZONE_ID ='" + UI.GlobalVar.Globalzoneid.ToString() + "'",
				"DISTRICT_ID='" + UI.GlobalVar.Globaldistrictid.ToString() + "'"
			};
			UI.GeneralFunctions.CInst().DatagridFill(this.dgSchoolDetail, fldlst, strcd, "SCHOOL_DETAIL", "SCHOOL_DETAIL", "SCHOOLID");
		}
		public void filldropdown()
		{
			UI.GeneralFunctions.CInst().DropDownFill(ddlBankName, UI.GlobalVar.bank_name, 0, 1, "PAYMENT_MODE_ID=2");
		}

		/// <summary>
		/// Stops at the first blank field and passes that field's label text. TIN, bank, branch and
		/// date are not checked.
		/// </summary>
		private bool validate()
		{

			if (!UI.Validate_Function.CInst().Test1(txtSchoolName, TestFor.TF_BLANK, lblSchoolName.Text))
				return false;
			if (!UI.Validate_Function.CInst().Test1(txtSchoolAdd, TestFor.TF_BLANK, lblSchoolAddress.Text))
				return false;
			if (!UI.Validate_Function.CInst().Test1(txtAccountNo, TestFor.TF_BLANK, lblAccNo.Text))
				return false;
			return true;
		}

		private void btnExit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Bank, branch, TIN and date keep their values.
		/// </summary>
		private void btnReset_Click(object sender, System.EventArgs e)
		{
			txtAccountNo.Text = "";
			txtSchoolName.Text = "";
			txtSchoolAdd.Text = "";
		}

		private void txtAccountNo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			UI.Validate_Function.CInst().GetInteger(txtAccountNo);

		}

		private void txtSchoolName_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			UI.Validate_Function.CInst().GetString(txtSchoolName);
		}

		private void AddSchool_Resize(object sender, System.EventArgs e)
		{
			UI.Validate_Function.CInst().Resize(this, this.fmMain);
		}

		private void AddSchool_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			m_Childform = null;
		}

		/// <summary>
		/// Wired to the bank combo's SelectedIndexChanged, so each change of bank refills the
		/// branch list, filtered on the chosen BANK_ID.
		/// </summary>
		private void ddlBankName_Leave(System.Object sender, System.EventArgs e)
		{

			try {
				UI.GeneralFunctions.CInst().DropDownFill(ddlbranch, UI.GlobalVar.branch_name, 0, 2, "BANK_ID='" + ddlBankName.SelectedValue + "'");
			} catch (System.Exception ex) {
			}

		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The grid is read-only and allows no user add or delete. The picker's dd-MMM-yyyy format
		/// sets the text that Save sends.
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
			this.fmMain = new System.Windows.Forms.GroupBox();
			this.txtTin = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.ddlbranch = new System.Windows.Forms.ComboBox();
			this.fmMain1 = new System.Windows.Forms.GroupBox();
			this.dgSchoolDetail = new System.Windows.Forms.DataGridView();
			this.DISTRICT_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SCHOOLID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SCHOOL_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SCHOOL_ADRESS = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BANK_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BANK_BRANCH = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ACCOUNT_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ADDED_YEAR = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lblBranch = new System.Windows.Forms.Label();
			this.txtAccountNo = new System.Windows.Forms.TextBox();
			this.lblAccNo = new System.Windows.Forms.Label();
			this.ddlBankName = new System.Windows.Forms.ComboBox();
			this.lblBankName = new System.Windows.Forms.Label();
			this.txtAidedYear = new System.Windows.Forms.DateTimePicker();
			this.btnExit = new System.Windows.Forms.Button();
			this.btnReset = new System.Windows.Forms.Button();
			this.btnSave = new System.Windows.Forms.Button();
			this.txtSchoolAdd = new System.Windows.Forms.TextBox();
			this.txtSchoolName = new System.Windows.Forms.TextBox();
			this.txtDisttName = new System.Windows.Forms.TextBox();
			this.txtZoneName = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.lblSchoolAddress = new System.Windows.Forms.Label();
			this.lblSchoolName = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.fmMain.SuspendLayout();
			this.fmMain1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgSchoolDetail)).BeginInit();
			this.SuspendLayout();
			//
			// fmMain
			//
			this.fmMain.BackColor = System.Drawing.Color.Transparent;
			this.fmMain.Controls.Add(this.txtTin);
			this.fmMain.Controls.Add(this.label3);
			this.fmMain.Controls.Add(this.ddlbranch);
			this.fmMain.Controls.Add(this.fmMain1);
			this.fmMain.Controls.Add(this.lblBranch);
			this.fmMain.Controls.Add(this.txtAccountNo);
			this.fmMain.Controls.Add(this.lblAccNo);
			this.fmMain.Controls.Add(this.ddlBankName);
			this.fmMain.Controls.Add(this.lblBankName);
			this.fmMain.Controls.Add(this.txtAidedYear);
			this.fmMain.Controls.Add(this.btnExit);
			this.fmMain.Controls.Add(this.btnReset);
			this.fmMain.Controls.Add(this.btnSave);
			this.fmMain.Controls.Add(this.txtSchoolAdd);
			this.fmMain.Controls.Add(this.txtSchoolName);
			this.fmMain.Controls.Add(this.txtDisttName);
			this.fmMain.Controls.Add(this.txtZoneName);
			this.fmMain.Controls.Add(this.label5);
			this.fmMain.Controls.Add(this.lblSchoolAddress);
			this.fmMain.Controls.Add(this.lblSchoolName);
			this.fmMain.Controls.Add(this.label2);
			this.fmMain.Controls.Add(this.label1);
			this.fmMain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.fmMain.ForeColor = System.Drawing.Color.White;
			this.fmMain.Location = new System.Drawing.Point(12, 33);
			this.fmMain.Name = "fmMain";
			this.fmMain.Size = new System.Drawing.Size(806, 480);
			this.fmMain.TabIndex = 0;
			this.fmMain.TabStop = false;
			this.fmMain.Text = "School Detail ";
			//
			// txtTin
			//
			this.txtTin.Location = new System.Drawing.Point(138, 158);
			this.txtTin.MaxLength = 20;
			this.txtTin.Name = "txtTin";
			this.txtTin.Size = new System.Drawing.Size(202, 22);
			this.txtTin.TabIndex = 9;
			//
			// label3
			//
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(65, 161);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(62, 14);
			this.label3.TabIndex = 21;
			this.label3.Text = "Tin No. :";
			//
			// ddlbranch
			//
			this.ddlbranch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlbranch.FormattingEnabled = true;
			this.ddlbranch.Location = new System.Drawing.Point(138, 130);
			this.ddlbranch.Name = "ddlbranch";
			this.ddlbranch.Size = new System.Drawing.Size(202, 22);
			this.ddlbranch.TabIndex = 7;
			//
			// fmMain1
			//
			this.fmMain1.BackColor = System.Drawing.Color.Transparent;
			this.fmMain1.Controls.Add(this.dgSchoolDetail);
			this.fmMain1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.fmMain1.ForeColor = System.Drawing.Color.White;
			this.fmMain1.Location = new System.Drawing.Point(6, 229);
			this.fmMain1.Name = "fmMain1";
			this.fmMain1.Size = new System.Drawing.Size(794, 229);
			this.fmMain1.TabIndex = 20;
			this.fmMain1.TabStop = false;
			this.fmMain1.Text = "School Detail ";
			//
			// dgSchoolDetail
			//
			this.dgSchoolDetail.AllowUserToAddRows = false;
			this.dgSchoolDetail.AllowUserToDeleteRows = false;
			this.dgSchoolDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgSchoolDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.DISTRICT_NAME,
				this.SCHOOLID,
				this.SCHOOL_NAME,
				this.SCHOOL_ADRESS,
				this.BANK_NAME,
				this.BANK_BRANCH,
				this.ACCOUNT_NO,
				this.ADDED_YEAR
			});
			this.dgSchoolDetail.GridColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.dgSchoolDetail.Location = new System.Drawing.Point(6, 21);
			this.dgSchoolDetail.Name = "dgSchoolDetail";
			this.dgSchoolDetail.ReadOnly = true;
			this.dgSchoolDetail.Size = new System.Drawing.Size(782, 202);
			this.dgSchoolDetail.TabIndex = 1;
			//
			// DISTRICT_NAME
			//
			this.DISTRICT_NAME.DataPropertyName = "DISTRICT_NAME";
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
			this.DISTRICT_NAME.DefaultCellStyle = dataGridViewCellStyle1;
			this.DISTRICT_NAME.HeaderText = "DISTRICTNAME";
			this.DISTRICT_NAME.Name = "DISTRICT_NAME";
			this.DISTRICT_NAME.ReadOnly = true;
			//
			// SCHOOLID
			//
			this.SCHOOLID.DataPropertyName = "SCHOOLID";
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
			this.SCHOOLID.DefaultCellStyle = dataGridViewCellStyle2;
			this.SCHOOLID.HeaderText = "SCHOOLID";
			this.SCHOOLID.Name = "SCHOOLID";
			this.SCHOOLID.ReadOnly = true;
			//
			// SCHOOL_NAME
			//
			this.SCHOOL_NAME.DataPropertyName = "SCHOOL_NAME";
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
			this.SCHOOL_NAME.DefaultCellStyle = dataGridViewCellStyle3;
			this.SCHOOL_NAME.HeaderText = "SCHOOLNAME";
			this.SCHOOL_NAME.Name = "SCHOOL_NAME";
			this.SCHOOL_NAME.ReadOnly = true;
			//
			// SCHOOL_ADRESS
			//
			this.SCHOOL_ADRESS.DataPropertyName = "SCHOOL_ADRESS";
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
			this.SCHOOL_ADRESS.DefaultCellStyle = dataGridViewCellStyle4;
			this.SCHOOL_ADRESS.HeaderText = "SCHOOLADRESS";
			this.SCHOOL_ADRESS.Name = "SCHOOL_ADRESS";
			this.SCHOOL_ADRESS.ReadOnly = true;
			//
			// BANK_NAME
			//
			this.BANK_NAME.DataPropertyName = "BANK_NAME";
			dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
			this.BANK_NAME.DefaultCellStyle = dataGridViewCellStyle5;
			this.BANK_NAME.HeaderText = "BANKNAME";
			this.BANK_NAME.Name = "BANK_NAME";
			this.BANK_NAME.ReadOnly = true;
			//
			// BANK_BRANCH
			//
			this.BANK_BRANCH.DataPropertyName = "BANK_BRANCH";
			dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.White;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
			this.BANK_BRANCH.DefaultCellStyle = dataGridViewCellStyle6;
			this.BANK_BRANCH.HeaderText = "BRANCH NAME";
			this.BANK_BRANCH.Name = "BANK_BRANCH";
			this.BANK_BRANCH.ReadOnly = true;
			//
			// ACCOUNT_NO
			//
			this.ACCOUNT_NO.DataPropertyName = "ACCOUNT_NO";
			dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.White;
			dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
			this.ACCOUNT_NO.DefaultCellStyle = dataGridViewCellStyle7;
			this.ACCOUNT_NO.HeaderText = "ACCNO.";
			this.ACCOUNT_NO.Name = "ACCOUNT_NO";
			this.ACCOUNT_NO.ReadOnly = true;
			//
			// ADDED_YEAR
			//
			this.ADDED_YEAR.DataPropertyName = "ADDED_YEAR";
			dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.White;
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
			this.ADDED_YEAR.DefaultCellStyle = dataGridViewCellStyle8;
			this.ADDED_YEAR.HeaderText = "AidedYear";
			this.ADDED_YEAR.Name = "ADDED_YEAR";
			this.ADDED_YEAR.ReadOnly = true;
			//
			// lblBranch
			//
			this.lblBranch.AutoSize = true;
			this.lblBranch.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBranch.Location = new System.Drawing.Point(70, 133);
			this.lblBranch.Name = "lblBranch";
			this.lblBranch.Size = new System.Drawing.Size(58, 14);
			this.lblBranch.TabIndex = 18;
			this.lblBranch.Text = "Branch:";
			//
			// txtAccountNo
			//
			this.txtAccountNo.Location = new System.Drawing.Point(496, 130);
			this.txtAccountNo.MaxLength = 20;
			this.txtAccountNo.Name = "txtAccountNo";
			this.txtAccountNo.Size = new System.Drawing.Size(222, 22);
			this.txtAccountNo.TabIndex = 8;
			this.txtAccountNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAccountNo_KeyPress);
			//
			// lblAccNo
			//
			this.lblAccNo.AutoSize = true;
			this.lblAccNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAccNo.Location = new System.Drawing.Point(386, 133);
			this.lblAccNo.Name = "lblAccNo";
			this.lblAccNo.Size = new System.Drawing.Size(98, 14);
			this.lblAccNo.TabIndex = 16;
			this.lblAccNo.Text = "Bank Acc No.:";
			//
			// ddlBankName
			//
			this.ddlBankName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlBankName.FormattingEnabled = true;
			this.ddlBankName.Location = new System.Drawing.Point(496, 104);
			this.ddlBankName.Name = "ddlBankName";
			this.ddlBankName.Size = new System.Drawing.Size(222, 22);
			this.ddlBankName.TabIndex = 6;
			this.ddlBankName.SelectedIndexChanged += new System.EventHandler(this.ddlBankName_Leave);
			//
			// lblBankName
			//
			this.lblBankName.AutoSize = true;
			this.lblBankName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBankName.Location = new System.Drawing.Point(396, 107);
			this.lblBankName.Name = "lblBankName";
			this.lblBankName.Size = new System.Drawing.Size(87, 14);
			this.lblBankName.TabIndex = 14;
			this.lblBankName.Text = "Bank Name:";
			//
			// txtAidedYear
			//
			this.txtAidedYear.CustomFormat = "dd-MMM-yyyy";
			this.txtAidedYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.txtAidedYear.Location = new System.Drawing.Point(138, 103);
			this.txtAidedYear.Name = "txtAidedYear";
			this.txtAidedYear.Size = new System.Drawing.Size(202, 22);
			this.txtAidedYear.TabIndex = 5;
			//
			// btnExit
			//
			this.btnExit.BackColor = System.Drawing.SystemColors.Control;
			this.btnExit.ForeColor = System.Drawing.Color.Black;
			this.btnExit.Location = new System.Drawing.Point(669, 199);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(53, 23);
			this.btnExit.TabIndex = 12;
			this.btnExit.Text = "Exit";
			this.btnExit.UseVisualStyleBackColor = false;
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			//
			// btnReset
			//
			this.btnReset.BackColor = System.Drawing.SystemColors.Control;
			this.btnReset.ForeColor = System.Drawing.Color.Black;
			this.btnReset.Location = new System.Drawing.Point(597, 199);
			this.btnReset.Name = "btnReset";
			this.btnReset.Size = new System.Drawing.Size(66, 23);
			this.btnReset.TabIndex = 11;
			this.btnReset.Text = "Reset";
			this.btnReset.UseVisualStyleBackColor = false;
			this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
			//
			// btnSave
			//
			this.btnSave.BackColor = System.Drawing.SystemColors.Control;
			this.btnSave.ForeColor = System.Drawing.Color.Black;
			this.btnSave.Location = new System.Drawing.Point(527, 200);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(63, 23);
			this.btnSave.TabIndex = 10;
			this.btnSave.Text = "Save";
			this.btnSave.UseVisualStyleBackColor = false;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			//
			// txtSchoolAdd
			//
			this.txtSchoolAdd.Location = new System.Drawing.Point(496, 60);
			this.txtSchoolAdd.MaxLength = 500;
			this.txtSchoolAdd.Multiline = true;
			this.txtSchoolAdd.Name = "txtSchoolAdd";
			this.txtSchoolAdd.Size = new System.Drawing.Size(222, 40);
			this.txtSchoolAdd.TabIndex = 4;
			//
			// txtSchoolName
			//
			this.txtSchoolName.Location = new System.Drawing.Point(138, 60);
			this.txtSchoolName.MaxLength = 300;
			this.txtSchoolName.Multiline = true;
			this.txtSchoolName.Name = "txtSchoolName";
			this.txtSchoolName.Size = new System.Drawing.Size(202, 40);
			this.txtSchoolName.TabIndex = 3;
			this.txtSchoolName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSchoolName_KeyPress);
			//
			// txtDisttName
			//
			this.txtDisttName.Location = new System.Drawing.Point(496, 34);
			this.txtDisttName.Name = "txtDisttName";
			this.txtDisttName.ReadOnly = true;
			this.txtDisttName.Size = new System.Drawing.Size(222, 22);
			this.txtDisttName.TabIndex = 2;
			//
			// txtZoneName
			//
			this.txtZoneName.Location = new System.Drawing.Point(138, 34);
			this.txtZoneName.Name = "txtZoneName";
			this.txtZoneName.ReadOnly = true;
			this.txtZoneName.Size = new System.Drawing.Size(202, 22);
			this.txtZoneName.TabIndex = 1;
			//
			// label5
			//
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(42, 107);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(85, 14);
			this.label5.TabIndex = 4;
			this.label5.Text = "Aided Year:";
			//
			// lblSchoolAddress
			//
			this.lblSchoolAddress.AutoSize = true;
			this.lblSchoolAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchoolAddress.Location = new System.Drawing.Point(370, 63);
			this.lblSchoolAddress.Name = "lblSchoolAddress";
			this.lblSchoolAddress.Size = new System.Drawing.Size(113, 14);
			this.lblSchoolAddress.TabIndex = 3;
			this.lblSchoolAddress.Text = "School Address:";
			//
			// lblSchoolName
			//
			this.lblSchoolName.AutoSize = true;
			this.lblSchoolName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchoolName.Location = new System.Drawing.Point(30, 60);
			this.lblSchoolName.Name = "lblSchoolName";
			this.lblSchoolName.Size = new System.Drawing.Size(98, 14);
			this.lblSchoolName.TabIndex = 2;
			this.lblSchoolName.Text = "School Name:";
			//
			// label2
			//
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(380, 37);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(102, 14);
			this.label2.TabIndex = 1;
			this.label2.Text = "District Name:";
			//
			// label1
			//
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(42, 36);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(86, 14);
			this.label1.TabIndex = 0;
			this.label1.Text = "Zone Name:";
			//
			// AddSchool
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = global::GARVILIO.Properties.Resources.BACK;
			this.ClientSize = new System.Drawing.Size(862, 525);
			this.Controls.Add(this.fmMain);
			this.Name = "AddSchool";
			this.Text = "AddSchool";
			this.Load += new System.EventHandler(this.AddSchool_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.AddSchool_FormClosed);
			this.Resize += new System.EventHandler(this.AddSchool_Resize);
			this.fmMain.ResumeLayout(false);
			this.fmMain.PerformLayout();
			this.fmMain1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgSchoolDetail)).EndInit();
			this.ResumeLayout(false);
		}

	}

}
