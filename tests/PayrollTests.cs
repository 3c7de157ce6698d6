/*
 * Exercises the payroll menu end to end against a test database. Each test seeds a school and its
 * employees through Data and Db, drives the program's screens on a UI thread with Ui.Run, then
 * reads the stored salary, advance, increment and GPF rows back with Db.Scalar. Payroll is
 * generated either through the Generate Payroll screen or by calling
 * proc_emp_pay_mast_ded_enr_main directly. The increment, XML and opening-balance tests depend on
 * June 2013 salary rows made one of these ways. Ui.Messages holds the text of every message box a
 * Run closed, so assertions on it follow the order in which the screens showed them.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using UI;
using Xunit;

namespace GARVILIO.Tests
{
    public class PayrollTests
    {
        /// <summary>
        /// The text the program's ErrorMessage returns for code 0. The tests expect it as the only
        /// message after a successful save or generation, so a screen that shows a second box fails
        /// those comparisons.
        /// </summary>
        private static string Saved { get { return ErrorMessage.CInst().CheckError(0); } }

        /// <summary>A school with two employees on duty (pay in band 15000 + 4200 with HRA, 9000 + 1900 without).</summary>
        private static void TwoEmployees(string school)
        {
            // Tests pass distinct school ids, and the employee ids are built from them, so one
            // test's rows never match another test's queries.
            Data.School(school, "PAYROLL SCHOOL " + school);
            Data.Employee(school + "EM0001", school, "ANIL", 15000, 4200);
            Data.Employee(school + "EM0002", school, "BINA", 9000, 1900);
            // The second employee gets no HRA and deductions of 500 GPF and 200 RD, so its total
            // deduction is 700, while the first employee has none.
            Db.Exec("UPDATE emp_payroll_ear_ded_trans SET hra_yn = 'N', gpf = 500, rd_amount = 200 WHERE emp_id = @p0", school + "EM0002");
            // Salary rows left by an earlier run would change the row counts and the locked-month
            // check, so the school starts with no generated payroll.
            Db.Exec("DELETE FROM emp_master_salary_detail WHERE school_id = @p0", school);
        }

        /// <summary>
        /// Picks school, month and year, saves, and returns every message box text joined by " | ".
        /// A result equal to Saved therefore means exactly one box was shown. Messages is not
        /// cleared here, so a caller making a second call in the same Run clears it first.
        /// </summary>
        private static string Generate(MDIParent1 main, string school, string month, string year)
        {
            Form screen = Ui.Open(main, "Payroll", "Generate Payroll");
            Ui.Get<ComboBox>(screen, "ddlSchool").SelectedValue = school;
            Ui.Get<ComboBox>(screen, "ddlMonth").SelectedValue = month;
            Ui.Get<ComboBox>(screen, "ddlYear").SelectedValue = year;
            Ui.Get<Button>(screen, "btnsave").PerformClick();
            // Lets queued window messages run after the click before the screen is closed.
            Ui.Pump();
            screen.Close();
            return string.Join(" | ", Ui.Messages);
        }

        private static object Pay(string empId, string column)
        {
            // Reads one column of the employee's June 2013 salary row through the view; Db.Scalar
            // turns a database null into null.
            return Db.Scalar("SELECT " + column + " FROM view_emp_payroll_details WHERE emp_id = @p0 AND month_sal = 'JUN' AND year_sal = 2013", empId);
        }

        [Fact]
        public void GeneratePayrollWritesEachEmployeesPayWithRatesAndTotals()
        {
            TwoEmployees("PAYG1");
            // Generation must end with only the save message.
            Ui.Run(() => Assert.Equal(Saved, Generate(Ui.Login(), "PAYG1", "JUN", "2013")));

            // DA 80 % (from Jan 2013) of pay + grade pay, HRA and CCA slabs of the pay in band.
            Assert.Equal(15360m, Pay("PAYG1EM0001", "d_a"));
            Assert.Equal(1440m, Pay("PAYG1EM0001", "hra"));
            Assert.Equal(300m, Pay("PAYG1EM0001", "cca"));
            // Gross is 15000 pay + 4200 grade + 15360 DA (80 % of 19200) + 1440 HRA + 300 CCA =
            // 36300. With no deductions, the net equals it.
            Assert.Equal(36300m, Pay("PAYG1EM0001", "grose_total"));
            Assert.Equal(36300m, Pay("PAYG1EM0001", "net_amount"));
            Assert.Equal(0m, Pay("PAYG1EM0002", "hra"));
            // The second employee's DA is 80 % of 9000 + 1900 = 8720, and HRA is 0 because hra_yn
            // is N. With CCA 180, the gross is 19800.
            Assert.Equal(9000m + 1900m + 8720m + 180m, Pay("PAYG1EM0002", "grose_total"));
            Assert.Equal(700m, Pay("PAYG1EM0002", "total_ded"));
            // Net is gross less the 500 GPF and 200 RD: 19800 - 700 = 19100.
            Assert.Equal(19100m, Pay("PAYG1EM0002", "net_amount"));
            // The salary date is the first day of the generated month.
            Assert.Equal(new DateTime(2013, 6, 1), Pay("PAYG1EM0002", "salary_date"));
        }

        [Fact]
        public void AnUnlockedMonthIsReplacedAndALockedMonthRefused()
        {
            TwoEmployees("PAYL1");
            Ui.Run(() =>
            {
                MDIParent1 main = Ui.Login();
                // The first generation's messages are discarded. The basic pay is then raised so
                // that the second generation can be seen to overwrite the row.
                Generate(main, "PAYL1", "JUN", "2013");
                Db.Exec("UPDATE emp_payroll_ear_ded_trans SET basic = 16000 WHERE emp_id = 'PAYL1EM0001'");
                Ui.Messages.Clear();
                Assert.Equal(Saved, Generate(main, "PAYL1", "JUN", "2013"));
            });
            // There is still one row per employee after the second generation: an unlocked month
            // is replaced, not appended to.
            Assert.Equal(2L, Db.Scalar("SELECT count(*) FROM emp_master_salary_detail WHERE school_id = 'PAYL1'"));
            Assert.Equal(16000m, Pay("PAYL1EM0001", "basic"));

            // The lock is set outside the program.
            Db.Exec("UPDATE emp_master_salary_detail SET lock_payroll = 'Y' WHERE school_id = 'PAYL1'");
            // The basic pay is raised again so that a refused generation is visible: the stored
            // basic must stay 16000.
            Db.Exec("UPDATE emp_payroll_ear_ded_trans SET basic = 17000 WHERE emp_id = 'PAYL1EM0001'");
            // With the lock set, the refusal is the only message, and the salary row is not
            // rewritten.
            Ui.Run(() => Assert.Equal("PAYROLL FOR THIS SCHOOL FOR MONTH- JUN 2013 IS GENERATED AND LOCKED", Generate(Ui.Login(), "PAYL1", "JUN", "2013")));
            Assert.Equal(16000m, Pay("PAYL1EM0001", "basic"));
        }

        [Fact]
        public void IncrementRaisesThePayOncePerYearAfterJuneIsLocked()
        {
            TwoEmployees("PAYI1");
            // The second on the old scale of the 5th revision, its scale text as New Employee sends it with the band.
            Db.Exec("UPDATE emp_detail_master SET pay_revesion = 5 WHERE emp_id = 'PAYI1EM0002'; UPDATE emp_detail_tran SET old_pay_scale = '3050-75-3950-80-4590' WHERE emp_id = 'PAYI1EM0002'; " +
                    "UPDATE emp_payroll_ear_ded_trans SET basic = 3050, grad_band = 0 WHERE emp_id = 'PAYI1EM0002'; " +
                    "INSERT INTO emp_oldnewscale_master (currentscale_start, currentscale_mid, currentscale_mid1, currentscale_mid2, currentscale_end, class_id, pay_revesin) VALUES (3050, 75, 3950, 80, 4590, 1, 5)");
            // Clearing the log lets the increment run for 2013 again. The test later checks that a
            // 2013 log row is written.
            Db.Exec("DELETE FROM emp_salary_increment_log WHERE school_id = 'PAYI1'");
            // June is generated straight through the stored procedure and then locked, since the
            // increment screen needs a locked June payroll, as the next test shows.
            Db.Exec("SELECT proc_emp_pay_mast_ded_enr_main(p_month1 => 'JUN', p_year1 => '2013', p_zone_id => '1', p_district_id => '1', p_school_id => 'PAYI1')");
            Db.Exec("UPDATE emp_master_salary_detail SET lock_payroll = 'Y' WHERE school_id = 'PAYI1'");
            Ui.Run(() =>
            {
                Form screen = Ui.Open(Ui.Login(), "Payroll", "Increment in Salary");
                ComboBox year = Ui.Get<ComboBox>(screen, "ddlYear");
                year.SelectedValue = "2013";
                // Raises the year box's Leave handler, as a user moving on would, before the
                // school is chosen.
                Ui.Leave(year);
                Ui.Get<ComboBox>(screen, "ddlschool").SelectedValue = "PAYI1";
                Ui.Get<Button>(screen, "btnGetDetails").PerformClick();
                DataGridView grid = Ui.Get<DataGridView>(screen, "gvSe");
                // Column 2 of the grid carries the employee id; both employees are listed in id
                // order.
                Assert.Equal(new[] { "PAYI1EM0001", "PAYI1EM0002" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[2].Value.ToString()));
                // Both rows are ticked in column 0 before saving.
                grid.Rows[0].Cells[0].Value = true;
                grid.Rows[1].Cells[0].Value = true;
                Ui.Get<Button>(screen, "btnSave").PerformClick();
                Ui.Pump();
                // The single message reports how many employees were incremented, and the grid is
                // emptied afterwards.
                Assert.Equal(new[] { "2 EMPLOYEE INCREMENT SUSSFULLY" }, Ui.Messages);
                Assert.Equal(0, grid.Rows.Count);
            });
            // Pay band: 3 % of 15000 + 4200, rounded up to the next 10; old scale: its step.
            Assert.Equal(15580m, Db.Scalar("SELECT basic FROM emp_payroll_ear_ded_trans WHERE emp_id = 'PAYI1EM0001'"));
            // For the first employee, 3 % of 19200 is 576, and 15000 + 576 = 15576, rounded up to
            // 15580. The old-scale employee moves from 3050 by its step of 75 to 3125.
            Assert.Equal(3125m, Db.Scalar("SELECT basic FROM emp_payroll_ear_ded_trans WHERE emp_id = 'PAYI1EM0002'"));
            // A log row ties the employee's 2013 increment to its school.
            Assert.Equal("PAYI1", Db.Scalar("SELECT school_id FROM emp_salary_increment_log WHERE emp_id = 'PAYI1EM0001' AND year = 2013"));
        }

        [Fact]
        public void IncrementNeedsTheLockedJunePayrollOfTheSchool()
        {
            TwoEmployees("PAYI2");
            // The school's own login, as the school screens make it.
            Db.Exec("INSERT INTO tb_login_info (user_id, password, role, zone_id, distt_id, school_id, name) VALUES ('PAYI2', 'SCHOOL1', 'S', 1, 1, 'PAYI2', 'PAYROLL SCHOOL PAYI2') ON CONFLICT DO NOTHING");
            Ui.Run(() =>
            {
                // Logs in by hand as the school user, since Ui.Login signs in only through
                // rdbUserType1.
                Registration_Form.SecureLogin login = new Registration_Form.SecureLogin();
                login.Show();
                Ui.Pump();
                Ui.Get<RadioButton>(login, "rdbUserType2").Checked = true;
                // Raises the user id box's Leave handler before the school id is picked.
                Ui.Leave(Ui.Get<ComboBox>(login, "cbUserId"));
                Ui.Get<ComboBox>(login, "cbSchoolID").SelectedValue = "PAYI2";
                Ui.Get<TextBox>(login, "txtPwd").Text = "SCHOOL1";
                Ui.CapsLock(true);
                Ui.Get<Button>(login, "button1").PerformClick();
                Ui.Pump();
                // The main window is taken from the open forms because this login did not go
                // through Ui.Login.
                Form screen = Ui.Open(Application.OpenForms.OfType<MDIParent1>().First(), "Payroll", "Increment in Salary");
                ComboBox year = Ui.Get<ComboBox>(screen, "ddlYear");
                year.SelectedValue = "2013";
                Ui.Leave(year);
                // No school box is set, yet the refusal names the logged-in school with its
                // address. Its payroll was never generated, so saving stays disabled.
                Ui.Get<Button>(screen, "btnGetDetails").PerformClick();
                Assert.Equal("PLEASE GENERATE AND LOCK PAYROLL FOR THIS SCHOOL- PAYI2 - PAYROLL SCHOOL PAYI2 MAIN ROAD FOR MONTH- JUN 2013", string.Join(" | ", Ui.Messages));
                Assert.False(Ui.Get<Button>(screen, "btnSave").Enabled);
            });
        }

        [Fact]
        public void SalaryXmlHasOneElementPerSalaryRow()
        {
            TwoEmployees("PAYX1");
            // The XML screen exports salary rows already in the table, so the June rows are made
            // through the procedure first.
            Db.Exec("SELECT proc_emp_pay_mast_ded_enr_main(p_month1 => 'JUN', p_year1 => '2013', p_zone_id => '1', p_district_id => '1', p_school_id => 'PAYX1')");
            // The screen writes two levels above the current directory, into XML_File, which must exist.
            string folder = Path.GetFullPath(Path.Combine(Environment.CurrentDirectory, "../../XML_File"));
            // Creating the folder keeps the export from failing on a missing directory. Deleting
            // the file next ensures that the file read back is the one this click wrote.
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, "EMP_SALARY_DETAILS.xml");
            File.Delete(file);
            Ui.Run(() =>
            {
                Form screen = Ui.Open(Ui.Login(), "Payroll", "Generate Salary XML");
                Ui.Get<Button>(screen, "btnXMLPayroll").PerformClick();
            });
            // The root's single child holds the rows, and only the elements named EMP_WISE_DETAILS
            // are counted.
            XElement[] rows = XDocument.Load(file).Root.Elements().Single().Elements().Where(r => r.Name.LocalName == "EMP_WISE_DETAILS").ToArray();
            // count(*) comes back as a long, hence the cast. The export covers every school's
            // salary rows, not just this school's.
            Assert.Equal(Db.Scalar("SELECT count(*) FROM emp_master_salary_detail"), (long)rows.Length);
            XElement[] mine = rows.Where(r => (string)r.Attribute("SCHOOL_ID") == "PAYX1").ToArray();
            Assert.Equal(new[] { "PAYX1EM0001", "PAYX1EM0002" }, mine.Select(r => (string)r.Attribute("EMP_ID")));
            // The net amounts match the 36300 and 19100 worked out in the first test.
            Assert.Equal(new[] { 36300m, 19100m }, mine.Select(r => decimal.Parse((string)r.Attribute("NET_AMOUNT"))));
            Assert.Equal("JUN", (string)mine[0].Attribute("MONTH_SAL"));
        }

        /// <summary>Opens the advance screen and shows the employee (school, then employee, then Show).</summary>
        private static Form AdvanceScreen(string item, string school, string empId)
        {
            // The school box's Leave handler runs before the employee is chosen, in the order a
            // user would take.
            Form screen = Ui.Open(Ui.Login(), "Payroll", item);
            ComboBox schools = Ui.Get<ComboBox>(screen, "ddlschool");
            schools.SelectedValue = school;
            Ui.Leave(schools);
            Ui.Get<ComboBox>(screen, "ddlempcode").SelectedValue = empId;
            Ui.Get<Button>(screen, "button4").PerformClick();
            Ui.Pump();
            return screen;
        }

        [Fact]
        public void AdvanceEntrySavesTheAdvanceAndTheMonthlyPayrollRecoversIt()
        {
            TwoEmployees("PAYA1");
            Db.Exec("DELETE FROM emp_advance_taken_detail WHERE school_id = 'PAYA1'");
            Ui.Run(() =>
            {
                Form screen = AdvanceScreen("Advance Entry", "PAYA1", "PAYA1EM0001");
                Assert.Equal("MR ANIL KUMAR", Ui.Get<TextBox>(screen, "txtEmpName").Text);
                // Advance head 2 is stored under the advance name asserted below.
                Ui.Get<ComboBox>(screen, "ddlAdvanceHead").SelectedValue = 2;
                Ui.Get<TextBox>(screen, "txtTotalAmount").Text = "1200";
                Ui.Get<TextBox>(screen, "txtNoOfInstallment").Text = "4";
                // The KeyUp handler is called directly after the text is set, as typing would
                // raise it. 1200 over 4 instalments gives the 300.00 instalment seen in the stored
                // row.
                Ui.Call(screen, "txtNoOfInstallment_KeyUp", null, new KeyEventArgs(Keys.D4));
                Ui.Get<DateTimePicker>(screen, "dtadvanceDate").Value = new DateTime(2013, 5, 15);
                Ui.Get<Button>(screen, "btnSave").PerformClick();
                Assert.Equal(new[] { Saved }, Ui.Messages);
                // One advance row is listed after the save.
                Assert.Equal(1, Ui.Get<DataGridView>(screen, "gvAdvanceDetail").Rows.Count);
                // The save leaves " " in the amount boxes; the next amount is typed key by key.
                TextBox total = Ui.Get<TextBox>(screen, "txtTotalAmount");
                foreach (char digit in "30000")
                {
                    // SelectedText inserts each digit at the caret like a keystroke, and KeyUp
                    // follows each one. The result must be plain 30000 with no leftover space.
                    total.SelectedText = digit.ToString();
                    Ui.Call(screen, "txtTotalAmount_KeyUp", total, new KeyEventArgs(Keys.D0));
                }
                Assert.Equal("30000", total.Text);
            });
            Assert.Equal("FESTIVAL ADVANCE|2013-05-15|1200|4|300.00|1200|N|PAYA1",
                Db.Scalar("SELECT concat_ws('|', advance_name, date_of_advance::date, advance_amount, no_of_installments, installment_amount, payback_advance_amount, refund_type, school_id) FROM view_emp_advance_taken_detail WHERE emp_id = 'PAYA1EM0001'"));

            // Running June's payroll deducts the first instalment, so the 36300 net becomes 36000.
            // The balance view shows 1200 - 300 = 900, read as a double.
            Db.Exec("SELECT proc_emp_pay_mast_ded_enr_main(p_month1 => 'JUN', p_year1 => '2013', p_zone_id => '1', p_district_id => '1', p_school_id => 'PAYA1')");
            Assert.Equal(300m, Db.Scalar("SELECT installment FROM emp_master_salary_detail WHERE emp_id = 'PAYA1EM0001'"));
            Assert.Equal(36000m, Db.Scalar("SELECT net_amount FROM emp_master_salary_detail WHERE emp_id = 'PAYA1EM0001'"));
            Assert.Equal(900d, Db.Scalar("SELECT balance_amount FROM view_emp_adv_with_balance WHERE emp_id = 'PAYA1EM0001'"));
        }

        [Fact]
        public void UpdateAdvanceChangesAndDeletesTheRowsAdvance()
        {
            TwoEmployees("PAYU1");
            Db.Exec("DELETE FROM emp_advance_taken_detail WHERE school_id = 'PAYU1'");
            // Seeds one advance through the procedure: 5000 over 10 instalments of 500, refund
            // type Y, operation type 1.
            Db.Exec("SELECT proc_advance_taken_detail(p_advanc_taken_id => '0', p_emp_id => 'PAYU1EM0001', p_advance_id => '3', p_date_of_advance => '10-Apr-2013', p_advance_amount => '5000', p_payback_advance_amount => '5000', p_no_of_installments => '10', p_first_installments_amount => '500', p_refund_type => 'Y', p_operation_type => '1')");
            string where = " FROM emp_advance_taken_detail WHERE emp_id = 'PAYU1EM0001'";
            Ui.Run(() =>
            {
                Form screen = AdvanceScreen("Update Advance", "PAYU1", "PAYU1EM0001");
                DataGridView grid = Ui.Get<DataGridView>(screen, "gvAdvanceDetail");
                DataGridViewRow row = grid.Rows[0];
                // The edits are made in the grid cells, and the update button reads them from the
                // row.
                row.Cells["ADVANCE_AMOUNT"].Value = 6000;
                row.Cells["NO_OF_INSTALLMENTS"].Value = 12;
                row.Cells["PAYBACK_ADVANCE_AMOUNT"].Value = 6000;
                // Every question box is answered Yes, so both the update and the delete go ahead.
                Ui.Answer = DialogResult.Yes;
                foreach (string button in new[] { "update", "Delete" })
                {
                    // The handler is called directly, with the button's cell also made current, as
                    // a click on it would leave it.
                    grid.CurrentCell = grid.Rows[0].Cells[button];
                    Ui.Call(screen, "gvAdvanceDetail_CellContentClick_1", grid, new DataGridViewCellEventArgs(grid.Columns[button].Index, 0));
                    Ui.Pump();
                    if (button == "update")
                    {
                        // After the update, the row holds the edited amount and instalment count.
                        // The first instalment stays 500.00, and the date and refund type are
                        // kept.
                        Assert.Equal("6000|12|500.00|6000|Y|2013-04-10", Db.Scalar("SELECT concat_ws('|', advance_amount, no_of_installments, first_installments, payback_advance_amount, refund_type, date_of_advance::date)" + where + " AND status = 1"));
                    }
                }
                // The update question comes first, then the message for code 1. The delete
                // question follows, then the messages for codes 2 and 3, in that order.
                Assert.Equal(new[] { "!!! Are You Sure Update ADVANCE HOUSE BUILDING ADVANCE", ErrorMessage.CInst().CheckError(1),
                                     "!!! Are You Sure Delete ADVANCE HOUSE BUILDING ADVANCE", ErrorMessage.CInst().CheckError(2), ErrorMessage.CInst().CheckError(3) }, Ui.Messages);
                Assert.Equal(0, grid.Rows.Count);
            });
            // The deleted advance's row remains, with status 0.
            Assert.Equal(0, Db.Scalar("SELECT status" + where));
        }

        [Fact]
        public void GpfRateIsSavedForTheFinancialYear()
        {
            // Deleting the year's rate first lets the save go through as a new row.
            Db.Exec("DELETE FROM gpf_rate_master WHERE f_year = '2012-2013'");
            Ui.Run(() =>
            {
                Form screen = Ui.Open(Ui.Login(), "Payroll", "GPF Interest Rate");
                Ui.Get<ComboBox>(screen, "ddl_year").SelectedValue = "2012-2013";
                Ui.Get<DateTimePicker>(screen, "txt_S_date").Value = new DateTime(2012, 4, 1);
                Ui.Get<DateTimePicker>(screen, "txt_E_date").Value = new DateTime(2013, 3, 31);
                Ui.Get<TextBox>(screen, "txt_intrest_amt").Text = "8.8";
                Ui.Get<Button>(screen, "btnSave").PerformClick();
                Assert.Equal(new[] { Saved }, Ui.Messages);
            });
            // The rate and both dates are stored for the 2012-2013 year.
            Assert.Equal("8.8|2012-04-01|2013-03-31", Db.Scalar("SELECT concat_ws('|', rate_of_intt, starting_date::date, ending_date::date) FROM gpf_rate_master WHERE f_year = '2012-2013'"));
        }

        /// <summary>
        /// Leave is raised after each pick, so each box's handler runs in the order a user would
        /// trigger it.
        /// </summary>
        private static Form OpeningScreen(string school, string empId)
        {
            Form screen = Ui.Open(Ui.Login(), "Payroll", "GPF Opening Balance");
            ComboBox schools = Ui.Get<ComboBox>(screen, "ddl_school_name");
            schools.SelectedValue = school;
            Ui.Leave(schools);
            ComboBox employees = Ui.Get<ComboBox>(screen, "ddl_emp_name");
            employees.SelectedValue = empId;
            Ui.Leave(employees);
            return screen;
        }

        [Fact]
        public void GpfOpeningBalanceIsAsOnTheDayBeforeTheFirstSalaryAndNeedsThatYearsRate()
        {
            TwoEmployees("PAYO1");
            // Removes the opening balance and the rates for both years, so the missing-rate
            // message can appear.
            Db.Exec("DELETE FROM gpf_opening_balance_master WHERE emp_id = 'PAYO1EM0001'; DELETE FROM gpf_rate_master WHERE f_year IN ('2013-2014', '2014-2015')");
            // June and July 2013 are generated, so June is the employee's first salary month.
            foreach (string month in new[] { "JUN", "JUL" })
                Db.Exec("SELECT proc_emp_pay_mast_ded_enr_main(p_month1 => @p0, p_year1 => '2013', p_zone_id => '1', p_district_id => '1', p_school_id => 'PAYO1')", month);
            // This employee is added after generation, so it has no salary row.
            Data.Employee("PAYO1EM0003", "PAYO1", "CHARU", 9000, 1900);
            Ui.Run(() =>
            {
                Form screen = Ui.Open(Ui.Login(), "Payroll", "GPF Opening Balance");
                // Saving with no employee picked is refused.
                Ui.Get<Button>(screen, "btnSave").PerformClick();
                Assert.Equal(new[] { "Please Select Employee Name" }, Ui.Messages);
            });
            Ui.Run(() =>
            {
                OpeningScreen("PAYO1", "PAYO1EM0001");
                // The first salary, June 2013, falls in financial year 2013-2014, whose rate is
                // missing, so picking the employee shows this message.
                Assert.Equal(new[] { "Please Enter Intrest Rate for Year 2013-2014 Frist !!! Try Again" }, Ui.Messages);
            });
            Db.Exec("SELECT proc_gpf_rate_master(p_f_year => '2013-2014', p_rate_of_intt => '8.7', p_starting_date => '01-Apr-2013', p_ending_date => '31-Mar-2014')");
            Ui.Run(() =>
            {
                Form screen = OpeningScreen("PAYO1", "PAYO1EM0001");
                Assert.Equal("2013-2014", Ui.Get<TextBox>(screen, "txt_f_year").Text);
                // The first salary date is 01-Jun-2013, and the balance label shows the day
                // before, 31-May-2013.
                Assert.Equal("01-Jun-2013", Ui.Get<TextBox>(screen, "txt_date").Text);
                Assert.Equal("31-May-2013", Ui.Get<Label>(screen, "lbl_op_bal").Text);
                Ui.Get<TextBox>(screen, "txt_Opening_bal").Text = "25000";
                Ui.Get<Button>(screen, "btnSave").PerformClick();
                Assert.Equal(new[] { Saved }, Ui.Messages);
                // An employee with no salary yet leaves the year and dates empty, not the last one's.
                ComboBox employees = Ui.Get<ComboBox>(screen, "ddl_emp_name");
                employees.SelectedValue = "PAYO1EM0003";
                Ui.Leave(employees);
                Assert.Equal("", Ui.Get<TextBox>(screen, "txt_f_year").Text);
                Assert.Equal("", Ui.Get<Label>(screen, "lbl_op_bal").Text);
            });
            // The stored row joins the school name and address with a comma and keeps 31 May 2013
            // as the balance date.
            Assert.Equal("2013-2014|MR ANIL KUMAR|PAYROLL SCHOOL PAYO1,MAIN ROAD|25000|2013-05-31",
                Db.Scalar("SELECT concat_ws('|', f_year, emp_name, emp_school_name, opening_amt, op_bal_date::date) FROM gpf_opening_balance_master WHERE emp_id = 'PAYO1EM0001'"));
        }
    }
}
