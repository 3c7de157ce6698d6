/*
 * Lets a user pick a month, year and school and start payroll generation for that choice through a
 * stored procedure, but only after checking that no locked payroll rows already exist for it. Load
 * fills the three dropdowns from shared UI helpers and global session values, and a user whose
 * role is "S" is held to their own school. The generate button first calls valdate, which counts
 * locked rows in a view; only a zero count leads to the procedure call, which combines the
 * dropdown values with global user, zone and district ids. GetChildInstance keeps at most one
 * instance in a static field, and FormClosed clears that field so the next call builds a fresh
 * form. XMLGENERATE is a separate public routine that writes one school's salary rows for a month
 * and year into an XML file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BAL;
using System.Xml;
using System.IO;


namespace GARVILIO
{   
    /// <summary>
    /// Form with a group box holding month, year and school dropdowns plus generate and close
    /// buttons; all database work goes through BAL.BAL.CInst().
    /// </summary>
    public class Genrate_Payroll : System.Windows.Forms.Form
    {

        /// <summary>
        /// Nothing in this class assigns it, so it stays null and Dispose skips it.
        /// </summary>
        System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox fmMain;
        private System.Windows.Forms.ComboBox ddlMonth;
        private System.Windows.Forms.ComboBox ddlYear;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnsave;
        private System.Windows.Forms.ComboBox ddlSchool;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Static slot shared by every caller of GetChildInstance; FormClosed sets it back to null.
        /// </summary>
        private static Genrate_Payroll m_Childform;

        /// <summary>
        /// Disposes components only when called from Dispose() rather than a finalizer and only if
        /// it was ever created, then lets the base form release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls inside fmMain and wires the Click, Load, FormClosed and
        /// Resize handlers. Every dropdown uses DropDownList style, so the user can pick only
        /// listed items and SelectedValue always comes from the bound data. The tab order runs
        /// month (1), year (2), school (3), generate (4), close (5).
        /// </summary>
        private void InitializeComponent()
        {
            this.fmMain = new System.Windows.Forms.GroupBox();
            this.ddlSchool = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ddlMonth = new System.Windows.Forms.ComboBox();
            this.ddlYear = new System.Windows.Forms.ComboBox();
            this.btnExit = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.btnsave = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.fmMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // fmMain
            // 
            this.fmMain.BackColor = System.Drawing.Color.Transparent;
            this.fmMain.Controls.Add(this.ddlSchool);
            this.fmMain.Controls.Add(this.label3);
            this.fmMain.Controls.Add(this.ddlMonth);
            this.fmMain.Controls.Add(this.ddlYear);
            this.fmMain.Controls.Add(this.btnExit);
            this.fmMain.Controls.Add(this.label2);
            this.fmMain.Controls.Add(this.btnsave);
            this.fmMain.Controls.Add(this.label1);
            this.fmMain.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.fmMain.Location = new System.Drawing.Point(12, 11);
            this.fmMain.Name = "fmMain";
            this.fmMain.Size = new System.Drawing.Size(513, 132);
            this.fmMain.TabIndex = 0;
            this.fmMain.TabStop = false;
            this.fmMain.Text = "Generate PayBill";
            // 
            // ddlSchool
            // 
            this.ddlSchool.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSchool.FormattingEnabled = true;
            this.ddlSchool.Location = new System.Drawing.Point(116, 70);
            this.ddlSchool.Name = "ddlSchool";
            this.ddlSchool.Size = new System.Drawing.Size(391, 21);
            this.ddlSchool.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label3.Location = new System.Drawing.Point(6, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(98, 14);
            this.label3.TabIndex = 7;
            this.label3.Text = "School Name:";
            // 
            // ddlMonth
            // 
            this.ddlMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlMonth.FormattingEnabled = true;
            this.ddlMonth.Location = new System.Drawing.Point(116, 19);
            this.ddlMonth.Name = "ddlMonth";
            this.ddlMonth.Size = new System.Drawing.Size(121, 21);
            this.ddlMonth.TabIndex = 1;
            // 
            // ddlYear
            // 
            this.ddlYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlYear.FormattingEnabled = true;
            this.ddlYear.Location = new System.Drawing.Point(116, 46);
            this.ddlYear.Name = "ddlYear";
            this.ddlYear.Size = new System.Drawing.Size(121, 21);
            this.ddlYear.TabIndex = 2;
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnExit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnExit.Location = new System.Drawing.Point(243, 97);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(135, 23);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "Close";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label2.Location = new System.Drawing.Point(52, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 14);
            this.label2.TabIndex = 1;
            this.label2.Text = "Month:";
            // 
            // btnsave
            // 
            this.btnsave.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnsave.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnsave.Location = new System.Drawing.Point(102, 97);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(135, 23);
            this.btnsave.TabIndex = 4;
            this.btnsave.Text = "Generate  PayBill";
            this.btnsave.UseVisualStyleBackColor = false;
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label1.Location = new System.Drawing.Point(57, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "Year:";
            // 
            // Genrate_Payroll
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::GARVILIO.Properties.Resources.BACK;
            this.ClientSize = new System.Drawing.Size(537, 151);
            this.Controls.Add(this.fmMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Genrate_Payroll";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Genrate Payroll";
            this.Load += new System.EventHandler(this.Genrate_Payroll_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Genrate_Payroll_FormClosed);
            this.Resize += new System.EventHandler(this.Genrate_Payroll_Resize);
            this.fmMain.ResumeLayout(false);
            this.fmMain.PerformLayout();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// The controls exist only after InitializeComponent, so it must run before any handler
        /// touches them.
        /// </summary>
        public Genrate_Payroll()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form first loads and fills the dropdowns before the user can press
        /// generate; valdate and btnsave_Click read their SelectedValue.
        /// </summary>
        private void Genrate_Payroll_Load(object sender, System.EventArgs e)
        {
            // Fills the year list through the shared helper, passing 2011 as its second argument.
            UI.GeneralFunctions.CInst().ddlYear(ddlYear,2011);
            // The month SelectedValue set up here is what later goes into MONTH_SAL in valdate and
            // @P_MONTH1 in the procedure call.
            UI.GeneralFunctions.CInst().DropDownFill(ddlMonth, "MONTH_NAME", "M_ID", "M_ID", "ID");

            // The role is compared as text, so whatever type Globalurole holds, only the exact
            // string "S" takes this branch.
            if (UI.GlobalVar.Globalurole.ToString() == "S")
            {
                UI.GeneralFunctions.CInst().DropDownFill(ddlSchool, UI.GlobalVar.gdataset);
                // Preselects the session's own school by its id converted to a string.
                ddlSchool.SelectedValue = UI.GlobalVar.Globalschoolid.ToString();
                // Disabled so this role cannot switch to another school before generating.
                ddlSchool.Enabled = false;
          
            }
            else
            {
                // Other roles get the same school list with the dropdown left enabled for free
                // choice.
                UI.GeneralFunctions.CInst().DropDownFill(ddlSchool, UI.GlobalVar.gdataset);
            }
        }

        /// <summary>
        /// Lazily creates the single instance; repeated calls while the form is open return the
        /// same object. Because FormClosed resets m_Childform, a call after closing gets a new form
        /// instead of a disposed one.
        /// </summary>
        public static Genrate_Payroll GetChildInstance()
        {
            if (m_Childform == null)
            {
                m_Childform = new Genrate_Payroll();
            }
            return m_Childform;
        }

        /// <summary>
        /// Close raises FormClosed, which clears the static instance.
        /// </summary>
        private void btnExit_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Returns true when no payroll row for the selected month, year and school has
        /// LOCK_PAYROLL='Y', meaning generation may go ahead.
        /// </summary>
        private bool valdate()
        {
            string lockedCount;
            // Asks for a single count value aliased as total.
            string[] columns = { "count(*) as total" };
            // Four condition strings built from the current selections, e.g. month value 3, year
            // 2012 and school 12 give MONTH_SAL='3', YEAR_SAL='2012', SCHOOL_ID='12' and
            // LOCK_PAYROLL='Y'. SelectedValue.ToString() throws if no school is selected; the try
            // in btnsave_Click catches that.
            string[] mycond = { "MONTH_SAL='" + this.ddlMonth.SelectedValue + "'", "YEAR_SAL='" + this.ddlYear.SelectedValue + "'", "SCHOOL_ID='" + this.ddlSchool.SelectedValue.ToString() + "'", "LOCK_PAYROLL='Y'" };

            // The count comes back as a string, so the test below is a text comparison.
            lockedCount = BAL.BAL.CInst().ReadSingleStringFromDb("VIEW_EMP_PAYROLL_DETAILS", columns, mycond);
            // Only the exact text "0" allows generation; a count such as "2" or any other string
            // returns false, and the caller then reports the payroll as locked.
            if (lockedCount == "0")
            {
                return true;
            }
            else
            {
                return false;
            }


        }

        /// <summary>
        /// Handles the generate button: checks the lock, then calls the payroll procedure or tells
        /// the user the period is locked.
        /// </summary>
        private void btnsave_Click(object sender, System.EventArgs e)
        {
            try
            {
                string doResult;
                // Runs inside the try, so database errors from the lock check are also shown in a
                // message box.
                bool bresult = valdate();
                if(bresult==true)
                {
                    // Each entry pairs a parameter name and its value with a comma, e.g.
                    // "@P_MONTH1,3". Month, year and school come from the dropdowns; user, zone
                    // and district come from the global session values.
                    string[] myvalues = { "@P_MONTH1," + this.ddlMonth.SelectedValue, "@P_YEAR1," + this.ddlYear.SelectedValue, "@P_USER_ID," + UI.GlobalVar.Globaluid.ToString(), "@P_ZONE_ID," + UI.GlobalVar.Globalzoneid.ToString(), "@P_DISTRICT_ID," + UI.GlobalVar.Globaldistrictid.ToString(), "@P_SCHOOL_ID," + this.ddlSchool.SelectedValue.ToString() };

                    // The procedure returns one string result.
                    doResult = BAL.BAL.CInst().ProcedureCallSingle("PROC_EMP_PAY_MAST_DED_ENR_MAIN", myvalues);

                    // Only a result of "0" leads to a message, whose text comes from
                    // CheckError(0); any other result shows nothing.
                    if (doResult == "0")
                    {

                        MessageBox.Show(UI.ErrorMessage.CInst().CheckError(Convert.ToInt32(doResult)));

                    }

                }
                else
                {
                    // Built from the raw selected values, e.g. month 3 and year 2012 give "PAYROLL
                    // FOR THIS SCHOOL FOR MONTH- 3 2012 IS GENERATED AND LOCKED".
                    MessageBox.Show("PAYROLL FOR THIS SCHOOL FOR MONTH- " + ddlMonth.SelectedValue + " " + ddlYear.SelectedValue + " IS GENERATED AND LOCKED");

                }

            }
            catch (Exception ex)
            {
                // Any exception from valdate, a null SelectedValue or the procedure call ends here
                // and only its message is shown.
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Reads one school's salary rows for a month and year and writes them to an XML file, one
        /// element per employee with every column as an attribute.
        /// </summary>
        public void XMLGENERATE(string p_month, string p_year, string s_id)
        {
            try
            {
                string[] myitem = { "*" };
                // Rows must have an EMP_ID and match the given month, year and school; the
                // arguments go into the condition text exactly as passed.
                string[] mycond = { "EMP_ID IS NOT NULL", "MONTH_SAL='" + p_month + "'", "YEAR_SAL='" + p_year + "'", "SCHOOL_ID='" + s_id + "'" };

                DataSet ds;

                // Only ds.Tables[0] is read below.
                ds = BAL.BAL.CInst().SelectTable("EMP_MASTER_SALARY_DETAIL", myitem, mycond, "PAYROLLTEMP", "EMP_ID");


                string xmlfile;
                // The file name joins the upper-cased arguments with underscores, e.g. "jan",
                // "2012", "s01" give JAN_2012_S01.XML.
                xmlfile = p_month.ToUpper() + '_' + p_year.ToUpper() + '_' + s_id.ToUpper()+ ".XML";


                // With no matching rows no file is created or touched.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // The path resolves two folders above the process's current directory into
                    // XML_File, so it shifts with whatever the current directory is at run time.
                    string location = Path.Combine(Environment.CurrentDirectory, @"..\..\XML_File\" + xmlfile);

                    // Creates the file or overwrites an existing one of the same name; the null
                    // encoding makes the writer use UTF-8.
                    XmlTextWriter myxml = new XmlTextWriter(location, null);

                    myxml.WriteStartDocument();
                    // Writes comment start tag and end tag.
                    myxml.WriteComment("Comments: EMP_SALARY_DETAILS XML DETAILS");
                    // Writes body of the root element.
                    myxml.WriteStartElement("EMP_SALARY_DETAILS");
                    //start record
                    myxml.WriteStartElement("SCHOOL_ID", "SC0001");

                    // Every employee element nests inside the SCHOOL_ID element opened just above;
                    // that call's second argument is the element's namespace URI, not a value
                    // taken from s_id.
                    for (int i = 0; i <= ds.Tables[0].Rows.Count - 1; i++)
                    {
                        // Opens one employee element; the attributes below must be written before
                        // anything else goes into it.
                        myxml.WriteStartElement("EMP_WISE_DETAILS");
                        // Each value is the column's ToString(), so a database null becomes an
                        // empty attribute, and a column name missing from the table throws, which
                        // the catch below reports.
                        myxml.WriteAttributeString("EMP_ID", ds.Tables[0].Rows[i]["EMP_ID"].ToString());
                        myxml.WriteAttributeString("EMP_NAME", ds.Tables[0].Rows[i]["EMP_NAME"].ToString());
                        myxml.WriteAttributeString("EMP_SEX", ds.Tables[0].Rows[i]["EMP_SEX"].ToString());
                        myxml.WriteAttributeString("EMP_CASTE", ds.Tables[0].Rows[i]["EMP_CASTE"].ToString());
                        myxml.WriteAttributeString("EMP_CLASS_ID", ds.Tables[0].Rows[i]["EMP_CLASS_ID"].ToString());
                        myxml.WriteAttributeString("EMP_CLASS_NAME", ds.Tables[0].Rows[i]["EMP_CLASS_NAME"].ToString());


                        // Dates are written in whatever text ToString gives for the column's type.
                        myxml.WriteAttributeString("DOB", ds.Tables[0].Rows[i]["DOB"].ToString());
                        myxml.WriteAttributeString("DOJ", ds.Tables[0].Rows[i]["DOJ"].ToString());
                        myxml.WriteAttributeString("DOR", ds.Tables[0].Rows[i]["DOR"].ToString());
                        myxml.WriteAttributeString("P_ADDRESS", ds.Tables[0].Rows[i]["P_ADDRESS"].ToString());

                        myxml.WriteAttributeString("P_CITY", ds.Tables[0].Rows[i]["P_CITY"].ToString());
                        myxml.WriteAttributeString("P_STATE", ds.Tables[0].Rows[i]["P_STATE"].ToString());
                        myxml.WriteAttributeString("P_PINCODE", ds.Tables[0].Rows[i]["P_PINCODE"].ToString());
                        myxml.WriteAttributeString("C_ADDRESS", ds.Tables[0].Rows[i]["C_ADDRESS"].ToString());
                        myxml.WriteAttributeString("C_CITY", ds.Tables[0].Rows[i]["C_CITY"].ToString());
                        myxml.WriteAttributeString("C_STATE", ds.Tables[0].Rows[i]["C_STATE"].ToString());
                        myxml.WriteAttributeString("C_PINCODE", ds.Tables[0].Rows[i]["C_PINCODE"].ToString());
                        myxml.WriteAttributeString("PHONE_NO", ds.Tables[0].Rows[i]["PHONE_NO"].ToString());
                        myxml.WriteAttributeString("MOBILE_NO", ds.Tables[0].Rows[i]["MOBILE_NO"].ToString());
                        myxml.WriteAttributeString("PANNO", ds.Tables[0].Rows[i]["PANNO"].ToString());
                        myxml.WriteAttributeString("EMAILID", ds.Tables[0].Rows[i]["EMAILID"].ToString());
                        myxml.WriteAttributeString("PAY_REVESION", ds.Tables[0].Rows[i]["PAY_REVESION"].ToString());
                        myxml.WriteAttributeString("MGLIS", ds.Tables[0].Rows[i]["MGLIS"].ToString());
                        myxml.WriteAttributeString("GLIS_DATE_EFE", ds.Tables[0].Rows[i]["GLIS_DATE_EFE"].ToString());
                        myxml.WriteAttributeString("MSTATUS", ds.Tables[0].Rows[i]["MSTATUS"].ToString());
                        myxml.WriteAttributeString("DEPT_ID", ds.Tables[0].Rows[i]["DEPT_ID"].ToString());
                        myxml.WriteAttributeString("DEPT_NAME", ds.Tables[0].Rows[i]["DEPT_NAME"].ToString());
                        myxml.WriteAttributeString("DEGI_ID", ds.Tables[0].Rows[i]["DEGI_ID"].ToString());
                        myxml.WriteAttributeString("DESIGNATION", ds.Tables[0].Rows[i]["DESIGNATION"].ToString());
                        myxml.WriteAttributeString("BANK_CODE", ds.Tables[0].Rows[i]["BANK_CODE"].ToString());
                        myxml.WriteAttributeString("BANK_NAME", ds.Tables[0].Rows[i]["BANK_NAME"].ToString());
                        myxml.WriteAttributeString("BRANCH_ID", ds.Tables[0].Rows[i]["BRANCH_ID"].ToString());
                        myxml.WriteAttributeString("BRANCH_NAME", ds.Tables[0].Rows[i]["BRANCH_NAME"].ToString());
                        myxml.WriteAttributeString("BANK_ACC_NO", ds.Tables[0].Rows[i]["BANK_ACC_NO"].ToString());

                        myxml.WriteAttributeString("SERVICE_STATUS", ds.Tables[0].Rows[i]["SERVICE_STATUS"].ToString());
                        myxml.WriteAttributeString("STATUS_DATE_CHANGE", ds.Tables[0].Rows[i]["STATUS_DATE_CHANGE"].ToString());
                        myxml.WriteAttributeString("OLD_PAY_SCALE", ds.Tables[0].Rows[i]["OLD_PAY_SCALE"].ToString());
                        myxml.WriteAttributeString("NEW_PAY_SCALE", ds.Tables[0].Rows[i]["NEW_PAY_SCALE"].ToString());
                        myxml.WriteAttributeString("PAY_MODE", ds.Tables[0].Rows[i]["PAY_MODE"].ToString());
                        myxml.WriteAttributeString("CASTE_NAME", ds.Tables[0].Rows[i]["CASTE_NAME"].ToString());
                        myxml.WriteAttributeString("EMP_FTNAME", ds.Tables[0].Rows[i]["EMP_FTNAME"].ToString());
                        myxml.WriteAttributeString("EMP_MOTNAME", ds.Tables[0].Rows[i]["EMP_MOTNAME"].ToString());
                        myxml.WriteAttributeString("ZONE_ID", ds.Tables[0].Rows[i]["ZONE_ID"].ToString());
                        myxml.WriteAttributeString("DISTRICT_ID", ds.Tables[0].Rows[i]["DISTRICT_ID"].ToString());
                        myxml.WriteAttributeString("SCHOOL_ID", ds.Tables[0].Rows[i]["SCHOOL_ID"].ToString());

                        myxml.WriteAttributeString("GPF_ACCNO", ds.Tables[0].Rows[i]["GPF_ACCNO"].ToString());
                        myxml.WriteAttributeString("REF_LETER_NO", ds.Tables[0].Rows[i]["REF_LETER_NO"].ToString());
                        myxml.WriteAttributeString("EMP_QUALIFICATION", ds.Tables[0].Rows[i]["EMP_QUALIFICATION"].ToString());
                        // Pay and allowance amounts are copied as stored; no calculation happens
                        // here.
                        myxml.WriteAttributeString("BASIC", ds.Tables[0].Rows[i]["BASIC"].ToString());
                        myxml.WriteAttributeString("GRAD_BAND", ds.Tables[0].Rows[i]["GRAD_BAND"].ToString());
                        myxml.WriteAttributeString("PER_PAY_YN", ds.Tables[0].Rows[i]["PER_PAY_YN"].ToString());
                        myxml.WriteAttributeString("PERSONAL_PAY", ds.Tables[0].Rows[i]["PERSONAL_PAY"].ToString());
                        myxml.WriteAttributeString("SPECIAL_PAY", ds.Tables[0].Rows[i]["SPECIAL_PAY"].ToString());
                        myxml.WriteAttributeString("DEPUTATION_PAY", ds.Tables[0].Rows[i]["DEPUTATION_PAY"].ToString());
                        myxml.WriteAttributeString("D_A", ds.Tables[0].Rows[i]["D_A"].ToString());
                        myxml.WriteAttributeString("ADA", ds.Tables[0].Rows[i]["ADA"].ToString());
                        myxml.WriteAttributeString("ADA_50_PER", ds.Tables[0].Rows[i]["ADA_50_PER"].ToString());
                        myxml.WriteAttributeString("HRA_YN", ds.Tables[0].Rows[i]["HRA_YN"].ToString());
                        myxml.WriteAttributeString("HRA", ds.Tables[0].Rows[i]["HRA"].ToString());
                        myxml.WriteAttributeString("CCA", ds.Tables[0].Rows[i]["CCA"].ToString());
                        myxml.WriteAttributeString("MED_ALLOW", ds.Tables[0].Rows[i]["MED_ALLOW"].ToString());
                        myxml.WriteAttributeString("CONV_Y_N", ds.Tables[0].Rows[i]["CONV_Y_N"].ToString());
                        myxml.WriteAttributeString("CONV_ALLOW", ds.Tables[0].Rows[i]["CONV_ALLOW"].ToString());
                        myxml.WriteAttributeString("WASH_ALLOW", ds.Tables[0].Rows[i]["WASH_ALLOW"].ToString());
                        myxml.WriteAttributeString("MAINT_ALLOW", ds.Tables[0].Rows[i]["MAINT_ALLOW"].ToString());
                        myxml.WriteAttributeString("SEPC_ALLOW", ds.Tables[0].Rows[i]["SEPC_ALLOW"].ToString());
                        myxml.WriteAttributeString("NEWS_ALLOW", ds.Tables[0].Rows[i]["NEWS_ALLOW"].ToString());
                        myxml.WriteAttributeString("OVER_TIME", ds.Tables[0].Rows[i]["OVER_TIME"].ToString());

                        myxml.WriteAttributeString("MISS", ds.Tables[0].Rows[i]["MISS"].ToString());
                        myxml.WriteAttributeString("ARIER", ds.Tables[0].Rows[i]["ARIER"].ToString());
                        myxml.WriteAttributeString("AREAR_TYPE", ds.Tables[0].Rows[i]["AREAR_TYPE"].ToString());
                        // Deduction columns start here and are copied the same way as the earnings
                        // above.
                        myxml.WriteAttributeString("INCOMETAX", ds.Tables[0].Rows[i]["INCOMETAX"].ToString());
                        myxml.WriteAttributeString("LIC", ds.Tables[0].Rows[i]["LIC"].ToString());
                        myxml.WriteAttributeString("GPF", ds.Tables[0].Rows[i]["GPF"].ToString());
                        myxml.WriteAttributeString("GPF_EXTRA", ds.Tables[0].Rows[i]["GPF_EXTRA"].ToString());
                        myxml.WriteAttributeString("GPF_TOTAL", ds.Tables[0].Rows[i]["GPF_TOTAL"].ToString());
                        myxml.WriteAttributeString("TRANSPORT", ds.Tables[0].Rows[i]["TRANSPORT"].ToString());
                        myxml.WriteAttributeString("GLIS", ds.Tables[0].Rows[i]["GLIS"].ToString());
                        myxml.WriteAttributeString("UNION_FUND", ds.Tables[0].Rows[i]["UNION_FUND"].ToString());
                        myxml.WriteAttributeString("HRR", ds.Tables[0].Rows[i]["HRR"].ToString());
                        myxml.WriteAttributeString("BENOVALENT", ds.Tables[0].Rows[i]["BENOVALENT"].ToString());
                        myxml.WriteAttributeString("SALARY_CUT", ds.Tables[0].Rows[i]["SALARY_CUT"].ToString());
                        myxml.WriteAttributeString("INSTALLMENT", ds.Tables[0].Rows[i]["INSTALLMENT"].ToString());
                        myxml.WriteAttributeString("RECOVERY", ds.Tables[0].Rows[i]["RECOVERY"].ToString());
                        myxml.WriteAttributeString("RECOVERY_TYPE", ds.Tables[0].Rows[i]["RECOVERY_TYPE"].ToString());

                        myxml.WriteAttributeString("MIS_DED", ds.Tables[0].Rows[i]["MIS_DED"].ToString());
                        myxml.WriteAttributeString("MIS_TYPE", ds.Tables[0].Rows[i]["MIS_TYPE"].ToString());
                        myxml.WriteAttributeString("POLICY_NO", ds.Tables[0].Rows[i]["POLICY_NO"].ToString());
                        myxml.WriteAttributeString("TOTAL_WORKING_DAYS", ds.Tables[0].Rows[i]["TOTAL_WORKING_DAYS"].ToString());
                        myxml.WriteAttributeString("LEAVES_TAKEN", ds.Tables[0].Rows[i]["LEAVES_TAKEN"].ToString());
                        // Gross, deduction and net totals come from the table as they are, not
                        // summed here.
                        myxml.WriteAttributeString("GROSE_TOTAL", ds.Tables[0].Rows[i]["GROSE_TOTAL"].ToString());
                        myxml.WriteAttributeString("TOTAL_DED", ds.Tables[0].Rows[i]["TOTAL_DED"].ToString());
                        myxml.WriteAttributeString("NET_AMOUNT", ds.Tables[0].Rows[i]["NET_AMOUNT"].ToString());
                        myxml.WriteAttributeString("SALARY_DATE", ds.Tables[0].Rows[i]["SALARY_DATE"].ToString());
                        myxml.WriteAttributeString("MONTH_SAL", ds.Tables[0].Rows[i]["MONTH_SAL"].ToString());
                        myxml.WriteAttributeString("YEAR_SAL", ds.Tables[0].Rows[i]["YEAR_SAL"].ToString());
                        myxml.WriteAttributeString("FINANCE_YEAR", ds.Tables[0].Rows[i]["FINANCE_YEAR"].ToString());
                        myxml.WriteAttributeString("STATUS", ds.Tables[0].Rows[i]["STATUS"].ToString());
                        myxml.WriteAttributeString("USER_ID", ds.Tables[0].Rows[i]["USER_ID"].ToString());
                        myxml.WriteAttributeString("ENTRY_DATE", ds.Tables[0].Rows[i]["ENTRY_DATE"].ToString());
                        myxml.WriteAttributeString("UPDATE_DATE", ds.Tables[0].Rows[i]["UPDATE_DATE"].ToString());
                        myxml.WriteAttributeString("DELETE_DATE", ds.Tables[0].Rows[i]["DELETE_DATE"].ToString());
                        myxml.WriteAttributeString("SALARY_YN", ds.Tables[0].Rows[i]["SALARY_YN"].ToString());
                        myxml.WriteAttributeString("WEBUNIQUE_ID", ds.Tables[0].Rows[i]["WEBUNIQUE_ID"].ToString());
                        myxml.WriteAttributeString("ADVANCE_DEC", ds.Tables[0].Rows[i]["ADVANCE_DEC"].ToString());


                        // Closes this employee's element before the next row.
                        myxml.WriteEndElement();

                    }
                    //End record
                    myxml.WriteEndElement();
                    // Closes the EMP_SALARY_DETAILS root, which is still open after the SCHOOL_ID
                    // element is closed.
                    myxml.WriteEndDocument();

                    // Flushes the writer and releases the file.
                    myxml.Close();

                }
                
            }
            catch (Exception ex)
            {
                // Query, file or column errors are reported only as a message box, with no result
                // returned to the caller.
                MessageBox.Show(ex.Message);
            }

        }


        /// <summary>
        /// Closes this form first, so FormClosed clears its static instance, then opens the shared
        /// report form for the "payroll" report id.
        /// </summary>
        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            Close();
            // Tells the report form which report to show; it must be set before GetChildInstance
            // and Show.
            UI.GlobalVar.Globalreportid = "payroll";
            report1 report = report1.GetChildInstance();
            report.MdiParent = this;
            report.WindowState = FormWindowState.Maximized;
            report.Show();
            report.BringToFront();
        }

        /// <summary>
        /// Clears the static slot so GetChildInstance builds a new form next time.
        /// </summary>
        private void Genrate_Payroll_FormClosed(object sender, FormClosedEventArgs e)
        {
            m_Childform = null;
        }

        /// <summary>
        /// Passes the form and its group box to the shared Resize helper on every size change.
        /// </summary>
        private void Genrate_Payroll_Resize(object sender, EventArgs e)
        {
            UI.Validate_Function.CInst().Resize(this, this.fmMain);
        }

    }
}
