/*
 * Tests the School menu's add and update screens, both for schools and for boys/girls counts. Each
 * test seeds or clears its own rows through Data and Db, drives the screen inside Ui.Run, and then
 * checks the message boxes in Ui.Messages and the stored rows through the two query strings below.
 * Screens that pick a school and session raise Leave on each box, as a user moving on would, so
 * their handlers run before saving.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using UI;
using Xunit;

namespace GARVILIO.Tests
{
    /// <summary>The School menu: add and update a school, add and update its boys/girls figures.</summary>
    public class SchoolTests
    {
        /// <summary>
        /// Fields are joined with PostgreSQL's ||, which makes the whole result null if any field
        /// is null. The update test wraps tin_no in coalesce for that reason.
        /// </summary>
        private const string SchoolRow = "SELECT school_adress || '|' || bank_id || '|' || branch_id || '|' || bank_branch || '|' || account_no || '|' || added_year || '|' || tin_no FROM school_detail WHERE schoolid = @p0";
        /// <summary>
        /// Reads one count row as boys/girls/total for OBC, class 5, session 2012-2013, which are
        /// the values SaveBoysGirls picks.
        /// </summary>
        private const string Counts = "SELECT no_of_males || '/' || no_of_females || '/' || total_no FROM school_male_female_info WHERE schoolid = @p0 AND sessionyear = '2012-2013' AND category = 'OBC' AND class = 5";

        private static Form AddSchoolScreen(string name, string address)
        {
            Form f = Ui.Open(Ui.Login(), "School", "Add School");
            Ui.Get<TextBox>(f, "txtSchoolName").Text = name;
            Ui.Get<TextBox>(f, "txtSchoolAdd").Text = address;
            Ui.Get<ComboBox>(f, "ddlbranch").SelectedValue = 3;   // a branch of the first bank, STATE BANK OF INDIA
            Ui.Get<TextBox>(f, "txtAccountNo").Text = "556677";
            // The aided year is read back as 15-Aug-2012.
            Ui.Get<DateTimePicker>(f, "txtAidedYear").Value = new DateTime(2012, 8, 15);
            Ui.Get<TextBox>(f, "txtTin").Text = "TIN-77";
            return f;
        }

        /// <summary>The boys/girls screen with the school and session picked (leaving them, as a user does).</summary>
        private static Form BoysGirlsScreen(string item, string schoolId)
        {
            Form f = Ui.Open(Ui.Login(), "School", item);
            ComboBox school = Ui.Get<ComboBox>(f, "ddlSchoolName");
            school.SelectedValue = schoolId;
            Ui.Leave(school);
            ComboBox session = Ui.Get<ComboBox>(f, "ddlSession");
            session.SelectedValue = "2012-2013";
            Ui.Leave(session);
            return f;
        }

        private static void SaveBoysGirls(Form f, string boys, string girls)
        {
            // Category 2 is the one stored as OBC, which Counts selects.
            Ui.Get<ComboBox>(f, "ddlCategory").SelectedValue = 2;
            Ui.Get<ComboBox>(f, "ddlClasswise").SelectedValue = "5";
            Ui.Get<TextBox>(f, "txtBoys").Text = boys;
            Ui.Get<TextBox>(f, "txtGirls").Text = girls;
            // Pump lets the click's message boxes be closed by Ui's timer before the next step.
            Ui.Get<Button>(f, "btnSave").PerformClick();
            Ui.Pump();
        }

        [Fact]
        public void AddSchoolSavesTheSchoolUnderAMadeIdAndListsIt()
        {
            // Clearing rows by name leaves the saved school as the only match, so the id lookup
            // finds it.
            Db.Exec("DELETE FROM school_detail WHERE school_name = 'GREEN FIELD SCHOOL'");
            string id = null;
            Ui.Run(() =>
            {
                Form f = AddSchoolScreen("GREEN FIELD SCHOOL", "12, MALL ROAD, LUCKNOW");
                Ui.Get<Button>(f, "btnSave").PerformClick();
                Ui.Pump();
                Assert.Equal(new[] { "Record Saved Successfully" }, Ui.Messages);
                // The id is made by the program, so it is read back by name.
                id = (string)Db.Scalar("SELECT schoolid FROM school_detail WHERE school_name = 'GREEN FIELD SCHOOL'");
                Assert.Contains(Ui.Get<DataGridView>(f, "dgSchoolDetail").Rows.Cast<DataGridViewRow>(), r => id.Equals(r.Cells["SCHOOLID"].Value));
                // The shared school table in GlobalVar.gdataset gets exactly one row for the new
                // school.
                Assert.Single(GlobalVar.gdataset.Tables[0].Select("schoolid = '" + id + "'"));
            });
            // The made id is a fixed five-digit prefix followed by four digits.
            Assert.Matches("^01001[0-9]{4}$", id);
            // The stored row carries bank 2 with branch 3 and that branch's name.
            Assert.Equal("12, MALL ROAD, LUCKNOW|2|3|SBI AMINABAD LUCKNOW|556677|15-Aug-2012|TIN-77", Db.Scalar(SchoolRow, id));
        }

        [Fact]
        public void AddSchoolRefusesABlankAddressAndTheSameSchoolTwice()
        {
            Db.Exec("DELETE FROM school_detail WHERE school_name = 'TWICE SCHOOL'");
            Ui.Run(() =>
            {
                Form f = AddSchoolScreen("TWICE SCHOOL", "");
                Ui.Get<Button>(f, "btnSave").PerformClick();
                Ui.Pump();
                // The message is the address label's text with "can't be left blank" appended
                // directly, and no row is written.
                Assert.Equal(new[] { Ui.Get<Label>(f, "lblSchoolAddress").Text + "can't be left blank" }, Ui.Messages);
                Assert.Equal(0L, Db.Scalar("SELECT count(*) FROM school_detail WHERE school_name = 'TWICE SCHOOL'"));
                // Cleared so that the later messages start fresh.
                Ui.Messages.Clear();
                Ui.Get<TextBox>(f, "txtSchoolAdd").Text = "NEAR TEMPLE";
                Ui.Get<Button>(f, "btnSave").PerformClick();
                // The second click with the same data is refused as a duplicate, leaving one row.
                Ui.Get<Button>(f, "btnSave").PerformClick();
                Ui.Pump();
            });
            // Messages is read after Run returns; it keeps what the thread gathered until the next
            // Run clears it.
            Assert.Equal(new[] { "Record Saved Successfully", "Error !!! Record Already Exists" }, Ui.Messages);
            Assert.Equal(1L, Db.Scalar("SELECT count(*) FROM school_detail WHERE school_name = 'TWICE SCHOOL'"));
        }

        [Fact]
        public void SchoolUpdateSavesTheChangesAndLeavesTheSchoolListWhole()
        {
            Data.School("UPDA", "UPDATE ME SCHOOL");
            Data.School("UPDB", "OTHER SCHOOL");
            // Seeds known bank and aided-year values, so the update can be seen to change some
            // fields and keep the rest.
            Db.Exec("UPDATE school_detail SET school_name = 'UPDATE ME SCHOOL', bank_id = 2, bank_name = 'STATE BANK OF INDIA', branch_id = 2, bank_branch = 'SBI HAZRATGANJ LUCKNOW', added_year = '01-Jul-2005' WHERE schoolid = 'UPDA'");
            Ui.Run(() =>
            {
                Form f = Ui.Open(Ui.Login(), "School", "Update School");
                ComboBox school = Ui.Get<ComboBox>(f, "ddlSchoolName");
                school.SelectedValue = "UPDA";
                Ui.Leave(school);
                Assert.Equal("UPDATE ME SCHOOL", Ui.Get<TextBox>(f, "txtschool_name").Text);
                // Looking at one school must not narrow every screen's school list to it.
                Assert.True(GlobalVar.gdataset.Tables[0].Select("schoolid IN ('UPDA', 'UPDB')").Length == 2);
                Ui.Get<TextBox>(f, "txtschool_name").Text = "UPDATED SCHOOL";
                Ui.Get<TextBox>(f, "txtxSchoolAddress").Text = "5, STATION ROAD, KANPUR";
                Ui.Get<ComboBox>(f, "ddlBankName").SelectedValue = 4;
                Ui.Get<ComboBox>(f, "ddlBranchName").SelectedValue = 6;
                Ui.Get<TextBox>(f, "txtAccountNo").Text = "998877";
                Ui.Get<Button>(f, "btnUpdate").PerformClick();
                Ui.Pump();
                // The update grid shows the new name in its first row.
                Assert.Equal("UPDATED SCHOOL", Ui.Get<DataGridView>(f, "dsSchoolDetailUpdate").Rows[0].Cells["SCHOOL_NAME"].Value);
            });
            Assert.Equal(new[] { "Record Updated Successfully" }, Ui.Messages);
            Assert.Equal("UPDATED SCHOOL", Db.Scalar("SELECT school_name FROM school_detail WHERE schoolid = 'UPDA'"));
            // Bank 4 and branch 6 are stored with the branch name, the aided year stays
            // 01-Jul-2005, and the null TIN comes back empty through coalesce.
            Assert.Equal("5, STATION ROAD, KANPUR|4|6|BOB GOMTI NAGAR LUCKNOW|998877|01-Jul-2005|", Db.Scalar(SchoolRow.Replace("tin_no", "coalesce(tin_no, '')"), "UPDA"));
        }

        [Fact]
        public void AddBoysGirlsSavesTheClassWithItsTotal()
        {
            Data.School("BGA1", "BOYS GIRLS SCHOOL");
            Db.Exec("DELETE FROM school_male_female_info WHERE schoolid = 'BGA1'");
            Ui.Run(() =>
            {
                Form f = BoysGirlsScreen("Add No. of Boys/Girls", "BGA1");
                SaveBoysGirls(f, "20", "22");
                Assert.Equal(new[] { "Record Saved Successfully" }, Ui.Messages);
                DataGridViewRow row = Ui.Get<DataGridView>(f, "dgBoysGirls").Rows.Cast<DataGridViewRow>().Single();
                // The total is 20 + 22 = 42.
                Assert.Equal("OBC 5 42", row.Cells["category"].Value + " " + row.Cells["Class"].Value + " " + row.Cells["TOTAL_NO"].Value);
            });
            Assert.Equal("20/22/42", Db.Scalar(Counts, "BGA1"));
        }

        [Fact]
        public void AddBoysGirlsRefusesTheSameClassTwice()
        {
            Data.School("BGA2", "TWICE BOYS GIRLS SCHOOL");
            Db.Exec("DELETE FROM school_male_female_info WHERE schoolid = 'BGA2'");
            Ui.Run(() =>
            {
                Form f = BoysGirlsScreen("Add No. of Boys/Girls", "BGA2");
                SaveBoysGirls(f, "20", "22");
                // The same category, class and session again is refused, so the counts stay
                // 20/22/42.
                SaveBoysGirls(f, "7", "8");
            });
            Assert.Equal(new[] { "Record Saved Successfully", "Error !!! Record Already Exists" }, Ui.Messages);
            Assert.Equal("20/22/42", Db.Scalar(Counts, "BGA2"));
        }

        [Fact]
        public void UpdateBoysGirlsSavesTheEditedRowFromItsUpdateButton()
        {
            Data.School("BGU1", "UPDATE BOYS GIRLS SCHOOL");
            Db.Exec("DELETE FROM school_male_female_info WHERE schoolid = 'BGU1'");
            // Seeds 3 boys and 4 girls as the row to be edited.
            Db.Exec("SELECT proc_school_male_female_info(p_schoolid => 'BGU1', p_zone_id => '1', p_district_id => '1', p_no_of_males => '3', p_no_of_females => '4', p_class => '5', p_session => '2012-2013', p_category => 'OBC', p_operation_type => '1')");
            Ui.Run(() =>
            {
                Form f = BoysGirlsScreen("Update No. of Boys/Girls", "BGU1");
                DataGridView grid = Ui.Get<DataGridView>(f, "dgStudentsUpdate");
                grid.Rows[0].Cells["NO_OF_MALES"].Value = 10;
                grid.Rows[0].Cells["NO_OF_FEMALES"].Value = 12;
                // Column5 is the row's update button.
                int button = grid.Columns["Column5"].Index;
                grid.CurrentCell = grid.Rows[0].Cells[button];
                Ui.Answer = DialogResult.Yes;
                // OnCellContentClick is protected, so it is invoked through reflection to raise
                // the grid's CellContentClick event as a click would.
                typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { new DataGridViewCellEventArgs(button, 0) });
                Ui.Pump();
            });
            Assert.Equal(new[] { "!!! Are You Sure Update Students Detail", "Record Updated Successfully" }, Ui.Messages);
            // The stored total is 10 + 12 = 22.
            Assert.Equal("10/12/22", Db.Scalar(Counts, "BGU1"));
        }
    }
}
