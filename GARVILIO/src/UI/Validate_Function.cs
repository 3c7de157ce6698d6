/*
 * Collects helper routines that Windows Forms screens call to check, filter, restyle and reset
 * their input controls. Test1 and Test check a control's text against one TestFor rule and show a
 * message box when it fails; only Test1 reports the outcome as a bool. GetInteger, GetDecimel and
 * GetString filter a TextBox's text in place and move the caret so it stays near where the user
 * was typing. The remaining routines walk a GroupBox's child controls to restyle, align or reset
 * them. graphic, graphic_amount and clear_entry also go one nested GroupBox level deep. No field
 * is kept, so every instance returned by CInst behaves the same.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace UI
{
    /// <summary>
    /// This is user defined class to use commonly in all forms
    /// </summary>
    public class Validate_Function
    {
        /// <summary>
        /// The constructor is private, so instances come only from CInst.
        /// </summary>
        private Validate_Function()
        {
        }
        public static Validate_Function CInst()
        {
            // Each call returns a new instance; because the class holds no fields, a caller can
            // use it once and discard it.
            return new Validate_Function();
        }

        /// <summary>
        /// To Test Blank text box and right value
        /// </summary>
        /// <param name="ctrl">Object</param>
        /// <param name="ty">Enum</param>
        /// <param name="p1">Name of Control</param>
        /// <returns>Bool value</returns>
        public bool Test1(Control ctrl, TestFor ty, string p1)
        {
            string text = "";
            bool flag = true;
            // The control kind is matched by the simple name of its runtime type, so only these
            // three exact types supply text. Any other control leaves text as an empty string,
            // which fails the blank and age rules and passes the length rule.
            Type type1 = ctrl.GetType();
            if (type1.Name == "TextBox") { text = ctrl.Text; }
            if (type1.Name == "ComboBox") { text = ctrl.Text; }
            if (type1.Name == "MaskedTextBox") { text = ctrl.Text; }
            if (ty.Equals(TestFor.TF_BLANK))
            {
                // Trimming makes whitespace-only input, such as three spaces, count as blank.
                if (text.Trim() == "")
                {
                    MessageBox.Show(p1 + "can't be left blank", "LANROVIO");
                    flag = false;
                }
                else if (text == "----SELECT----")
                {
                    // A combo box still showing its placeholder entry is treated as blank and gets
                    // the same message.
                    MessageBox.Show(p1 + "can't be left blank", "LANROVIO");
                    flag = false;
                }

            }
            else if (ty.Equals(TestFor.TF_NUMBER_LENGHT_THAN))
            {
                // The check is ">= 10", so text of exactly 10 characters already fails and at most
                // 9 characters pass.
                if (text.Length >= 10)
                {
                    MessageBox.Show(" Not more then 10 char");
                    flag = false;
                }
            }
            else if (ty.Equals(TestFor.TF_INTEGER_LESS_THAN))
            {
                // Text that is empty or not a whole number fails the check with the same message.
                int age;
                if (!int.TryParse(text, out age) || age < 18)
                {
                    // Example: "17" parses to 17 and fails here, while "18" passes.
                    MessageBox.Show("Age not less then 18");
                    flag = false;
                }
            }
            else if (ty.Equals(TestFor.TF_NUMBER))
            {
                Type t = text.GetType();
                if (t.Name == "int")
                {
                    MessageBox.Show("int is not allow");
                    flag = false;
                }
            }
            // Focus moves to the control whether or not a check failed, so the cursor lands on the
            // field that was just tested.
            ctrl.Focus();
            // true means the text passed the chosen rule, or that the rule matched none of the
            // branches above.
            return flag;
        }

        /// <summary>
        /// To Test Blank text box and right value
        /// </summary>
        /// <param name="ctrl">Object</param>
        /// <param name="ty">Enum</param>
        /// <param name="p1">Name of Control</param>
        /// <returns></returns>
        public void Test(Control ctrl, TestFor ty, string p1)
        {
            // Runs the same checks as Test1 but only shows the messages, so the caller gets no
            // result. Here blank means exactly empty: spaces pass, and the combo placeholder is
            // not caught.
            string text = "";
            Type type1 = ctrl.GetType();
            // Only TextBox and ComboBox supply text here, so a MaskedTextBox is read as empty.
            if (type1.Name == "TextBox") { text = ctrl.Text; }
            if (type1.Name == "ComboBox") { text = ctrl.Text; }
            if (ty.Equals(TestFor.TF_BLANK))
            {
                if (text == "")
                {
                    MessageBox.Show(p1 + "can't be left blank", "LANROVIO");
                }
            }
            else if (ty.Equals(TestFor.TF_NUMBER_LENGHT_THAN))
            {
                if (text.Length >= 10)
                {
                    MessageBox.Show(" Not more then 10 char");
                }
            }
            else if (ty.Equals(TestFor.TF_INTEGER_LESS_THAN))
            {
                int age;
                // Empty or non-numeric text shows the age message, just as a value under 18 does.
                if (!int.TryParse(text, out age) || age < 18)
                {
                    MessageBox.Show("Age not less then 18");
                }
            }
            else if (ty.Equals(TestFor.TF_NUMBER))
            {
                Type t = text.GetType();
                if (t.Name == "int")
                {
                    MessageBox.Show("int is not allow");
                }
            }
            // Focus moves to the control on every path, as in Test1.
            ctrl.Focus();
        }

        /// <summary>
        /// To Disable contol
        /// </summary>
        /// <param name="ctrl">Control</param>
        /// <returns></returns>
        public void Disable(Control ctrl)
        {
            // A fixed dark green background marks the control as locked while it is turned off;
            // Enable undoes both by restoring a white background.
            ctrl.BackColor = Color.FromArgb(34, 85, 13);
            ctrl.Enabled = false;
        }

        /// <summary>
        /// To Enable contol
        /// </summary>
        /// <param name="ctrl">Control</param>
        /// <returns></returns>
        public void Enable(Control ctrl)
        {
            ctrl.BackColor = Color.White;
            ctrl.Enabled = true;
        }

        /// <summary>
        /// To Allow Integer Value
        /// </summary>
        /// <param name="txt">TextBox Control</param>
        /// <returns></returns>
        public void GetInteger(TextBox txt)
        {
            int i = 0;
            int num = 0;
            string str = "";
            string str1 = "";
            // Keeps only characters that parse as a single digit and drops the rest. The caret
            // moves back one place for every dropped character, wherever it sits in the text.
            // Example: "1a2b" with the caret at 4 becomes "12" with the caret at 2.
            int start = txt.SelectionStart;
            for (i = 0; i < txt.Text.Length; i++)
            {
                str1 = txt.Text.Substring(i, 1);
                if (int.TryParse(str1, out num))
                {
                    str += str1;
                }
                else
                {
                    start--;
                }
            }
            txt.Text = str;
            txt.SelectionStart = start;
        }

        /// <summary>
        /// To clear all controls Entries in the form
        /// </summary>
        /// <param name="vForm">GroupBox</param>
        /// <returns></returns>
        public void ClearEntries(GroupBox vForm)
        {
            // Only direct children tagged "E" are reset; controls inside a nested GroupBox are not
            // reached. A ComboBox goes back to its first item, so it must hold at least one item,
            // or setting index 0 throws.
            Control.ControlCollection controls = vForm.Controls;
            foreach (Control c in controls)
            {
                if (c.Tag == "E")
                {
                    Type type1 = c.GetType();
                    if (type1.Name == "TextBox") { c.Text = ""; }
                    if (type1.Name == "ComboBox")
                    {
                        ComboBox cb = (ComboBox)c;
                        cb.SelectedIndex = 0;
                    }
                    if (type1.Name == "CheckBox")
                    {
                        CheckBox cb = (CheckBox)c;
                        cb.Checked = false;
                    }
                    if (type1.Name == "RadioButton")
                    {
                        RadioButton rb = (RadioButton)c;
                        rb.Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// To Permission the form
        /// </summary>
        /// <param name="MainMenu">MenuStrip</param>
        /// <returns></returns>
        public void stopmenu(MenuStrip MainMenu)
        {
            int i;
            // Only top-level menu items are visited. Items tagged "S" are disabled and every other
            // item is enabled again, so a repeated call follows the current tags.
            for (i = 0; i < MainMenu.Items.Count; i++)
            {
                if (MainMenu.Items[i].Tag == "S") { MainMenu.Items[i].Enabled = false; }
                else { MainMenu.Items[i].Enabled = true; }
            }
        }

        /// <summary>
        /// To clear all controls Entries in the group box
        /// </summary>
        /// <param name="vGbox">GroupBox</param>
        /// <returns></returns>
        public void ClearEntries1(GroupBox vGbox)
        {
            // Performs the same reset as ClearEntries on the given group box.
            Control.ControlCollection controls = vGbox.Controls;
            foreach (Control c in controls)
            {
                if (c.Tag == "E")
                {
                    Type type1 = c.GetType();
                    if (type1.Name == "TextBox") { c.Text = ""; }
                    if (type1.Name == "ComboBox")
                    {
                        ComboBox cb = (ComboBox)c;
                        cb.SelectedIndex = 0;
                    }
                    if (type1.Name == "CheckBox")
                    {
                        CheckBox cb = (CheckBox)c;
                        cb.Checked = false;
                    }
                    if (type1.Name == "RadioButton")
                    {
                        RadioButton rb = (RadioButton)c;
                        rb.Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// To resize group box
        /// </summary>
        /// <param name="vForm">Form</param>
        /// <param name="vGbox">GroupBox</param>
        /// <returns></returns>
        public void Resize(Form vForm, GroupBox vGbox)
        {
            // Centres the group box inside the form using integer division. Example: a 600-high
            // form and a 200-high box give Top = 300 - 100 = 200.
            vGbox.Top = (vForm.Height / 2) - (vGbox.Height / 2);
            vGbox.Left = (vForm.Width / 2) - (vGbox.Width / 2);
        }

        /// <summary>
        /// To Allow Decimel Value
        /// </summary>
        /// <param name="txt">TextBox Control</param>
        /// <returns></returns>
        public void GetDecimel(TextBox txt)
        {
            int i = 0;
            int num = 0;
            string str = "";
            string str1 = "";
            int j = 0;
            // flag records that a decimal point has already been kept, so only the first "."
            // survives.
            bool flag = false;

            // Text that is exactly one space is left untouched.
            if (txt.Text != " ")
            {
                int start = txt.SelectionStart;
                for (i = 0; i < txt.Text.Length; i++)
                {
                    str1 = txt.Text.Substring(i, 1);
                    if (int.TryParse(str1, out num))
                    {
                        str += str1;
                    }
                    else if (str1 == "." && !flag)
                    {
                        str += str1;
                        flag = true;
                        j++;
                    }
                    else if (i < txt.SelectionStart)
                    {
                        // Unlike GetInteger, the caret moves back only for characters dropped
                        // before it. Example: "1.2.3" with the caret at 5 becomes "1.23" with the
                        // caret at 4.
                        start--;
                    }
                }
                txt.Text = str;
                txt.SelectionStart = start;
            }
        }

        /// <summary>
        /// To allow string value
        /// </summary>
        /// <param name="txt">TextBox Control</param>
        /// <returns></returns>
        public void GetString(TextBox txt)
        {
            int i = 0;
            int num = 0;
            string str = "";
            string str1 = "";
            int j = 0;
            bool flag = false;
            // Works as the mirror of GetInteger: digits are dropped and every other character is
            // kept, and the caret moves back once per removed digit. Example: "ab1c" with the
            // caret at 4 becomes "abc" with the caret at 3.
            int start = txt.SelectionStart;
            for (i = 0; i < txt.Text.Length; i++)
            {
                str1 = txt.Text.Substring(i, 1);
                if (!int.TryParse(str1, out num))
                {
                    str += str1;
                }
                else
                {
                    start--;
                }
            }
            txt.Text = str;
            txt.SelectionStart = start;
        }

        //funtion to check validation.....
        public int validate_test(bool b1,int i)
        {
            // Returns 1 only when b1 is true and i is non-zero, so a negative i also counts as
            // passing.
            if(b1==false || i==0) 
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        public void graphic(GroupBox vGbox)
        {
            Control.ControlCollection controls = vGbox.Controls;
            // A direct child that is a GroupBox is entered one level. Its children are styled, but
            // the nested box itself is not passed to cont_grap, and deeper boxes are not entered.
            foreach (Control c in controls)
            {
                Type type1 = c.GetType();
                if(type1.Name == "GroupBox")
                {
                    GroupBox gb = (GroupBox)c;
                    gb.Name = c.Name;
                    Control.ControlCollection controls1 = gb.Controls;
                    foreach(Control c1 in controls1)
                    {
                        cont_grap(c1);
                    }
                }
                else
                {
                   cont_grap(c);
                }
            }
        }
        public void cont_grap(Control ctrl)
        {
            // Matches exact type names: buttons get blue text, and text boxes and combo boxes are
            // set to 200 pixels wide with blue text.
            Type type1 = ctrl.GetType();
            if (type1.Name == "Button")
            {
                Button btn = (Button)ctrl;
                btn.ForeColor = Color.Blue;
            }
            if (type1.Name == "TextBox")
            {
                TextBox txt = (TextBox)ctrl;
                txt.Width = 200;
                txt.ForeColor = Color.Blue;
            }
            if (type1.Name == "ComboBox")
            {
                ComboBox cb = (ComboBox)ctrl;
                cb.Width = 200;
                cb.ForeColor = Color.Blue;
            }
            if (type1.Name == "label")
            {
                Label lbl = (Label)ctrl;
                lbl.Width = 300;
                lbl.ForeColor = Color.White;
            }
        }

        public void graphic_amount(GroupBox vGbox)
        {
            // Walks the group box and one nested level in the same way as graphic, handing each
            // leaf control to cont_grap_amount.
            Control.ControlCollection controls = vGbox.Controls;
            foreach (Control c in controls)
            {
                Type type1 = c.GetType();
                if (type1.Name == "GroupBox")
                {
                    GroupBox gb = (GroupBox)c;
                    gb.Name = c.Name;
                    Control.ControlCollection controls1 = gb.Controls;
                    foreach (Control c1 in controls1)
                    {
                        cont_grap_amount(c1);
                    }
                }
                else
                {
                    cont_grap_amount(c);
                }
            }
        }
        public void cont_grap_amount(Control ctrl)
        {
            // Only text boxes tagged "A" are right-aligned, so amounts line up by their last
            // digit.
            if(ctrl.Tag=="A")
            {
                Type type1 = ctrl.GetType();
                if (type1.Name == "TextBox")
                {
                    TextBox txt = (TextBox)ctrl;
                    txt.TextAlign = HorizontalAlignment.Right;
                }
            }
        }

        public void clear_entry(GroupBox vGbox)
        {
            // Unlike ClearEntries, this ignores tags and clears every text box and date picker in
            // the box and in one nested GroupBox level.
            Control.ControlCollection controls = vGbox.Controls;
            foreach (Control c in controls)
            {
                Type type1 = c.GetType();
                if (type1.Name == "GroupBox")
                {
                    GroupBox gb = (GroupBox)c;
                    gb.Name = c.Name;
                    Control.ControlCollection controls1 = gb.Controls;
                    foreach (Control c1 in controls1)
                    {
                        ctrl_clear(c1);
                    }
                }
                else
                {
                    ctrl_clear(c);
                }
            }
        }
        public void ctrl_clear(Control ctrl)
        {
            Type type1 = ctrl.GetType();
            if (type1.Name == "TextBox")
            {
                TextBox txt = (TextBox)ctrl;
                txt.Text = "";
            }
            if (type1.Name == "ComboBox")
            {
                ComboBox cb = (ComboBox)ctrl;
            }
            if (type1.Name == "DateTimePicker")
            {
                DateTimePicker dtp = (DateTimePicker)ctrl;
                // Date pickers are reset to today's date, with the time part at midnight.
                dtp.Value = System.DateTime.Now.Date;
            }
        }

        public bool validate_age(DateTimePicker dtdob, DateTimePicker dtdoj, int age1)
        {
            // Both dates are read back from each picker's displayed text, so the result depends on
            // that text parsing under the current culture. Years are counted as whole 365-day
            // blocks with the remainder dropped: 6,574 days gives 18 and 6,569 gives 17.
            int days = Convert.ToDateTime(dtdoj.Text).Subtract(Convert.ToDateTime(dtdob.Text)).Days;
            int age = days / 365;
            // true means the computed age reaches age1, so an equal age passes. A joining date
            // before the birth date gives a negative age, which fails for any positive age1.
            if (age < age1)
            {
                return false;
            }
            else
            {
                return true;
            }

        }
    }
}
