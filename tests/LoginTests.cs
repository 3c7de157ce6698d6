/*
 * Checks logging in through Ui.Login: the session values a good login leaves in GlobalVar, and the
 * message shown for each refusal. It also covers the limit of computers per district kept in
 * master_mac_login_info and the version check on the login form. Tests that change shared tables
 * restore them afterwards, so that later logins are not blocked.
 */
using System.Windows.Forms;
using UI;
using Xunit;

namespace GARVILIO.Tests
{
    public class LoginTests
    {
        [Fact]
        public void GoodLoginOpensTheMainWindowWithTheSession()
        {
            MDIParent1 main = null;
            Ui.Run(() => main = Ui.Login());
            Assert.NotNull(main);
            Assert.Empty(Ui.Messages);
            // These values belong to user DIOS01 in the tests' database, a district login whose
            // school id is "0".
            Assert.Equal("DIOS01", GlobalVar.Globaluid);
            Assert.Equal("D", GlobalVar.Globalurole);
            Assert.Equal("1", GlobalVar.Globalzoneid);
            Assert.Equal("1", GlobalVar.Globaldistrictid);
            Assert.Equal("0", GlobalVar.Globalschoolid);
            Assert.Equal("DIOS LUCKNOW", GlobalVar.globalDisttName);
            Assert.True(GlobalVar.bank_name.Tables[0].Rows.Count > 0);
            Assert.True(GlobalVar.branch_name.Tables[0].Rows.Count > 0);
            Assert.True(GlobalVar.dsdegination.Tables[0].Select("emp_class_id='1'").Length > 0);
        }

        [Fact]
        public void RefusedLoginsSayWhy()
        {
            Ui.Run(() => Assert.Null(Ui.Login(password: "WRONG")));
            // The wrong-password text is taken from ErrorMessage code 13 rather than written out.
            Assert.Equal(new[] { ErrorMessage.CInst().CheckError(13) }, Ui.Messages);
            Ui.Run(() => Assert.Null(Ui.Login(password: "")));
            Assert.Equal(new[] { "Password can't be blank" }, Ui.Messages);
            Ui.Run(() => Assert.Null(Ui.Login(capsLock: false)));
            Assert.Equal(new[] { "Plese Turon On the Caps Lock" }, Ui.Messages);
        }

        [Fact]
        public void OnlyFiveComputersOfADistrictMayLogIn()
        {
            Db.Exec("DELETE FROM master_mac_login_info");
            // Four other computers are registered, so this one is the fifth and is let in. Logging
            // in again from it is also allowed, so it is not counted twice. With OTHER1 to OTHER5
            // registered, a sixth computer is refused.
            for (int i = 1; i <= 4; i++)
            {
                Db.Exec("SELECT prco_master_mac_login_info(p_zone_id => '1', p_district_id => '1', p_mac_address => @p0, p_userid => 'DIOS01', p_operation_type => '1')", "OTHER" + i);
            }
            Ui.Run(() => Assert.NotNull(Ui.Login()));
            Ui.Run(() => Assert.NotNull(Ui.Login()));
            Db.Exec("DELETE FROM master_mac_login_info WHERE mac_address <> 'OTHER1'");
            for (int i = 2; i <= 5; i++)
            {
                Db.Exec("SELECT prco_master_mac_login_info(p_zone_id => '1', p_district_id => '1', p_mac_address => @p0, p_userid => 'DIOS01', p_operation_type => '1')", "OTHER" + i);
            }
            Ui.Run(() => Assert.Null(Ui.Login()));
            Assert.Equal(new[] { "Already Five Computer Is running currently!!!!!!" }, Ui.Messages);
            // Clearing the table keeps later tests' logins from hitting the limit.
            Db.Exec("DELETE FROM master_mac_login_info");
        }

        [Fact]
        public void AVersionMismatchDisablesLogin()
        {
            Db.Exec("UPDATE master_version_info SET version_info = '0.9.0.0' WHERE id = 1");
            try
            {
                Ui.Run(() =>
                {
                    Registration_Form.SecureLogin login = new Registration_Form.SecureLogin();
                    login.Show();
                    Ui.Pump();
                    Assert.False(Ui.Get<Button>(login, "button1").Enabled);
                    Assert.Equal("New version available 0.9.0.0", Ui.Get<LinkLabel>(login, "linkLabel1").Text);
                });
            }
            finally
            {
                Db.Exec("UPDATE master_version_info SET version_info = '1.0.0.0' WHERE id = 1");
            }
        }
    }
}
