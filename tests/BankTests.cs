/*
 * Drives the bank screens of the main window end to end: each test seeds rows with Db and Data,
 * logs in with Ui.Login inside Ui.Run, opens a screen from the "Bank" menu, and sets combo boxes,
 * text boxes and grid cells as a user would. It then presses buttons, or clicks grid button cells
 * through Click. It checks three things afterwards: the grid contents, the database rows, and the
 * message boxes collected in Ui.Messages. Ui.Answer is set to Yes before any step whose expected
 * messages include a "!!!" confirmation prompt, so that the action goes ahead.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace GARVILIO.Tests
{
    /// <summary>
    /// The expected names assume bank and branch rows already in the tests' database: bank 3 is
    /// PUNJAB NATIONAL BANK with branch 5 PNB CHARBAGH LUCKNOW, branch 3 is SBI AMINABAD LUCKNOW at
    /// bank 2, and branch 6 is BOB GOMTI NAGAR LUCKNOW at bank 4.
    /// </summary>
    public class BankTests
    {
        /// <summary>Clicks the cell's content (a grid button), as the mouse does.</summary>
        private static void Click(DataGridView grid, int row, int col)
        {
            // CurrentCell is moved first so that a handler reading the current row sees the
            // clicked one. OnCellContentClick is protected, so reflection calls it, and it raises
            // CellContentClick with the given column and row. Ui.Pump then runs before the caller
            // checks the outcome.
            grid.CurrentCell = grid.Rows[row].Cells[col];
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(col, row) });
            Ui.Pump();
        }

        /// <summary>The index of the grid row whose cell col shows value (-1: none).</summary>
        private static int Row(DataGridView grid, int col, object value)
        {
            // Both sides are compared as strings, so the int 50 matches a cell holding 50 as a
            // long, decimal or string. An empty cell compares as "", and only the first matching
            // row counts; for example, Row(banks, 2, 50) finds the bank whose id column shows 50.
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => Convert.ToString(r.Cells[col].Value) == Convert.ToString(value));
            return row == null ? -1 : row.Index;
        }

        private static void Employee(string empId)
        {
            // The school insert ignores conflicts, so repeated calls are harmless. Data.Employee
            // rebuilds the employee from scratch, and the delete clears its RD accounts, so each
            // test starts with none; ASecondRdAccount's final count of 2 depends on this.
            Data.School("BANK1", "BANK SCHOOL");
            Data.Employee(empId, "BANK1", "RAMA", 15000, 4200);
            Db.Exec("DELETE FROM emp_rd_bank_entry WHERE emp_id = @p0", empId);
        }

        private static void Rd(string empId, int bank, int branch, string accNo)
        {
            // bank_name and branch_name are copied from the master tables by the SELECT. If either
            // id is missing, the join yields no row and nothing is inserted. The branch is not
            // checked against the bank, and status 1 marks the account active, while status 0
            // marks a deleted one.
            Db.Exec("INSERT INTO emp_rd_bank_entry (zone_id, district_id, school_id, bank_id, bank_name, branch_id, branch_name, emp_id, rd_acc_no, status) " +
                    "SELECT 1, 1, 'BANK1', @p0, b.bank_name, @p1, br.branch_name, @p2, @p3, 1 FROM emp_bank_master b, emp_bank_branch br WHERE b.bank_id = @p0 AND br.branch_id = @p1", bank, branch, empId, accNo);
        }

        /// <summary>
        /// Returns the RD screen with school BANK1 and then the given employee selected, after
        /// pumping, so that the screen's reaction to the employee is done before the test reads it.
        /// </summary>
        private static Form RdScreen(MDIParent1 main, string item, string empId)
        {
            Form f = Ui.Open(main, "Bank", item);
            Ui.Get<ComboBox>(f, "ddlschool").SelectedValue = "BANK1";
            Ui.Get<ComboBox>(f, "ddlEmpName").SelectedValue = empId;
            Ui.Pump();
            return f;
        }

        private static object Count(string sql, params object[] values)
        {
            // count(*) comes back as a 64-bit value, and it is converted to int so that
            // Assert.Equal(0, Count(...)) compares two boxed ints. A boxed long would never equal
            // a boxed int. The sql argument is the text after FROM, e.g. "emp_bank_master WHERE
            // bank_id = 51".
            return Convert.ToInt32(Db.Scalar("SELECT count(*) FROM " + sql, values));
        }

        [Fact]
        public void BankAndBranchAreRenamedInTheirGrids()
        {
            // The rows are inserted only if absent, so after an earlier run bank 50 may already be
            // named INDIAN BANK; the test still holds because it sets that name again.
            Db.Exec("INSERT INTO emp_bank_master (bank_id, bank_name, status, payment_mode_id) VALUES (50, 'ALLAHABAD BANK', 1, 2) ON CONFLICT DO NOTHING; " +
                    "INSERT INTO emp_bank_branch (branch_id, bank_id, branch_name, status) VALUES (50, 50, 'ALLAHABAD BANK CHOWK', 1) ON CONFLICT DO NOTHING");
            Ui.Run(() =>
            {
                Form f = Ui.Open(Ui.Login(), "Bank", "Bank Details");
                DataGridView banks = Ui.Get<DataGridView>(f, "gvBankDetails");
                Ui.Answer = DialogResult.Yes;
                // In the bank grid, column 2 is the id, column 3 the editable name and column 0
                // the update button. The edited cell is what reaches the database and stays in the
                // refreshed grid.
                banks.Rows[Row(banks, 2, 50)].Cells[3].Value = "INDIAN BANK";
                Click(banks, Row(banks, 2, 50), 0);
                Assert.Equal("INDIAN BANK", Db.Scalar("SELECT bank_name FROM emp_bank_master WHERE bank_id = 50"));
                Assert.Equal("INDIAN BANK", banks.Rows[Row(banks, 2, 50)].Cells[3].Value);

                // Choosing bank 50 fills the branch grid with that bank's branches, and only
                // branch 50 exists for it, hence one row.
                Ui.Get<ComboBox>(f, "ddlBank").SelectedValue = 50;
                DataGridView branches = Ui.Get<DataGridView>(f, "gvBrachDetails");
                Assert.Equal(1, branches.Rows.Count);
                branches.Rows[0].Cells[3].Value = "INDIAN BANK CHOWK";
                Click(branches, 0, 0);
                Assert.Equal("INDIAN BANK CHOWK", Db.Scalar("SELECT branch_name FROM emp_bank_branch WHERE branch_id = 50"));
                Assert.Equal("INDIAN BANK CHOWK", branches.Rows[0].Cells[3].Value);
            });
            // The double space after "Bank" is part of the prompt text that is expected, and each
            // prompt is followed by its success message.
            Assert.Equal(new[] { "!!! Are You Sure Update Bank  INDIAN BANK", "Record Updated Successfully",
                                 "!!! Are You Sure Update Bank Branch INDIAN BANK CHOWK", "Record Updated Successfully" }, Ui.Messages);
        }

        [Fact]
        public void ABankOrBranchInUseStaysAndAnUnusedOneLeavesItsGrid()
        {
            Employee("BANK1000009");
            Db.Exec("INSERT INTO emp_bank_master (bank_id, bank_name, status, payment_mode_id) VALUES (51, 'DENA BANK', 1, 2) ON CONFLICT DO NOTHING; " +
                    "INSERT INTO emp_bank_branch (branch_id, bank_id, branch_name, status) VALUES (51, 51, 'DENA BANK AMINABAD', 1), (52, 51, 'DENA BANK ALAMBAGH', 1) ON CONFLICT DO NOTHING");
            // This RD account ties bank 51 and branch 52 to an employee, while branch 51 stays
            // unused.
            Rd("BANK1000009", 51, 52, "RD-DENA");
            Ui.Run(() =>
            {
                Form f = Ui.Open(Ui.Login(), "Bank", "Bank Details");
                DataGridView banks = Ui.Get<DataGridView>(f, "gvBankDetails");
                DataGridView branches = Ui.Get<DataGridView>(f, "gvBrachDetails");
                Ui.Answer = DialogResult.Yes;
                Ui.Get<ComboBox>(f, "ddlBank").SelectedValue = 51;
                Click(branches, Row(branches, 2, 52), 1);
                Click(branches, Row(branches, 2, 51), 1);
                Assert.Equal(-1, Row(branches, 2, 51));
                Assert.NotEqual(-1, Row(branches, 2, 52));
                Click(banks, Row(banks, 2, 51), 1);
                Assert.NotEqual(-1, Row(banks, 2, 51));

                Db.Exec("DELETE FROM emp_rd_bank_entry WHERE emp_id = 'BANK1000009'");
                Click(banks, Row(banks, 2, 51), 1);
                Assert.Equal(-1, Row(banks, 2, 51));
            });
            // Filtering out the "!!!" prompts leaves one outcome per click, in click order.
            Assert.Equal(new[] { "Error !!! Record not Deleted", "Record Deleted Successfully", "Error !!! Record not Deleted", "Record Deleted Successfully" },
                         Ui.Messages.Where(m => !m.StartsWith("!!!")));
            Assert.Equal(0, Count("emp_bank_master WHERE bank_id = 51"));
            Assert.Equal(0, Count("emp_bank_branch WHERE bank_id = 51"));
        }

        [Fact]
        public void AnRdAccountIsEnteredAndShown()
        {
            Employee("BANK1000001");
            Ui.Run(() =>
            {
                Form f = RdScreen(Ui.Login(), "RD Bank Entry", "BANK1000001");
                // Bank 3 with branch 5 is the PNB CHARBAGH LUCKNOW branch shown in column 1 of the
                // grid; column 3 holds the account number. After the first save the bank combo is
                // locked.
                Ui.Get<ComboBox>(f, "ddlbank").SelectedValue = 3;
                Ui.Get<ComboBox>(f, "ddlBranch").SelectedValue = 5;
                Ui.Get<TextBox>(f, "txtRdAcNo").Text = "RD-1001";
                Ui.Get<Button>(f, "btnSave").PerformClick();
                DataGridView grid = Ui.Get<DataGridView>(f, "dgRDAccNO");
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("PNB CHARBAGH LUCKNOW", grid.Rows[0].Cells[1].Value);
                Assert.Equal("RD-1001", grid.Rows[0].Cells[3].Value);
                Assert.False(Ui.Get<ComboBox>(f, "ddlbank").Enabled);
            });
            Assert.Equal(new[] { "Record Saved Successfully" }, Ui.Messages);
            Assert.Equal(1, Count("emp_rd_bank_entry WHERE emp_id = 'BANK1000001' AND bank_id = 3 AND branch_id = 5 AND rd_acc_no = 'RD-1001' AND status = 1 AND school_id = 'BANK1' AND zone_id = 1"));
        }

        [Fact]
        public void ASecondRdAccountMustBeAtTheFirstOnesBankAndBranch()
        {
            Employee("BANK1000002");
            Rd("BANK1000002", 3, 5, "RD-2001");
            Ui.Run(() =>
            {
                Form f = RdScreen(Ui.Login(), "RD Bank Entry", "BANK1000002");
                // With an account already present, bank and branch are preselected from it and the
                // branch is locked. The same number saved again is refused as existing. Forcing
                // branch 4 is refused and clears the number, so only RD-2001 and RD-2002 remain,
                // which gives the count of 2.
                Assert.Equal("PUNJAB NATIONAL BANK", Ui.Get<ComboBox>(f, "ddlbank").Text);
                Assert.Equal("PNB CHARBAGH LUCKNOW", Ui.Get<ComboBox>(f, "ddlBranch").Text);
                Assert.False(Ui.Get<ComboBox>(f, "ddlBranch").Enabled);
                Ui.Get<TextBox>(f, "txtRdAcNo").Text = "RD-2002";
                Ui.Get<Button>(f, "btnSave").PerformClick();
                Assert.Equal(2, Ui.Get<DataGridView>(f, "dgRDAccNO").Rows.Count);
                Ui.Get<TextBox>(f, "txtRdAcNo").Text = "RD-2002";
                Ui.Get<Button>(f, "btnSave").PerformClick();
                Ui.Get<ComboBox>(f, "ddlBranch").SelectedValue = 4;
                Ui.Get<TextBox>(f, "txtRdAcNo").Text = "RD-2003";
                Ui.Get<Button>(f, "btnSave").PerformClick();
                Assert.Equal("", Ui.Get<TextBox>(f, "txtRdAcNo").Text);
            });
            Assert.Equal(new[] { "Record Saved Successfully", "Error !!! Record Already Exists", "PLEASE SELECT CORRECT BANK AND BRANCH" }, Ui.Messages);
            Assert.Equal(2, Count("emp_rd_bank_entry WHERE emp_id = 'BANK1000002'"));
        }

        [Fact]
        public void AfterItsRdAccountsAreDeletedAnEmployeeMayUseAnotherBank()
        {
            Employee("BANK1000003");
            Rd("BANK1000003", 3, 5, "RD-3001");
            // Setting status to 0 retires the bank 3 account, so only the active bank 2 / branch 3
            // account decides the preselection, and the new number is saved at branch 3.
            Db.Exec("UPDATE emp_rd_bank_entry SET status = 0 WHERE emp_id = 'BANK1000003'");
            Rd("BANK1000003", 2, 3, "RD-3002");
            Ui.Run(() =>
            {
                Form f = RdScreen(Ui.Login(), "RD Bank Entry", "BANK1000003");
                Assert.Equal("SBI AMINABAD LUCKNOW", Ui.Get<ComboBox>(f, "ddlBranch").Text);
                Ui.Get<TextBox>(f, "txtRdAcNo").Text = "RD-3003";
                Ui.Get<Button>(f, "btnSave").PerformClick();
            });
            Assert.Equal(new[] { "Record Saved Successfully" }, Ui.Messages);
            Assert.Equal(1, Count("emp_rd_bank_entry WHERE emp_id = 'BANK1000003' AND rd_acc_no = 'RD-3003' AND branch_id = 3"));
        }

        [Fact]
        public void AnRdAccountIsChangedThenDeleted()
        {
            Employee("BANK1000005");
            Rd("BANK1000005", 3, 5, "RD-5001");
            Rd("BANK1000005", 3, 5, "RD-5002");
            Ui.Run(() =>
            {
                Form f = RdScreen(Ui.Login(), "Update/Delete RD Acc No", "BANK1000005");
                DataGridView grid = Ui.Get<DataGridView>(f, "dgRDAccNO");
                Assert.Equal(2, grid.Rows.Count);
                Ui.Answer = DialogResult.Yes;
                // Column 7 holds the RD number and column 0 is the edit button, which loads that
                // account into the form.
                Click(grid, Row(grid, 7, "RD-5002"), 0);
                Assert.Equal("RD-5002", Ui.Get<TextBox>(f, "txtRdAcNo").Text);
                Assert.Equal("PUNJAB NATIONAL BANK", Ui.Get<ComboBox>(f, "ddlbank").Text);
                Assert.Equal("PNB CHARBAGH LUCKNOW", Ui.Get<ComboBox>(f, "ddlBranch").Text);
                ComboBox bank = Ui.Get<ComboBox>(f, "ddlbank");
                bank.SelectedValue = 4;
                // Ui.Leave lets the screen react to the new bank before branch 6 is picked from
                // it.
                Ui.Leave(bank);
                Ui.Get<ComboBox>(f, "ddlBranch").SelectedValue = 6;
                Ui.Get<TextBox>(f, "txtRdAcNo").Text = "RD-5003";
                // The current cell is moved to RD-5001, yet the update lands on RD-5002, the
                // account loaded by the edit click. The grid still has two rows afterwards, so
                // RD-5002 was changed in place into RD-5003 at bank 4 / branch 6.
                grid.CurrentCell = grid.Rows[Row(grid, 7, "RD-5001")].Cells[2];
                Ui.Get<Button>(f, "brnSave").PerformClick();
                Assert.Equal("BOB GOMTI NAGAR LUCKNOW", grid.Rows[Row(grid, 7, "RD-5003")].Cells[6].Value);

                Click(grid, Row(grid, 7, "RD-5001"), 1);
                Assert.Equal(1, grid.Rows.Count);
            });
            Assert.Equal(new[] { "Record Updated Successfully", "Record Deleted Successfully" }, Ui.Messages.Where(m => !m.StartsWith("!!!")));
            Assert.Equal(1, Count("emp_rd_bank_entry WHERE emp_id = 'BANK1000005' AND rd_acc_no = 'RD-5003' AND bank_id = 4 AND branch_id = 6 AND status = 1"));
            Assert.Equal(1, Count("emp_rd_bank_entry WHERE emp_id = 'BANK1000005' AND rd_acc_no = 'RD-5001' AND status = 0"));
        }

        private static DataGridView SalaryScreen(MDIParent1 main, string item)
        {
            Form f = Ui.Open(main, "Bank", item);
            // The year is typed in while the month and school are chosen by value; the test then
            // reads gvSe, expecting the button to have listed that month's salaries with employee
            // ids in column 1.
            Ui.Get<ComboBox>(f, "ddlYear").Text = "2013";
            Ui.Get<ComboBox>(f, "ddlMonth").SelectedValue = "JUN";
            Ui.Get<ComboBox>(f, "ddlschool").SelectedValue = "BANK1";
            Ui.Get<Button>(f, "btnSave").PerformClick();
            return Ui.Get<DataGridView>(f, "gvSe");
        }

        [Fact]
        public void ASalaryCreditIsStoppedThenResumed()
        {
            Employee("BANK1000006");
            // Old stop/resume and salary rows are cleared first so that the stop list starts with
            // this employee's single JUN 2013 salary of net 28000.
            Db.Exec("DELETE FROM stop_resume_salary_detail WHERE emp_id = 'BANK1000006'; DELETE FROM emp_master_salary_detail WHERE emp_id = 'BANK1000006'; " +
                    "INSERT INTO emp_master_salary_detail (emp_id, emp_name, emp_class_id, emp_ftname, dept_name, designation, grose_total, total_ded, net_amount, zone_id, district_id, school_id, month_sal, year_sal) " +
                    "VALUES ('BANK1000006', 'RAMA KUMAR', 1, 'HARI', 'TEACHING', 'PRINCIPAL', 30000, 2000, 28000, 1, 1, 'BANK1', 'JUN', 2013)");
            Ui.Run(() =>
            {
                MDIParent1 main = Ui.Login();
                DataGridView grid = SalaryScreen(main, "Stop Credit to Bank");
                Ui.Answer = DialogResult.Yes;
                // Column 0 is the action button. A stopped employee leaves the stop list and
                // appears in the resume list, with a stop row that copies the 28000 net amount;
                // resuming then sets resume_sal_flag and resume_date.
                Click(grid, Row(grid, 1, "BANK1000006"), 0);
                Assert.Equal(-1, Row(grid, 1, "BANK1000006"));

                grid = SalaryScreen(main, "Resume Credit to Bank");
                Assert.NotEqual(-1, Row(grid, 1, "BANK1000006"));
                Assert.Equal(1, Count("stop_resume_salary_detail WHERE emp_id = 'BANK1000006' AND month_sal = 'JUN' AND year_sal = 2013 AND stop_sal_flag = 1 AND resume_sal_flag = 0 AND net_amount = 28000 AND school_id = 'BANK1'"));
                Click(grid, Row(grid, 1, "BANK1000006"), 0);
                Assert.Equal(-1, Row(grid, 1, "BANK1000006"));
            });
            Assert.Equal(new[] { "!!! Are You Sure STOP SALARY  RAMA KUMAR", "Record Saved Successfully", "SALARY STOPPED",
                                 "!!! Are You Sure RESUME SALARY OF  RAMA KUMAR", "Record Saved Successfully", "SALARY RESUMED" }, Ui.Messages);
            Assert.Equal(1, Count("stop_resume_salary_detail WHERE emp_id = 'BANK1000006' AND resume_sal_flag = 1 AND resume_date IS NOT NULL"));
        }

        [Fact]
        public void OnlyAnOpenStopCanBeResumed()
        {
            // The stored function is called directly with the operation as @p0. "1" then "2" both
            // return "0", but a second "2" returns "3" because the one stop is already resumed.
            const string call = "SELECT proc_stop_resume_salary(p_emp_id => 'BANK1000007', p_month_sal => 'JUL', p_year_sal => '2013', p_net_amount => '100', p_operation_type => @p0)";
            Db.Exec("DELETE FROM stop_resume_salary_detail WHERE emp_id = 'BANK1000007'");
            Assert.Equal("0", Db.Scalar(call, "1"));
            Assert.Equal("0", Db.Scalar(call, "2"));
            Assert.Equal("3", Db.Scalar(call, "2"));
        }
    }
}
