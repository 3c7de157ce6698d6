using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GARVILIO.Tests
{
    /// <summary>
    /// Drives the program's own forms on a UI thread: message boxes are read and closed by a timer,
    /// private controls and handlers are reached by name.
    /// </summary>
    public static class Ui
    {
        public static readonly List<string> Messages = new List<string>();

        /// <summary>The button a question box (Yes/No) is answered with; None closes it (No). Reset by Run.</summary>
        public static DialogResult Answer = DialogResult.None;

        /// <summary>Runs body on a new STA thread; afterwards every form it left open is closed.</summary>
        public static void Run(Action body)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                Messages.Clear();
                Answer = DialogResult.None;
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += delegate { CloseMessageBoxes(); };
                timer.Start();
                try { body(); }
                catch (Exception ex) { error = ex; }
                finally
                {
                    timer.Dispose();
                    foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToList())
                    {
                        form.Dispose();
                    }
                    foreach (Type type in typeof(MDIParent1).Assembly.GetTypes())
                    {
                        FieldInfo cache = type.GetField("m_Childform", BindingFlags.Static | BindingFlags.NonPublic);
                        if (cache != null) cache.SetValue(null, null);
                    }
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null) throw new Exception(error.ToString(), error);
        }

        private static void CloseMessageBoxes()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (form.GetType().Name == "MessageBoxForm")
                {
                    Messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));
                    if (Answer != DialogResult.None) form.DialogResult = Answer; else form.Close();
                }
            }
        }

        public static void Pump()
        {
            for (int i = 0; i < 5; i++) Application.DoEvents();
        }

        /// <summary>The private control or field of a form, by its name.</summary>
        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>Calls a private method (an event handler, say) of a form.</summary>
        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, args);
        }

        /// <summary>Types the text into the box key by key, as a person does, so the box's own limits apply.</summary>
        public static void Type(Control box, string text)
        {
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (char c in text)
            {
                wndProc.Invoke(box, new object[] { Message.Create(box.Handle, 0x0102, (IntPtr)c, IntPtr.Zero) });
            }
            Pump();
        }

        /// <summary>Raises the control's Leave event, as leaving it with the keyboard does.</summary>
        public static void Leave(Control control)
        {
            typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
            Pump();
        }

        [DllImport("libX11")] private static extern IntPtr XOpenDisplay(IntPtr name);
        [DllImport("libX11")] private static extern int XCloseDisplay(IntPtr display);
        [DllImport("libX11")] private static extern bool XkbLockModifiers(IntPtr display, uint deviceSpec, uint affect, uint values);
        [DllImport("libX11")] private static extern int XSync(IntPtr display, bool discard);

        /// <summary>Locks or unlocks Caps Lock on the X keyboard, as pressing the key does.</summary>
        public static void CapsLock(bool on)
        {
            IntPtr display = XOpenDisplay(IntPtr.Zero);
            XkbLockModifiers(display, 0x0100, 2, on ? 2u : 0u);
            XSync(display, false);
            XCloseDisplay(display);
        }

        /// <summary>
        /// Logs in from SecureLogin as the seed's district user and returns the main window it opens
        /// (null when the login fails).
        /// </summary>
        public static MDIParent1 Login(string password = "ADMIN123", bool capsLock = true)
        {
            Registration_Form.SecureLogin login = new Registration_Form.SecureLogin();
            login.Show();
            Pump();
            Get<RadioButton>(login, "rdbUserType1").Checked = true;
            Get<TextBox>(login, "txtPwd").Text = password;
            CapsLock(capsLock);
            Get<Button>(login, "button1").PerformClick();
            Pump();
            return Application.OpenForms.OfType<MDIParent1>().FirstOrDefault();
        }

        /// <summary>Clicks the item of the main window's menu and returns the screen it shows.</summary>
        public static Form Open(MDIParent1 main, string menu, string item)
        {
            MenuStrip strip = main.MainMenuStrip;
            ToolStripMenuItem top = strip.Items.OfType<ToolStripMenuItem>().First(i => i.Text == menu);
            top.DropDownItems.OfType<ToolStripMenuItem>().First(i => i.Text == item).PerformClick();
            Pump();
            return main.ActiveMdiChild;
        }
    }

    /// <summary>The tests' database (tests/App.config), to set up data and read results back.</summary>
    public static class Db
    {
        private static string ConnString
        {
            get { return ConfigurationManager.ConnectionStrings["GARVILIO"].ConnectionString; }
        }

        public static object Scalar(string sql, params object[] values)
        {
            using (NpgsqlConnection con = new NpgsqlConnection(ConnString))
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, con))
            {
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("p" + i, values[i]);
                con.Open();
                object value = cmd.ExecuteScalar();
                return value is DBNull ? null : value;
            }
        }

        public static void Exec(string sql, params object[] values)
        {
            Scalar(sql, values);
        }
    }
}
