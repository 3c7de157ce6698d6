/*
 * Records the number of boys and girls for a school, caste category, class and session, and lists
 * the rows already saved for the chosen school and session in a grid. On load, the form fills the
 * zone and district names from global values and populates the school, category, class and session
 * lists. Leaving the school list looks up the school's address, and leaving the session list
 * refreshes the grid. Save checks that both counts are filled in, sends every field to a stored
 * procedure with operation type 1, shows the message mapped from its numeric result, then clears
 * the counts and reloads the grid. One shared instance is handed out through a static field, which
 * is cleared when the form closes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Collections.Generic;
using BAL;
using UI;

namespace GARVILIO
{
    public class AddNOofBoysGirlsCategory : System.Windows.Forms.Form
    {
        /// <summary>
        /// The single shared instance handed out by GetChildInstance; FormClosed resets it to null
        /// so the next request builds a new form instead of returning the closed one.
        /// </summary>
        private static AddNOofBoysGirlsCategory m_Childform;


        #region Control Var
        private global::System.Windows.Forms.GroupBox fmMain;
        private global::System.Windows.Forms.Label lblBoy;
        private global::System.Windows.Forms.Label lblCategory;
        private global::System.Windows.Forms.Label lblSchoolAddress;
        private global::System.Windows.Forms.Label lblSchoolName;
        private global::System.Windows.Forms.Label lblDistrictName;
        private global::System.Windows.Forms.Label lblZoneName;
        private global::System.Windows.Forms.ComboBox ddlSession;
        private global::System.Windows.Forms.ComboBox ddlCategory;
        private global::System.Windows.Forms.ComboBox ddlSchoolName;
        private global::System.Windows.Forms.TextBox txtGirls;
        private global::System.Windows.Forms.TextBox txtBoys;
        private global::System.Windows.Forms.TextBox txtSchoolAddress;
        private global::System.Windows.Forms.TextBox txtDistrictName;
        private global::System.Windows.Forms.TextBox txtZoneName;
        private global::System.Windows.Forms.Label lblGirls;
        private global::System.Windows.Forms.Label lblSession;
        private global::System.Windows.Forms.Button btnExit;
        private global::System.Windows.Forms.Button btnReset;
        private global::System.Windows.Forms.Button btnSave;
        private global::System.Windows.Forms.ComboBox ddlClasswise;
        private global::System.Windows.Forms.Label lblClass;
        private global::System.Windows.Forms.GroupBox NoOfBoysGirlscategoryWise;
        private global::System.Windows.Forms.DataGridView dgBoysGirls;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn sessionyear;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn category;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn Class;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn NO_OF_MALES;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn NO_OF_FEMALES;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn TOTAL_NO;

        #endregion

        #region Constructor

        public AddNOofBoysGirlsCategory()
        {

            InitializeComponent();
        }
        #endregion

        #region CInst()

        /// <summary>
        /// Builds the form on the first call and returns that same object on later calls until
        /// FormClosed clears the field.
        /// </summary>
        public static AddNOofBoysGirlsCategory GetChildInstance()
        {
            if (m_Childform == null)
            {
                m_Childform = new AddNOofBoysGirlsCategory();
            }
            return m_Childform;
        }

        #endregion

        #region Function

        private void AddNOofBoysGirlsCategory_Load(object sender, EventArgs e)
        {

            // The grid group stays hidden until fillgrid runs, because fillgrid makes it visible.
            NoOfBoysGirlscategoryWise.Visible = false;
            txtDistrictName.Text = GlobalVar.globalDisttName.ToString();
            string[] col = new string[] { "*" };
            // Each where entry is a complete condition string built by concatenating the global
            // zone id.
            string[] where = new string[] { "ZONE_ID ='" + GlobalVar.Globalzoneid.ToString() + "'" };
            DataSet ds = BAL.BAL.CInst().SelectTable("ZONE_MASTER", col, where, "ZONE_MASTER", "ZONE_ID");
            // Column 1 of the first row is read as the zone name; if no ZONE_MASTER row matches
            // the zone id, Rows[0] throws.
            txtZoneName.Text = ds.Tables[0].Rows[0][1].ToString();

            UI.GeneralFunctions.CInst().ddlYear(ddlClasswise, 1, 12);
            UI.GeneralFunctions.CInst().ddl_FincalYear(ddlSession, 2010);
            filldropdown();

        }

        public void filldropdown()
        {

            // Schools come from the shared global dataset, while categories are read from
            // EMP_CASTE_MASTER by CASTE_NAME and CASTE_ID.
            UI.GeneralFunctions.CInst().DropDownFill(ddlSchoolName, GlobalVar.gdataset);

            UI.GeneralFunctions.CInst().DropDownFill(ddlCategory, "EMP_CASTE_MASTER", "CASTE_NAME", "CASTE_ID", "CASTE_ID");


        }
        /// <summary>
        /// Runs when focus leaves the school list, and filters by zone, district and the selected
        /// school id.
        /// </summary>
        private void ddlSchoolName_Leave(object sender, EventArgs e)
        {
            string[] col = new string[] { "SCHOOLID", "SCHOOL_ADRESS" };
            string[] where = new string[] 
        {"ZONE_ID ='"+ GlobalVar.Globalzoneid.ToString() +"'",
        "DISTRICT_ID='"+GlobalVar.Globaldistrictid.ToString()+"'",
         "SCHOOLID='"+ddlSchoolName.SelectedValue+"'"};

            DataSet ds = BAL.BAL.CInst().SelectTable("SCHOOL_DETAIL", col, where, "SCHOOL_DETAIL", "SCHOOLID");
            // Index 1 is SCHOOL_ADRESS because col lists SCHOOLID first; if no school row matches,
            // Rows[0] throws.
            txtSchoolAddress.Text = ds.Tables["SCHOOL_DETAIL"].Rows[0][1].ToString();


        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (validate())
            {
                string res;
                // Each entry joins a parameter name and its value with a comma, for example
                // "@P_NO_OF_MALES,25"; class, session and category send the displayed text, the
                // school sends SelectedValue, and the operation type is fixed at 1.
                string[] param = new string[]{"@P_SCHOOLID,"+ddlSchoolName.SelectedValue,"@P_DISTRICT_ID,"+GlobalVar.Globaldistrictid.ToString()
                                              ,"@P_ZONE_ID,"+GlobalVar.Globalzoneid.ToString(),"@P_NO_OF_MALES,"+txtBoys.Text,"@P_NO_OF_FEMALES,"+txtGirls.Text
                                              ,"@P_class,"+ddlClasswise.Text,"@P_SESSION,"+ddlSession.Text,"@P_category,"+ddlCategory.Text,"@p_USER_ID,"+GlobalVar.Globaluid.ToString(),"@P_OPERATION_TYPE,1"};

                res = BAL.BAL.CInst().ProcedureCallSingle("PROC_SCHOOL_MALE_FEMALE_INFO", param);
                // The procedure result must be numeric, since Convert.ToInt32 throws on any other
                // text; CheckError turns the code into the message shown.
                MessageBox.Show(UI.ErrorMessage.CInst().CheckError(Convert.ToInt32(res)).ToString());

                // Only the counts are cleared, so the school, category, class and session stay
                // selected for the next entry, and fillgrid then shows the new row.
                txtGirls.Text = "";
                txtBoys.Text = "";
                fillgrid();

            }
        }

        #endregion

        #region Validation

        /// <summary>
        /// Tests the boys box and then the girls box for blanks only, stopping at the first failure
        /// and passing the label text for the message; the lists are not checked here.
        /// </summary>
        private bool validate()
        {
            bool bIsTrue = UI.Validate_Function.CInst().Test1(txtBoys, UI.TestFor.TF_BLANK, lblBoy.Text);

            if (!bIsTrue)
            {
                return false;
            }

            bIsTrue = UI.Validate_Function.CInst().Test1(txtGirls, UI.TestFor.TF_BLANK, lblGirls.Text);

            if (!bIsTrue)
            {
                return false;
            }

            return true;

        }

        #endregion

        /// <summary>
        /// Clears only the two count boxes and leaves every selection in place.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {

            txtBoys.Text = "";
            txtGirls.Text = "";

        }

        /// <summary>
        /// The key event arguments are not passed on; GetInteger receives only the text box.
        /// </summary>
        private void txtBoys_KeyPress(object sender, KeyPressEventArgs e)
        {
            UI.Validate_Function.CInst().GetInteger(txtBoys);
        }

        private void txtGirls_KeyPress(object sender, KeyPressEventArgs e)
        {
            UI.Validate_Function.CInst().GetInteger(txtGirls);
        }

        private void dgBoysGirls_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Reloads the grid whenever focus leaves the session list, using the current school and
        /// session.
        /// </summary>
        private void ddlSession_Leave(object sender, EventArgs e)
        {
            fillgrid();
        }
        public void fillgrid()
        {
            NoOfBoysGirlscategoryWise.Visible = true;
            string[] col = new string[] { "sessionyear", "category", "Class", "NO_OF_MALES", "NO_OF_FEMALES", "TOTAL_NO" };
            // The session filter uses the displayed session text, the same form the save sends as
            // @P_SESSION.
            string[] where = new string[] 
        {"ZONE_ID ='"+ GlobalVar.Globalzoneid.ToString() +"'",
        "DISTRICT_ID='"+GlobalVar.Globaldistrictid.ToString()+"'",
         "SCHOOLID='"+ddlSchoolName.SelectedValue+"'","sessionyear='"+ddlSession.Text+"'"};

            // The grid columns' DataPropertyName values match the col names, so the view's fields
            // bind to the columns by name.
            UI.GeneralFunctions.CInst().DatagridFill(dgBoysGirls, col, where, "VIEW_SCHOOL_MALE_FEMALE_INFO", "dts", "SCHOOLID");

        }

        #region FormClosed
        /// <summary>
        /// Layout on resize is delegated to the shared Resize helper, which is given the main group
        /// box.
        /// </summary>
        private void AddNOofBoysGirlsCategory_Resize(object sender, EventArgs e)
        {
            UI.Validate_Function.CInst().Resize(this, this.fmMain);
        }
        /// <summary>
        /// Clearing the shared field lets GetChildInstance create a fresh form after this one
        /// closes.
        /// </summary>
        private void AddNOofBoysGirlsCategory_FormClosed(object sender, FormClosedEventArgs e)
        {
            m_Childform = null;
        }

        #endregion FormClosed



        #region Designer Generated Code
        private void txtDistrictName_TextChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Session items are fixed in the designer list here, and MaxLength 5 on both count boxes
        /// limits entries to five characters, such as 99999.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.fmMain = new System.Windows.Forms.GroupBox();
            this.NoOfBoysGirlscategoryWise = new System.Windows.Forms.GroupBox();
            this.dgBoysGirls = new System.Windows.Forms.DataGridView();
            this.sessionyear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.category = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Class = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NO_OF_MALES = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NO_OF_FEMALES = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TOTAL_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddlClasswise = new System.Windows.Forms.ComboBox();
            this.lblClass = new System.Windows.Forms.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.ddlSession = new System.Windows.Forms.ComboBox();
            this.ddlCategory = new System.Windows.Forms.ComboBox();
            this.ddlSchoolName = new System.Windows.Forms.ComboBox();
            this.txtGirls = new System.Windows.Forms.TextBox();
            this.txtBoys = new System.Windows.Forms.TextBox();
            this.txtSchoolAddress = new System.Windows.Forms.TextBox();
            this.txtDistrictName = new System.Windows.Forms.TextBox();
            this.txtZoneName = new System.Windows.Forms.TextBox();
            this.lblGirls = new System.Windows.Forms.Label();
            this.lblSession = new System.Windows.Forms.Label();
            this.lblBoy = new System.Windows.Forms.Label();
            this.lblCategory = new System.Windows.Forms.Label();
            this.lblSchoolAddress = new System.Windows.Forms.Label();
            this.lblSchoolName = new System.Windows.Forms.Label();
            this.lblDistrictName = new System.Windows.Forms.Label();
            this.lblZoneName = new System.Windows.Forms.Label();
            this.fmMain.SuspendLayout();
            this.NoOfBoysGirlscategoryWise.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBoysGirls)).BeginInit();
            this.SuspendLayout();
            // 
            // fmMain
            // 
            this.fmMain.BackColor = System.Drawing.Color.Transparent;
            this.fmMain.Controls.Add(this.NoOfBoysGirlscategoryWise);
            this.fmMain.Controls.Add(this.ddlClasswise);
            this.fmMain.Controls.Add(this.lblClass);
            this.fmMain.Controls.Add(this.btnExit);
            this.fmMain.Controls.Add(this.btnReset);
            this.fmMain.Controls.Add(this.btnSave);
            this.fmMain.Controls.Add(this.ddlSession);
            this.fmMain.Controls.Add(this.ddlCategory);
            this.fmMain.Controls.Add(this.ddlSchoolName);
            this.fmMain.Controls.Add(this.txtGirls);
            this.fmMain.Controls.Add(this.txtBoys);
            this.fmMain.Controls.Add(this.txtSchoolAddress);
            this.fmMain.Controls.Add(this.txtDistrictName);
            this.fmMain.Controls.Add(this.txtZoneName);
            this.fmMain.Controls.Add(this.lblGirls);
            this.fmMain.Controls.Add(this.lblSession);
            this.fmMain.Controls.Add(this.lblBoy);
            this.fmMain.Controls.Add(this.lblCategory);
            this.fmMain.Controls.Add(this.lblSchoolAddress);
            this.fmMain.Controls.Add(this.lblSchoolName);
            this.fmMain.Controls.Add(this.lblDistrictName);
            this.fmMain.Controls.Add(this.lblZoneName);
            this.fmMain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fmMain.ForeColor = System.Drawing.Color.White;
            this.fmMain.Location = new System.Drawing.Point(24, 16);
            this.fmMain.Name = "fmMain";
            this.fmMain.Size = new System.Drawing.Size(711, 453);
            this.fmMain.TabIndex = 0;
            this.fmMain.TabStop = false;
            this.fmMain.Text = "Add No of Boys/Girls";
            // 
            // NoOfBoysGirlscategoryWise
            // 
            this.NoOfBoysGirlscategoryWise.BackColor = System.Drawing.Color.Transparent;
            this.NoOfBoysGirlscategoryWise.Controls.Add(this.dgBoysGirls);
            this.NoOfBoysGirlscategoryWise.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NoOfBoysGirlscategoryWise.ForeColor = System.Drawing.Color.White;
            this.NoOfBoysGirlscategoryWise.Location = new System.Drawing.Point(4, 232);
            this.NoOfBoysGirlscategoryWise.Name = "NoOfBoysGirlscategoryWise";
            this.NoOfBoysGirlscategoryWise.Size = new System.Drawing.Size(701, 200);
            this.NoOfBoysGirlscategoryWise.TabIndex = 21;
            this.NoOfBoysGirlscategoryWise.TabStop = false;
            this.NoOfBoysGirlscategoryWise.Text = "No of Boys/Girls Category Wise";
            // 
            // dgBoysGirls
            // 
            this.dgBoysGirls.AllowUserToAddRows = false;
            this.dgBoysGirls.AllowUserToDeleteRows = false;
            this.dgBoysGirls.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgBoysGirls.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sessionyear,
            this.category,
            this.Class,
            this.NO_OF_MALES,
            this.NO_OF_FEMALES,
            this.TOTAL_NO});
            this.dgBoysGirls.Location = new System.Drawing.Point(14, 21);
            this.dgBoysGirls.Name = "dgBoysGirls";
            this.dgBoysGirls.ReadOnly = true;
            this.dgBoysGirls.Size = new System.Drawing.Size(677, 177);
            this.dgBoysGirls.TabIndex = 4;
            // 
            // sessionyear
            // 
            this.sessionyear.DataPropertyName = "sessionyear";
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.sessionyear.DefaultCellStyle = dataGridViewCellStyle1;
            this.sessionyear.HeaderText = "Session";
            this.sessionyear.Name = "sessionyear";
            this.sessionyear.ReadOnly = true;
            this.sessionyear.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // category
            // 
            this.category.DataPropertyName = "category";
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            this.category.DefaultCellStyle = dataGridViewCellStyle2;
            this.category.HeaderText = "Category";
            this.category.Name = "category";
            this.category.ReadOnly = true;
            // 
            // Class
            // 
            this.Class.DataPropertyName = "Class";
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.Class.DefaultCellStyle = dataGridViewCellStyle3;
            this.Class.HeaderText = "Class";
            this.Class.Name = "Class";
            this.Class.ReadOnly = true;
            // 
            // NO_OF_MALES
            // 
            this.NO_OF_MALES.DataPropertyName = "NO_OF_MALES";
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.NO_OF_MALES.DefaultCellStyle = dataGridViewCellStyle4;
            this.NO_OF_MALES.HeaderText = "Boys";
            this.NO_OF_MALES.Name = "NO_OF_MALES";
            this.NO_OF_MALES.ReadOnly = true;
            // 
            // NO_OF_FEMALES
            // 
            this.NO_OF_FEMALES.DataPropertyName = "NO_OF_FEMALES";
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.NO_OF_FEMALES.DefaultCellStyle = dataGridViewCellStyle5;
            this.NO_OF_FEMALES.HeaderText = "Girls";
            this.NO_OF_FEMALES.Name = "NO_OF_FEMALES";
            this.NO_OF_FEMALES.ReadOnly = true;
            // 
            // TOTAL_NO
            // 
            this.TOTAL_NO.DataPropertyName = "TOTAL_NO";
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            this.TOTAL_NO.DefaultCellStyle = dataGridViewCellStyle6;
            this.TOTAL_NO.HeaderText = "Total";
            this.TOTAL_NO.Name = "TOTAL_NO";
            this.TOTAL_NO.ReadOnly = true;
            this.TOTAL_NO.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // ddlClasswise
            // 
            this.ddlClasswise.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlClasswise.FormattingEnabled = true;
            this.ddlClasswise.Location = new System.Drawing.Point(458, 141);
            this.ddlClasswise.Name = "ddlClasswise";
            this.ddlClasswise.Size = new System.Drawing.Size(182, 22);
            this.ddlClasswise.TabIndex = 5;
            // 
            // lblClass
            // 
            this.lblClass.AutoSize = true;
            this.lblClass.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClass.Location = new System.Drawing.Point(405, 144);
            this.lblClass.Name = "lblClass";
            this.lblClass.Size = new System.Drawing.Size(47, 14);
            this.lblClass.TabIndex = 19;
            this.lblClass.Text = "Class:";
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.SystemColors.Control;
            this.btnExit.ForeColor = System.Drawing.Color.Black;
            this.btnExit.Location = new System.Drawing.Point(411, 204);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(95, 23);
            this.btnExit.TabIndex = 10;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnReset
            // 
            this.btnReset.BackColor = System.Drawing.SystemColors.Control;
            this.btnReset.ForeColor = System.Drawing.Color.Black;
            this.btnReset.Location = new System.Drawing.Point(296, 204);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(100, 23);
            this.btnReset.TabIndex = 9;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = false;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.SystemColors.Control;
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Location = new System.Drawing.Point(193, 204);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 23);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // ddlSession
            // 
            this.ddlSession.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSession.FormattingEnabled = true;
            this.ddlSession.Items.AddRange(new object[] {
            "2011-12",
            "2012-13",
            "2013-14",
            "2014-15",
            "2015-16",
            "2016-17",
            "2017-18",
            "2018-19",
            "2019-20"});
            this.ddlSession.Location = new System.Drawing.Point(143, 141);
            this.ddlSession.Name = "ddlSession";
            this.ddlSession.Size = new System.Drawing.Size(188, 22);
            this.ddlSession.TabIndex = 4;
            this.ddlSession.Leave += new System.EventHandler(this.ddlSession_Leave);
            // 
            // ddlCategory
            // 
            this.ddlCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCategory.FormattingEnabled = true;
            this.ddlCategory.Location = new System.Drawing.Point(458, 101);
            this.ddlCategory.Name = "ddlCategory";
            this.ddlCategory.Size = new System.Drawing.Size(182, 22);
            this.ddlCategory.TabIndex = 3;
            // 
            // ddlSchoolName
            // 
            this.ddlSchoolName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSchoolName.FormattingEnabled = true;
            this.ddlSchoolName.Location = new System.Drawing.Point(143, 65);
            this.ddlSchoolName.Name = "ddlSchoolName";
            this.ddlSchoolName.Size = new System.Drawing.Size(495, 22);
            this.ddlSchoolName.TabIndex = 1;
            this.ddlSchoolName.Leave += new System.EventHandler(this.ddlSchoolName_Leave);
            // 
            // txtGirls
            // 
            this.txtGirls.Location = new System.Drawing.Point(458, 170);
            this.txtGirls.MaxLength = 5;
            this.txtGirls.Name = "txtGirls";
            this.txtGirls.Size = new System.Drawing.Size(180, 22);
            this.txtGirls.TabIndex = 7;
            this.txtGirls.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGirls_KeyPress);
            // 
            // txtBoys
            // 
            this.txtBoys.Location = new System.Drawing.Point(143, 173);
            this.txtBoys.MaxLength = 5;
            this.txtBoys.Name = "txtBoys";
            this.txtBoys.Size = new System.Drawing.Size(188, 22);
            this.txtBoys.TabIndex = 6;
            this.txtBoys.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBoys_KeyPress);
            // 
            // txtSchoolAddress
            // 
            this.txtSchoolAddress.Location = new System.Drawing.Point(143, 93);
            this.txtSchoolAddress.Multiline = true;
            this.txtSchoolAddress.Name = "txtSchoolAddress";
            this.txtSchoolAddress.ReadOnly = true;
            this.txtSchoolAddress.Size = new System.Drawing.Size(188, 40);
            this.txtSchoolAddress.TabIndex = 2;
            this.txtSchoolAddress.TabStop = false;
            // 
            // txtDistrictName
            // 
            this.txtDistrictName.Location = new System.Drawing.Point(456, 25);
            this.txtDistrictName.Name = "txtDistrictName";
            this.txtDistrictName.ReadOnly = true;
            this.txtDistrictName.Size = new System.Drawing.Size(182, 22);
            this.txtDistrictName.TabIndex = 0;
            this.txtDistrictName.TextChanged += new System.EventHandler(this.txtDistrictName_TextChanged);
            // 
            // txtZoneName
            // 
            this.txtZoneName.Location = new System.Drawing.Point(143, 30);
            this.txtZoneName.Name = "txtZoneName";
            this.txtZoneName.ReadOnly = true;
            this.txtZoneName.Size = new System.Drawing.Size(167, 22);
            this.txtZoneName.TabIndex = 0;
            this.txtZoneName.TabStop = false;
            // 
            // lblGirls
            // 
            this.lblGirls.AutoSize = true;
            this.lblGirls.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGirls.Location = new System.Drawing.Point(409, 173);
            this.lblGirls.Name = "lblGirls";
            this.lblGirls.Size = new System.Drawing.Size(43, 14);
            this.lblGirls.TabIndex = 7;
            this.lblGirls.Text = "Girls:";
            // 
            // lblSession
            // 
            this.lblSession.AutoSize = true;
            this.lblSession.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSession.Location = new System.Drawing.Point(64, 144);
            this.lblSession.Name = "lblSession";
            this.lblSession.Size = new System.Drawing.Size(63, 14);
            this.lblSession.TabIndex = 6;
            this.lblSession.Text = "Session:";
            // 
            // lblBoy
            // 
            this.lblBoy.AutoSize = true;
            this.lblBoy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBoy.Location = new System.Drawing.Point(83, 176);
            this.lblBoy.Name = "lblBoy";
            this.lblBoy.Size = new System.Drawing.Size(44, 14);
            this.lblBoy.TabIndex = 5;
            this.lblBoy.Text = "Boys:";
            // 
            // lblCategory
            // 
            this.lblCategory.AutoSize = true;
            this.lblCategory.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCategory.Location = new System.Drawing.Point(380, 104);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Size = new System.Drawing.Size(72, 14);
            this.lblCategory.TabIndex = 4;
            this.lblCategory.Text = "Category:";
            // 
            // lblSchoolAddress
            // 
            this.lblSchoolAddress.AutoSize = true;
            this.lblSchoolAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchoolAddress.Location = new System.Drawing.Point(18, 114);
            this.lblSchoolAddress.Name = "lblSchoolAddress";
            this.lblSchoolAddress.Size = new System.Drawing.Size(109, 14);
            this.lblSchoolAddress.TabIndex = 3;
            this.lblSchoolAddress.Text = "SchoolAddress:";
            // 
            // lblSchoolName
            // 
            this.lblSchoolName.AutoSize = true;
            this.lblSchoolName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchoolName.Location = new System.Drawing.Point(33, 73);
            this.lblSchoolName.Name = "lblSchoolName";
            this.lblSchoolName.Size = new System.Drawing.Size(94, 14);
            this.lblSchoolName.TabIndex = 2;
            this.lblSchoolName.Text = "SchoolName:";
            // 
            // lblDistrictName
            // 
            this.lblDistrictName.AutoSize = true;
            this.lblDistrictName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDistrictName.Location = new System.Drawing.Point(354, 33);
            this.lblDistrictName.Name = "lblDistrictName";
            this.lblDistrictName.Size = new System.Drawing.Size(98, 14);
            this.lblDistrictName.TabIndex = 1;
            this.lblDistrictName.Text = "DistrictName:";
            // 
            // lblZoneName
            // 
            this.lblZoneName.AutoSize = true;
            this.lblZoneName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZoneName.Location = new System.Drawing.Point(45, 33);
            this.lblZoneName.Name = "lblZoneName";
            this.lblZoneName.Size = new System.Drawing.Size(82, 14);
            this.lblZoneName.TabIndex = 0;
            this.lblZoneName.Text = "ZoneName:";
            // 
            // AddNOofBoysGirlsCategory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::GARVILIO.Properties.Resources.BACK;
            this.ClientSize = new System.Drawing.Size(747, 490);
            this.Controls.Add(this.fmMain);
            this.Name = "AddNOofBoysGirlsCategory";
            this.Text = "Add No. of Boys Girls Category";
            this.Load += new System.EventHandler(this.AddNOofBoysGirlsCategory_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.AddNOofBoysGirlsCategory_FormClosed);
            this.Resize += new System.EventHandler(this.AddNOofBoysGirlsCategory_Resize);
            this.fmMain.ResumeLayout(false);
            this.fmMain.PerformLayout();
            this.NoOfBoysGirlscategoryWise.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgBoysGirls)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
