using System;
using System.Windows.Forms;

namespace GARVILIO
{
    static class Program
    {
        /// <summary>
        /// The program starts at the login window; a login opens MDIParent1.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Registration_Form.SecureLogin());
        }
    }
}
