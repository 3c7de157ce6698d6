/*
 * Builds a report from session values and shows it in a viewer. ShowReport chooses a layout,
 * columns and conditions by report id, fetches rows through BAL with every value bound as a
 * parameter, appends period and money totals to the title, and hands the result to the viewer. A
 * single shared instance lives in a static field and is dropped on close. Callers must set the
 * GlobalVar fields before showing the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using UI;

namespace GARVILIO
{
    /// <summary>
    /// Shows, in the report viewer, the report named by GlobalVar.Globalreportid for the school,
    /// month and year its caller set in GlobalVar; read again each time the form is shown.
    /// </summary>
    public class report1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shared instance returned by GetChildInstance; reset to null in report1_FormClosed so the
        /// next request builds a new form.
        /// </summary>
        private static report1 m_Childform;
        private CrystalReportViewer crystalReportViewer1;

        public report1()
        {
            InitializeComponent();
        }

        public static report1 GetChildInstance()
        {
            if (m_Childform == null)
            {
                m_Childform = new report1();
            }
            return m_Childform;
        }

        private void InitializeComponent()
        {
            this.crystalReportViewer1 = new CrystalReportViewer();
            this.crystalReportViewer1.Dock = DockStyle.Fill;
            this.Controls.Add(this.crystalReportViewer1);
            this.Text = "Report";
            this.Size = new System.Drawing.Size(900, 600);
            this.FormClosed += new FormClosedEventHandler(this.report1_FormClosed);
        }

        private void report1_FormClosed(object sender, FormClosedEventArgs e)
        {
            m_Childform = null;
        }

        protected override void SetVisibleCore(bool value)
        {
            // Only a hidden-to-visible change rebuilds the report, both on the first Show and
            // after a Hide. Showing an already visible form is handled by the new Show.
            if (value && !Visible)
            {
                ShowReport();
            }
            base.SetVisibleCore(value);
        }

        /// <summary>
        /// The callers Show() the shared instance after setting the globals; when it is already
        /// open, Show() alone doesn't reach SetVisibleCore, so the report is read again here.
        /// </summary>
        public new void Show()
        {
            if (Visible)
            {
                ShowReport();
            }
            base.Show();
        }

        /// <summary>
        /// Builds the report named by GlobalVar.Globalreportid from the database and hands it to
        /// the viewer; the title line carries the period and the totals of the money columns.
        /// </summary>
        public void ShowReport()
        {
            string id = GlobalVar.Globalreportid;
            string school = GlobalVar.Globalschoolid, month = GlobalVar.MONTH, year = GlobalVar.YEAR;
            // Empty when the query fails or the school has no row, because Value turns both cases
            // into "".
            string schoolName = Value(Select("SCHOOL_DETAIL", new string[] { "SCHOOL_NAME" }, new string[] { "SCHOOLID=@p0" }, "SCHOOLID", school));
            // Stays an empty ReportDocument for every id except EmployeeList and BankStatment_old,
            // which load a cached layout.
            ReportDocument report = new ReportDocument();
            // When both MONTH and YEAR are null, period is " ", which the Trim on the title line
            // treats as empty.
            string title = id, period = month + " " + year;
            DataTable rows = null;
            string[] money = new string[0];
            switch (id)
            {
                case "EmployeeList":
                    report = new Report_new.CachedEmp_Deatils().CreateReport();
                    report.SetParameterValue("Zone_id", GlobalVar.Globalzoneid);
                    report.SetParameterValue("Distt_Id", GlobalVar.Globaldistrictid);
                    report.SetParameterValue("School_id", school);
                    report.SetParameterValue("School_Name", schoolName);
                    report.SetParameterValue("Distt_Name", GlobalVar.globalDisttName);
                    title = "Employee List";
                    // Cleared so the title carries no month or year.
                    period = "";
                    rows = Select("VIEW_EMPLOYEE_MASTER_DETAIL", new string[] { "EMP_ID", "EMP_NAME", "DESIGNATION", "DEPT_NAME", "DOB", "DOJ", "DOR", "BANK_NAME", "BANK_ACC_NO" },
                        new string[] { "SCHOOL_ID=@p0", "isnull(STATUS,1)<>0" }, "EMP_ID", school);
                    break;
                case "EmployeeRetirmentList":
                    title = "Retirement List";
                    period = year;
                    rows = Select("VIEW_EMPLOYEE_MASTER_DETAIL", new string[] { "EMP_ID", "EMP_NAME", "DESIGNATION", "DOB", "DOJ", "DOR", "RETIRM_REMARK" },
                        new string[] { "SCHOOL_ID=@p0", "isnull(STATUS,1)<>0", "year(DOR)=CAST(@p1 AS INTEGER)" }, "DOR, EMP_ID", school, year);
                    break;
                case "BankStatment":
                // Both ids share the query; only the old one loads a layout.
                case "BankStatment_old":
                    if (id == "BankStatment_old")
                    {
                        report = new Report.CachedBankStatment_OLD().CreateReport();
                    }
                    title = id == "BankStatment" ? "Bank Statement" : "Bank Statement (Old)";
                    money = new string[] { "NET_AMOUNT" };
                    // Employees whose credit to the bank is stopped for the month (Stop Creadit to Bank) are left out.
                    rows = Salary(new string[] { "BANK_NAME", "BRANCH_NAME", "BANK_ACC_NO", "NET_AMOUNT" },
                        "EMP_ID NOT IN (SELECT EMP_ID FROM STOP_RESUME_SALARY_DETAIL WHERE STOP_SAL_FLAG=1 AND RESUME_SAL_FLAG=0 AND MONTH_SAL=@p1 AND YEAR_SAL=CAST(@p2 AS INTEGER))", school, month, year);
                    break;
                case "RD":
                    title = "RD Details";
                    money = new string[] { "RD_AMOUNT" };
                    rows = Salary(new string[] { "RD_BANK", "RD_ACNO", "RD_AMOUNT" }, "RD_AMOUNT>0", school, month, year);
                    break;
                case "GILS":
                    title = "G.I.S. Details";
                    money = new string[] { "GLIS" };
                    rows = Salary(new string[] { "GLIS" }, "GLIS>0", school, month, year);
                    break;
                case "GPF":
                case "EPF":
                case "PF":
                    title = id + " Details";
                    money = new string[] { "GPF", "GPF_EXTRA", "GPF_TOTAL" };
                    // The condition is one string that already contains "and", so Query's " and "
                    // join still yields valid SQL. EPF_GPF_NO is 1 for GPF, 2 for EPF, and either
                    // for PF.
                    rows = Salary(new string[] { "(SELECT NAME_CPF_GPF FROM EMP_EMP_GPF_MASTER WHERE ID=EPF_GPF_NO) AS PF", "GPF_ACCNO", "GPF", "GPF_EXTRA", "GPF_TOTAL" },
                        (id == "GPF" ? "EPF_GPF_NO=1 and " : id == "EPF" ? "EPF_GPF_NO=2 and " : "EPF_GPF_NO IN (1,2) and ") + "GPF_TOTAL>0", school, month, year);
                    break;
                case "INCOME":
                    title = "Income Tax";
                    money = new string[] { "INCOMETAX" };
                    rows = Salary(new string[] { "PANNO", "INCOMETAX" }, "INCOMETAX>0", school, month, year);
                    break;
                case "LIC":
                    title = "LIC Details";
                    money = new string[] { "LIC" };
                    rows = Salary(new string[] { "POLICY_NO", "LIC" }, "LIC>0", school, month, year);
                    break;
                case "Miss":
                    title = "Miscellaneous Deductions";
                    money = new string[] { "MIS_DED" };
                    rows = Salary(new string[] { "MIS_TYPE", "MIS_DED" }, "MIS_DED>0", school, month, year);
                    break;
            }
            // With id "RD", the title becomes "RD Details - <school name> - <month> <year>"; the
            // school part is dropped when no name was found.
            title += (schoolName == "" ? "" : " - " + schoolName) + (period.Trim() == "" ? "" : " - " + period);
            // Rows are null for an unknown id or a failed query. The report then gets no data
            // source, but it still gets the title.
            if (rows != null)
            {
                string totals = "";
                foreach (string column in money)
                {
                    decimal total = 0;
                    foreach (DataRow row in rows.Rows)
                    {
                        // DBNull counts as 0. With NET_AMOUNT values 1200.5, null and 800, the
                        // total line reads "Total NET AMOUNT: 2000.50".
                        total += row[column] == DBNull.Value ? 0 : Convert.ToDecimal(row[column]);
                    }
                    // Totals for several money columns are separated by four spaces.
                    totals += (totals == "" ? "" : "    ") + "Total " + column.Replace('_', ' ') + ": " + total.ToString("0.00");
                }
                title += totals == "" ? "" : Environment.NewLine + totals;
                report.SetDataSource(rows);
            }
            report.SummaryInfo.ReportTitle = title;
            crystalReportViewer1.ReportSource = report;
            crystalReportViewer1.RefreshReport();
        }

        /// <summary>The month's salary rows of the school with one condition more: employee, the given columns.</summary>
        private static DataTable Salary(string[] columns, string condition, string school, string month, string year)
        {
            // Every salary report starts with employee id, name and designation, followed by the
            // caller's columns.
            string[] cols = new string[columns.Length + 3];
            cols[0] = "EMP_ID";
            cols[1] = "EMP_NAME";
            cols[2] = "DESIGNATION";
            columns.CopyTo(cols, 3);
            // Values are bound in the fixed order school, month, year, so the caller's condition
            // may use @p0 to @p2.
            string[] conds = { "SCHOOL_ID=@p0", "MONTH_SAL=@p1", "YEAR_SAL=CAST(@p2 AS INTEGER)", condition };
            return Select("VIEW_EMP_PAYROLL_DETAILS", cols, conds, "EMP_ID", school, month, year);
        }

        private static DataTable Select(string table, string[] columns, string[] conditions, string orderBy, params string[] values)
        {
            // BAL returns null on a failed query; otherwise the rows are read from the table named
            // "REPORT".
            DataSet ds = BAL.BAL.CInst().SelectTable(table, columns, conditions, values, "REPORT", orderBy);
            return ds == null ? null : ds.Tables["REPORT"];
        }

        private static string Value(DataTable table)
        {
            return table == null || table.Rows.Count == 0 ? "" : table.Rows[0][0].ToString();
        }
    }
}
