/*
 * Drives the employee screens end to end under xUnit. Each test seeds rows through Data and Db,
 * logs in, opens a screen with Ui.Open, and sets controls and clicks buttons as a user would. It
 * then checks two things: the messages collected in Ui.Messages and the rows read back with
 * Db.Scalar. All form work happens inside Ui.Run, and Ui.Pump follows each click or fill before
 * anything is read. Values that outlive Ui.Run, such as the new employee code, are captured in
 * locals so database assertions can run after it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GARVILIO.Tests
{
    public class EmployeeTests
    {
        /// <summary>
        /// xUnit builds a fresh instance for every test, so school EMPS1 and Data.Scale are set up
        /// before each one; every helper below assumes EMPS1 exists.
        /// </summary>
        public EmployeeTests()
        {
            Data.School("EMPS1", "EMPLOYEE SCHOOL");
            Data.Scale();
        }

        /// <summary>
        /// Takes the main window rather than logging in itself, so one login can open several
        /// screens, as the pay scale test does.
        /// </summary>
        private static Form OpenNew(MDIParent1 main)
        {
            return Ui.Open(main, "Employee", "New Employee");
        }

        /// <summary>Fills New Employee as a person would: the school EMPS1, class I, bank 3, pay band 9300-34800.</summary>
        private static void FillNew(Form f, string firstName, DateTime dob, DateTime doj)
        {
            Ui.Get<ComboBox>(f, "ddlschool").SelectedValue = "EMPS1";
            Ui.Get<TextBox>(f, "txtFName").Text = firstName;
            Ui.Get<TextBox>(f, "txtLName").Text = "VERMA";
            Ui.Get<TextBox>(f, "txtFatName").Text = "MOHAN";
            Ui.Get<ComboBox>(f, "ddlCaste").SelectedValue = 2;
            Ui.Get<TextBox>(f, "txtQualification").Text = "MA";
            Ui.Get<TextBox>(f, "txtPAddress").Text = "12, MALL ROAD";
            Ui.Get<TextBox>(f, "txtPCity").Text = "LUCKNOW";
            Ui.Get<ComboBox>(f, "ddlPState").SelectedValue = 1;
            Ui.Get<ComboBox>(f, "ddlCState").SelectedValue = 5;
            Ui.Get<ComboBox>(f, "ddlClass").SelectedValue = 1;
            Ui.Get<ComboBox>(f, "ddlDept").SelectedValue = 1;
            Ui.Get<DateTimePicker>(f, "txtDOB").Value = dob;
            Ui.Get<DateTimePicker>(f, "txtDOJ").Value = doj;
            Ui.Get<ComboBox>(f, "ddlBankName").SelectedValue = 3;
            Ui.Get<TextBox>(f, "txtAccNo").Text = "5551234";
            Ui.Get<TextBox>(f, "TxtIFSCCode").Text = "PUNB0001";
            // The pay revision is chosen before the new pay scale, in screen order; the
            // new-employee test later expects basic 9300, the lower end of the band picked next.
            Ui.Get<ComboBox>(f, "ddlPayRevision").SelectedValue = 6;
            Ui.Get<ComboBox>(f, "ddlnewPayScale").SelectedValue = "9300-34800";
            Ui.Get<ComboBox>(f, "ddlHra").SelectedValue = "Y";
            // Lets the form react to all the values above before the caller saves or reads.
            Ui.Pump();
        }

        /// <summary>Data.Employee plus what the update screens require: address, qualification, mobile, IFSC.</summary>
        private static void Employee(string empId, string firstName)
        {
            Data.Employee(empId, "EMPS1", firstName, 15000, 4200);
            // Both statements in the batch share @p0. The first fills the master fields the update
            // screens need, and the second sets the IFSC on the transaction row.
            Db.Exec("UPDATE emp_detail_master SET emp_initial = 'MR.', emp_ftname = 'RAM', emp_motname = 'SITA', mobile_no = '9876543210', p_address = 'A', p_city = 'AGRA', " +
                    "p_state = 'UTTAR PRADESH', p_pincode = '282001', emp_qualification = 'BA' WHERE emp_id = @p0; UPDATE emp_detail_tran SET ifsccode = 'SBIN01' WHERE emp_id = @p0", empId);
        }

        /// <summary>Opens Update Employee and shows the employee of the school EMPS1.</summary>
        private static Form ShowForUpdate(string empId)
        {
            // Each combo is focused before its value is set, and the school is chosen before the
            // employee. button1 then loads the record into the form, which the callers read at
            // once.
            Form f = Ui.Open(Ui.Login(), "Employee", "Update Employee");
            ComboBox school = Ui.Get<ComboBox>(f, "ddlschool");
            ComboBox employee = Ui.Get<ComboBox>(f, "ddlempcode");
            school.Focus();
            school.SelectedValue = "EMPS1";
            employee.Focus();
            employee.SelectedValue = empId;
            Ui.Get<Button>(f, "button1").PerformClick();
            Ui.Pump();
            return f;
        }

        private static long Count(string table)
        {
            // The table name is concatenated into the SQL, so callers pass only fixed names. The
            // cast expects count(*) to come back as a 64-bit integer.
            return (long)Db.Scalar("SELECT count(*) FROM " + table);
        }

        [Fact]
        public void NewEmployeeIsSavedAndShowsItsCode()
        {
            Db.Exec("INSERT INTO emp_oldnewscale_master (currentscale_start, currentscale_mid, currentscale_mid1, currentscale_mid2, currentscale_end, class_id, pay_revesin) " +
                    "SELECT 3050, 3500, 3950, 4300, 4590, 1, 5 WHERE NOT EXISTS (SELECT 1 FROM emp_oldnewscale_master WHERE currentscale_mid2 = 4300)");
            string code = null;
            Ui.Run(() =>
            {
                Form f = OpenNew(Ui.Login());
                Ui.Get<ComboBox>(f, "ddlClass").SelectedValue = 1;
                // Choosing class 1 must already fill the designation, and the branch must show a
                // value before FillNew picks bank 3.
                Assert.Equal("PRINCIPAL", Ui.Get<ComboBox>(f, "ddlDesignation").Text);
                Assert.Equal("SBI AMINABAD LUCKNOW", Ui.Get<ComboBox>(f, "ddlBranch").Text);
                FillNew(f, "ANIL", new DateTime(1980, 8, 15), new DateTime(2006, 7, 1));
                Ui.Get<ComboBox>(f, "ddloldPayScale").SelectedValue = "3050-3500-3950-4300-4590";
                // Worked rule for class 1: born 15 Aug 1980, the employee turns 62 in Aug 2042.
                // Retirement is the next 30 June, 30 Jun 2043.
                Assert.Equal("30-Jun-2043", Ui.Get<DateTimePicker>(f, "txtDOR").Text);
                Ui.Get<Button>(f, "btnSave").PerformClick();
                Ui.Pump();
                // Read inside Ui.Run while the form is alive; a disabled Save afterwards shows the
                // form will not save the same record twice.
                code = Ui.Get<TextBox>(f, "txtEmpId").Text;
                Assert.False(Ui.Get<Button>(f, "btnSave").Enabled);
            });
            // Ui.Messages lists every message shown during the run, in order, so exactly one
            // success message is expected.
            Assert.Equal(new[] { "Record Saved Successfully" }, Ui.Messages);
            Assert.Matches("^E01001-[0-9]+$", code);
            // concat_ws joins the columns with '|' so one string compares them all. dor::date
            // drops the time so it matches the picker's 30-Jun-2043.
            Assert.Equal("MR. ANIL VERMA|UTTAR PRADESH|DELHI|PRINCIPAL|PUNJAB NATIONAL BANK|5551234|2043-06-30|EMPS1|D|2|3050-3500-3950-4300-4590",
                Db.Scalar("SELECT concat_ws('|', emp_name, p_state, c_state, designation, bank_name, bank_acc_no, dor::date, school_id, service_status, epf_gpf_no, old_pay_scale) FROM view_employee_master_detail WHERE emp_id = @p0", code));
            // Basic 9300 comes from the chosen band 9300-34800. The hra flag Y comes from ddlHra,
            // and per pay stays N.
            Assert.Equal("9300|4200|Y|N|Y", Db.Scalar("SELECT concat_ws('|', basic, grad_band, hra_yn, per_pay_yn, salary_yn) FROM emp_payroll_ear_ded_trans WHERE emp_id = @p0", code));
        }

        [Fact]
        public void AnUnderAgeJoiningSavesNothing()
        {
            // Counted first so the end can prove neither refused save added a row.
            long before = Count("emp_detail_master");
            Ui.Run(() =>
            {
                Form f = OpenNew(Ui.Login());
                // Born 1 Jan 2000 and joining 1 Jan 2012, the employee is 12. The retry below
                // joins 1 Jun 2016, still only 16, so both saves are refused and no code appears.
                FillNew(f, "CHILD", new DateTime(2000, 1, 1), new DateTime(2012, 1, 1));
                Ui.Get<Button>(f, "btnSave").PerformClick();
                Ui.Pump();
                Assert.Equal("", Ui.Get<TextBox>(f, "txtEmpId").Text);
                Ui.Get<DateTimePicker>(f, "txtDOJ").Value = new DateTime(2016, 6, 1);
                Ui.Get<Button>(f, "btnSave").PerformClick();
                Ui.Pump();
                Assert.Equal("", Ui.Get<TextBox>(f, "txtEmpId").Text);
            });
            Assert.Equal(new[] { "At the time of Joining age must be 18 years", "At the time of Joining age must be 18 years" }, Ui.Messages);
            Assert.Equal(before, Count("emp_detail_master"));
        }

        [Fact]
        public void RetirementDateFollowsTheStaffType()
        {
            Ui.Run(() =>
            {
                Form f = OpenNew(Ui.Login());
                DateTimePicker dob = Ui.Get<DateTimePicker>(f, "txtDOB");
                // Class 3 retires at the 30 June on or after the 62nd birthday. Born 15 Aug 1970,
                // 62 is reached in Aug 2032, giving 30 Jun 2033. Born 10 Mar 1970, 62 is reached
                // in Mar 2032, giving 30 Jun 2032.
                Ui.Get<ComboBox>(f, "ddlClass").SelectedValue = 3;
                dob.Value = new DateTime(1970, 8, 15);
                Assert.Equal("30-Jun-2033", Ui.Get<DateTimePicker>(f, "txtDOR").Text);
                dob.Value = new DateTime(1970, 3, 10);
                Assert.Equal("30-Jun-2032", Ui.Get<DateTimePicker>(f, "txtDOR").Text);
                // Class 4 retires on the last day of the month of the 60th birthday. Sep 1965
                // gives 30 Sep 2025, and Feb 1968 gives 29 Feb 2028 because 2028 is a leap year.
                Ui.Get<ComboBox>(f, "ddlClass").SelectedValue = 4;
                dob.Value = new DateTime(1965, 9, 10);
                Assert.Equal("30-Sep-2025", Ui.Get<DateTimePicker>(f, "txtDOR").Text);
                dob.Value = new DateTime(1968, 2, 10);
                Assert.Equal("29-Feb-2028", Ui.Get<DateTimePicker>(f, "txtDOR").Text);
            });
            // No message may appear, so changing class or date of birth never triggers a warning.
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void UpdateEmployeeShowsAndSavesTheChanges()
        {
            Employee("EMPU001", "RAJESH");
            Ui.Run(() =>
            {
                Form f = ShowForUpdate("EMPU001");
                // The screen must show the seeded first name, a date of birth of 15 Aug 1970 and
                // the account ACC-EMPU001.
                Assert.Equal("RAJESH", Ui.Get<TextBox>(f, "txtFName").Text);
                Assert.Equal("15-Aug-1970", Ui.Get<DateTimePicker>(f, "txtDOB").Text);
                Assert.Equal("ACC-EMPU001", Ui.Get<TextBox>(f, "txtAccNo").Text);
                Ui.Get<TextBox>(f, "txtFName").Text = "RAKESH";
                Ui.Get<TextBox>(f, "txtAccNo").Text = "777";
                Ui.Get<ComboBox>(f, "ddlperpay").SelectedValue = "Y";
                Ui.Get<Button>(f, "btnSave").PerformClick();
                Ui.Pump();
            });
            Assert.Equal(new[] { "Record Updated Successfully" }, Ui.Messages);
            Assert.Equal("RAKESH|777|SBI HAZRATGANJ LUCKNOW|1970-08-15|EMPS1",
                Db.Scalar("SELECT concat_ws('|', emp_fname, bank_acc_no, branch_name, dob::date, school_id) FROM view_employee_master_detail WHERE emp_id = 'EMPU001'"));
            Assert.Equal("15000|4200|Y", Db.Scalar("SELECT concat_ws('|', basic, grad_band, per_pay_yn) FROM emp_payroll_ear_ded_trans WHERE emp_id = 'EMPU001'"));
        }

        [Fact]
        public void UpdateEmployeeRefusesAnUnderAgeJoiningAndSaysWhenTheRecordIsGone()
        {
            Employee("EMPU003", "NARESH");
            Ui.Run(() =>
            {
                Form f = ShowForUpdate("EMPU003");
                DateTimePicker doj = Ui.Get<DateTimePicker>(f, "txtDOJ");
                // Joining on 15 Aug 1986 with the seeded birth date 15 Aug 1970 makes the employee
                // 16, so this save is refused.
                doj.Value = new DateTime(1986, 8, 15);
                Ui.Get<Button>(f, "btnSave").PerformClick();
                Ui.Pump();
                doj.Value = new DateTime(2000, 7, 1);
                // The 2000 joining date is valid, but the master row is deleted while the form
                // still shows it. The second save therefore reports the record as missing instead
                // of updating.
                Db.Exec("DELETE FROM emp_detail_master WHERE emp_id = 'EMPU003'");
                Ui.Get<Button>(f, "btnSave").PerformClick();
                Ui.Pump();
            });
            Assert.Equal(new[] { "At the time of Joining age must be 18 years", "Error !!! Record not Found" }, Ui.Messages);
        }

        [Fact]
        public void UpdateEmployeeRescalesThePayWhenThePayRevisionChanges()
        {
            Employee("EMPU002", "RAMESH");
            // Puts the employee on revision 5 with an old scale and basic 5000, grade 0. Switching
            // to revision 6 and saving must rescale the pay to 9300 and 4200.
            Db.Exec("UPDATE emp_detail_master SET pay_revesion = 5 WHERE emp_id = 'EMPU002'; UPDATE emp_detail_tran SET old_pay_scale = '5000-150-8000' WHERE emp_id = 'EMPU002'; " +
                    "UPDATE emp_payroll_ear_ded_trans SET basic = 5000, grad_band = 0 WHERE emp_id = 'EMPU002'");
            Ui.Run(() =>
            {
                Form f = ShowForUpdate("EMPU002");
                Ui.Get<ComboBox>(f, "ddlPayRevision").SelectedValue = 6;
                Ui.Get<Button>(f, "btnSave").PerformClick();
                Ui.Pump();
            });
            Assert.Equal(new[] { "Record Updated Successfully" }, Ui.Messages);
            Assert.Equal("9300|4200", Db.Scalar("SELECT concat_ws('|', basic, grad_band) FROM emp_payroll_ear_ded_trans WHERE emp_id = 'EMPU002'"));
        }

        [Fact]
        public void UpdateBasicDetailKeepsTheJobAndBankData()
        {
            Employee("T12345-1", "SURESH");
            Ui.Run(() =>
            {
                Form f = Ui.Open(Ui.Login(), "Employee", "Update Basic Detail");
                // The Update Basic Detail screen takes the code in a masked box and loads it with
                // btnShow, not through school and employee combos.
                Ui.Get<MaskedTextBox>(f, "txtEmpId").Text = "T12345-1";
                Ui.Get<Button>(f, "btnShow").PerformClick();
                Ui.Pump();
                Assert.Equal("AGRA", Ui.Get<TextBox>(f, "txtPCity").Text);
                Ui.Get<TextBox>(f, "txtPCity").Text = "KANPUR";
                DateTimePicker doj = Ui.Get<DateTimePicker>(f, "txtDOJ");
                // Under age again, 16 at joining, so the first update is refused. The later 2000
                // date lets the second update through with the new city and email.
                doj.Value = new DateTime(1986, 8, 15);
                Ui.Get<Button>(f, "btnUpdate").PerformClick();
                Ui.Pump();
                doj.Value = new DateTime(2000, 7, 1);
                Ui.Type(Ui.Get<TextBox>(f, "txtEmail"), "suresh.kumar@example.com");
                Ui.Get<Button>(f, "btnUpdate").PerformClick();
                Ui.Pump();
            });
            Assert.Equal(new[] { "At the time of Joining age must be 18 years", "Record Updated Successfully" }, Ui.Messages);
            // City and email must change. Bank code, account, hra flag, pay revision, school and
            // basic from the seed must survive the update unchanged.
            Assert.Equal("KANPUR|suresh.kumar@example.com|2|ACC-T12345-1|Y|2|EMPS1|15000",
                Db.Scalar("SELECT concat_ws('|', e.p_city, e.emailid, e.bank_code, e.bank_acc_no, e.hra_y_n, e.pay_revesion, e.school_id, p.basic) FROM view_employee_master_detail e JOIN emp_payroll_ear_ded_trans p USING (emp_id) WHERE emp_id = 'T12345-1'"));
        }

        [Fact]
        public void SearchFindsEmployeesByCodeOrNameAndNobodyElse()
        {
            Data.Employee("EMPQ001", "EMPS1", "DINESH", 15000, 4200);
            Data.Employee("EMPQ002", "EMPS1", "MAHESH", 15000, 4200);
            Ui.Run(() =>
            {
                Form f = Ui.Open(Ui.Login(), "Employee", "Search Employee");
                ComboBox by = Ui.Get<ComboBox>(f, "dllsearch");
                TextBox text = Ui.Get<TextBox>(f, "txtEmpName");
                DataGridView grid = Ui.Get<DataGridView>(f, "gvSe");
                // Lists the emp_id of every row bound to the grid, joined by commas; it returns an
                // empty string when the search finds nothing.
                Func<string> found = () => string.Join(",", ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Select(r => r["emp_id"]));
                by.SelectedValue = "1";
                // Mode 1 matches on the code, so the prefix EMPQ00 finds both seeded employees, in
                // code order.
                text.Text = "EMPQ00";
                Assert.Equal("EMPQ001,EMPQ002", found());
                by.SelectedValue = "2";
                // Mode 2 matches on the name, and lower-case input still finds the upper-case
                // seeded name.
                text.Text = "mahesh";
                Assert.Equal("EMPQ002", found());
                // The second column shows the full name as stored, with the initial and surname
                // around the first name.
                Assert.Equal("MR MAHESH KUMAR", grid.Rows[0].Cells[1].Value);
                text.Text = "NOBODY";
                Assert.Equal("", found());
            });
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void PayScalesAndBandsAreSavedAndOfferedToTheEmployeeScreens()
        {
            Ui.Run(() =>
            {
                MDIParent1 main = Ui.Login();
                Form f = Ui.Open(main, "Employee", "Pay Scale / Pay Band");
                ComboBox revision = Ui.Get<ComboBox>(f, "ddlPayrevision");
                // The same five boxes serve both entries. For revision 5 they hold the five scale
                // figures, and for revision 6 the first four hold band name, start, end and grade
                // pay.
                string[] boxes = { "txtScaleStart", "txtScaleMid1", "txtScaleMid2", "txtScaleMid3", "txtScaleEnd" };
                revision.Focus();
                revision.SelectedValue = 5;
                Ui.Get<TextBox>(f, boxes[0]).Focus();
                string[] scale = { "3050", "75", "3950", "80", "4590" };
                for (int i = 0; i < 5; i++) Ui.Get<TextBox>(f, boxes[i]).Text = scale[i];
                Ui.Get<Button>(f, "btnSave").PerformClick();
                revision.Focus();
                revision.SelectedValue = 6;
                Ui.Get<TextBox>(f, boxes[0]).Focus();
                string[] band = { "PB-3", "15600", "39100", "5400" };
                for (int i = 0; i < 4; i++) Ui.Get<TextBox>(f, boxes[i]).Text = band[i];
                Ui.Get<ComboBox>(f, "ddlPayClass").SelectedValue = 2;
                Ui.Get<Button>(f, "btnSave").PerformClick();
                Ui.Pump();
                // The pay scale screen is closed, then New Employee is opened from the same login;
                // its combos must list both new entries.
                f.Close();
                Form entry = OpenNew(main);
                Assert.Contains("3050-75-3950-80-4590", ((DataTable)Ui.Get<ComboBox>(entry, "ddloldPayScale").DataSource).Rows.Cast<DataRow>().Select(r => r[0]));
                Assert.Contains("15600-39100", ((DataTable)Ui.Get<ComboBox>(entry, "ddlnewPayScale").DataSource).Rows.Cast<DataRow>().Select(r => r[0]));
            });
            Assert.Equal(new[] { "Record Saved Successfully", "Record Saved Successfully" }, Ui.Messages);
            // The band row is found by its start 15600 and must keep its name, grade pay, class
            // and revision 6.
            Assert.Equal("PB-3|5400|2|6", Db.Scalar("SELECT concat_ws('|', payband_name, grade_pay, class_id, pay_revesin) FROM emp_oldnewscale_master WHERE scale_start = 15600"));
        }
    }
}
