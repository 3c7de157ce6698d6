/*
 * Checks that the program's entry point opens the login window first and shows no message box.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace GARVILIO.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainOpensTheLoginWindow()
        {
            string shown = null;
            Ui.Run(() =>
            {
                EventHandler idle = null;
                // Runs on each idle pass until a visible form exists, then unsubscribes, records
                // the form's type and closes it so that Main returns.
                idle = delegate
                {
                    Form login = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible);
                    if (login == null) return;
                    Application.Idle -= idle;
                    shown = login.GetType().FullName;
                    login.Close();
                };
                Application.Idle += idle;
                typeof(MDIParent1).Assembly.EntryPoint.Invoke(null, null);
            });
            Assert.Equal("GARVILIO.Registration_Form.SecureLogin", shown);
            Assert.Empty(Ui.Messages);
        }
    }
}
