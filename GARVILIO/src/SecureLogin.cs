/*
 * Runs the login window: the account is picked from drop-downs filled from the database, then the
 * password, the running assembly version, Caps Lock and a per-machine login check are tested, and
 * on success the main MDI window opens. On load it checks connectivity, runs the version check and
 * writes date formats into the current user's regional settings. The first radio button lists role
 * 'D' logins by user_id. The second lists the same rows by distt_id, and cbUserId_Leave then fills
 * the role 'S' list for the chosen value. A matched login row is copied into static GlobalVar
 * fields, which CheckMAC_ADDRESS and datasetfill read, so user_login must set them before either
 * runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using UI;
using BAL;
using Microsoft.Win32;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;

namespace GARVILIO
{
    namespace Registration_Form
    {

        public partial class SecureLogin : Form
        {
            public SecureLogin()
            {
                InitializeComponent();
            }

            /// <summary>
            /// Exits the whole application rather than only closing this form.
            /// </summary>
            private void button2_Click(object sender, EventArgs e)
            {
                Application.Exit();
            }

            /// <summary>
            /// The school list is disabled here because user_login takes the login id straight from
            /// cbUserId in this mode.
            /// </summary>
            private void rdbUserType1_CheckedChanged(object sender, EventArgs e)
            {
                string[] strfield = { "user_id,UPPER(RTRIM(LTRIM(NAME))) AS NAME" };
                string[] strcond = { "ROLE ='D'" };
                GeneralFunctions.CInst().DropDownFill(cbUserId, "tb_LOGIN_INFO", strfield, strcond, "NAME");
                this.cbUserId.Focus();
                this.cbSchoolID.Enabled = false;
            }

            private void rdbUserType2_CheckedChanged(object sender, EventArgs e)
            {
                // The same role 'D' rows are listed, but the value member is distt_id, so
                // cbUserId.SelectedValue becomes the id that cbUserId_Leave filters schools by.
                string[] strfield ={ "distt_id,UPPER(RTRIM(LTRIM(NAME))) AS NAME" };
                string[] strcond = { "ROLE ='D'" };
                GeneralFunctions.CInst().DropDownFill(cbUserId, "tb_LOGIN_INFO", strfield, strcond, "NAME");
                this.cbSchoolID.Enabled = true;
                this.cbUserId.Focus();
            }

            /// <summary>
            /// Only in the second mode, leaving the first list reloads cbSchoolID with the role 'S'
            /// rows of the chosen value; for a selected value of 12 the condition becomes DISTT_ID
            /// ='12'.
            /// </summary>
            private void cbUserId_Leave(object sender, EventArgs e)
            {
                if (this.rdbUserType2.Checked == true)
                {
                    string[] strfield = { "user_id,UPPER(RTRIM(LTRIM(NAME))) AS NAME" };
                    string[] strcond = { "ROLE ='S'", "DISTT_ID ='" + this.cbUserId.SelectedValue + "'" };
                    GeneralFunctions.CInst().DropDownFill(cbSchoolID, "tb_LOGIN_INFO", strfield, strcond, "NAME");
                }
            }

            /// <summary>
            /// Runs the checks in order: a blank password stops first, then a version mismatch
            /// disables the login button, then user_login. The form is hidden and the MDI parent
            /// shown only when all of them pass.
            /// </summary>
            private void button1_Click(object sender, EventArgs e)
            {


                if (this.txtPwd.Text == "")
                {
                    MessageBox.Show("Password can't be blank");
                    this.txtPwd.Focus();
                    return;
                }

                // The version is checked again at click time, so a version row changed after load
                // still blocks login.
                if (CheckVersion() == false)
                {
                    this.button1.Enabled = false;
                    return;
                }

                bool loggedIn = user_login();

                if (loggedIn == true)
                {

                    this.Hide();
                    MDIParent1 mainWindow = new MDIParent1();
                    mainWindow.Show();
                }
            }

            /// <summary>
            /// Selects the tb_LOGIN_INFO row matching the id and password, taking the id from
            /// cbUserId or cbSchoolID depending on the radio button. If neither is checked, a stays
            /// the empty DataSet with zero tables and error 13 is shown. On a match it fills
            /// GlobalVar, then needs Caps Lock on and the machine check to pass before datasetfill
            /// runs and true is returned.
            /// </summary>
            public bool user_login()
            {
                DataSet a = new DataSet();
                string[] columns = { "*" };
                if (rdbUserType1.Checked == true)
                {
                    string[] strwhere = { "USER_ID=@p0 and PASSWORD=@p1" };
                    // Convert.ToString turns a missing selection (null SelectedValue) into an
                    // empty string, which matches no row.
                    string[] values = { Convert.ToString(cbUserId.SelectedValue), this.txtPwd.Text };

                    // The values bind to @p0 and @p1 in order, and the result table is named
                    // LoginInfo, the name the checks below index.
                    a = BAL.BAL.CInst().SelectTable("tb_LOGIN_INFO", columns, strwhere, values, "LoginInfo", "USER_ID");
                }
                if (rdbUserType2.Checked == true)
                {
                    string[] strwhere = { "USER_ID=@p0 and PASSWORD=@p1" };
                    string[] values = { Convert.ToString(cbSchoolID.SelectedValue), this.txtPwd.Text };
                    a = BAL.BAL.CInst().SelectTable("tb_LOGIN_INFO", columns, strwhere, values, "LoginInfo", "USER_ID");
                }

                if (a != null)
                {
                    if (a.Tables.Count > 0)
                    {
                        if (a.Tables["LoginInfo"].Rows.Count > 0)
                        {
                            // Only the first matching row is used.
                            GlobalVar.Globaluid = a.Tables["LoginInfo"].Rows[0]["user_id"].ToString();
                            GlobalVar.Globaluname = a.Tables["LoginInfo"].Rows[0]["name"].ToString();
                            GlobalVar.Globalurole = a.Tables["LoginInfo"].Rows[0]["role"].ToString();

                            // For role 'S' the school id is the row's own user_id, and the
                            // district name is the text chosen in cbUserId.
                            if (GlobalVar.Globalurole.ToString() == "S")
                            {
                                GlobalVar.Globalzoneid = a.Tables["LoginInfo"].Rows[0]["ZONE_ID"].ToString();
                                GlobalVar.Globaldistrictid = a.Tables["LoginInfo"].Rows[0]["DISTT_ID"].ToString();
                                GlobalVar.Globalschoolid = a.Tables["LoginInfo"].Rows[0]["user_id"].ToString();
                                GlobalVar.globalSchoolName = a.Tables["LoginInfo"].Rows[0]["name"].ToString();
                                GlobalVar.globalDisttName = cbUserId.Text;
                            }
                            // For role 'D' the school id "0" stands for no single school, and
                            // datasetfill then loads every school of the zone and district.
                            if (GlobalVar.Globalurole.ToString() == "D")
                            {
                                GlobalVar.Globalzoneid = a.Tables["LoginInfo"].Rows[0]["ZONE_ID"].ToString();
                                GlobalVar.Globaldistrictid = a.Tables["LoginInfo"].Rows[0]["DISTT_ID"].ToString();
                                GlobalVar.globalDisttName = cbUserId.Text;
                                GlobalVar.Globalschoolid = "0";
                            }                  

                                  // These checks follow the GlobalVar assignments because
                                  // CheckMAC_ADDRESS reads the zone, district and user ids from
                                  // there. A failure here still leaves those fields set from this
                                  // attempt.
                                  if (CapsLockOn()) 
                                {
                                    if (CheckMAC_ADDRESS() == true)
                                    {
                                        datasetfill();
                                        return true;
                                    }
                                    else
                                    {
                                        MessageBox.Show("Already Five Computer Is running currently!!!!!!");
                                        return false;
                                    }

                                }
                                else 
                                {
                                    MessageBox.Show("Plese Turon On the Caps Lock");
                                    return false;
                                }
                                
                        }
                        else
                        {
                            // The same error text is shown for no matching row, no table and no
                            // DataSet, so the user cannot tell these cases apart.
                            MessageBox.Show(ErrorMessage.CInst().CheckError(13));
                            return false;
                        }

                    }
                    else
                    {
                        MessageBox.Show(ErrorMessage.CInst().CheckError(13));
                        return false;

                    }
                }
                else
                {
                    MessageBox.Show(ErrorMessage.CInst().CheckError(13));
                    return false;
                }
            }

            /// <summary>
            /// Shows the MDI parent when SCHOOL_DETAIL has rows. A null result, no tables or no
            /// rows all open AddSchool instead, and this form is hidden in every case.
            /// </summary>
            public void formload()
            {

                DataSet ds = BAL.BAL.CInst().SelectTable("SCHOOL_DETAIL", "SCHOOL_DETAIL");
                if (ds != null)
                {
                    if (ds.Tables.Count > 0)
                    {
                        if (ds.Tables["SCHOOL_DETAIL"].Rows.Count > 0)
                        {
                            this.Hide();
                            MDIParent1 frm2 = new MDIParent1();
                            frm2.Show();
                        }
                        else
                        {
                            this.Hide();
                            AddSchool frm2 = new AddSchool();
                            frm2.Show();
                        }
                    }
                    else
                    {
                        this.Hide();
                        AddSchool frm2 = new AddSchool();
                        frm2.Show();
                    }
                }
                else
                {
                    this.Hide();
                    AddSchool frm2 = new AddSchool();
                    frm2.Show();


                }
            }

            /// <summary>
            /// Layout of fmMain on resize is handed to the shared UI helper.
            /// </summary>
            private void SecureLogin_Resize(object sender, EventArgs e)
            {
                UI.Validate_Function.CInst().Resize(this, fmMain);
            }




            private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
            {
                MessageBox.Show("Icon Notify Double Clicked" );
            }

            /// <summary>
            /// When the connection check fails, the application exits after the message. When it
            /// passes, the return value of CheckVersion is ignored here because CheckVersion sets
            /// button1's enabled state itself.
            /// </summary>
            private void SecureLogin_Load(object sender, EventArgs e)
            {
                bool a = GeneralFunctions.CInst().checkconnection();

                if (a == true)
                {
                    CheckVersion();

                    RegistryKey Key;
                    // Writes to the current user's regional settings, so the date format changes
                    // for every program that user runs, not only this one.
                    Key = Registry.CurrentUser.OpenSubKey(@"Control Panel\International", true);
                    Key.SetValue("sShortDate", "dd-MMM-yyyy");
                    Key.SetValue("sLongDate", "dd-MMM-yyyy");

                }
                else
                {
                    MessageBox.Show("Internet Connection Currently Not Available On Your PC");
                    Application.Exit();
                }




            }
            public bool CheckVersion()
            {
                bool Status = false;
                DataSet customerDataSet = new DataSet();
                string[] colFileds = { "*" };
                string[] colcond;
                try
                {
                    colcond = new string[] { "ID IS NOT NULL" };
                    customerDataSet = BAL.BAL.CInst().SelectTable("MASTER_VERSION_INFO", colFileds, colcond, "MASTER_VERSION_INFO", "ID");

                    if (customerDataSet != null)
                    {
                        if (customerDataSet.Tables.Count > 0)
                        {
                            if (customerDataSet.Tables["MASTER_VERSION_INFO"].Rows.Count > 0)
                            {
                                if (System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString().Equals(customerDataSet.Tables["MASTER_VERSION_INFO"].Rows[0]["VERSION_INFO"].ToString()))
                                {
                                    this.button1.Enabled = true;
                                    Status = true;
                                }
                                else
                                {
                                    // Shows the row's TEXT, a space and the required version, and
                                    // stores the row's LINK as link data for
                                    // linkLabel1_LinkClicked to open.
                                    linkLabel1.Text = customerDataSet.Tables["MASTER_VERSION_INFO"].Rows[0]["TEXT"].ToString() + ' ' + customerDataSet.Tables["MASTER_VERSION_INFO"].Rows[0]["VERSION_INFO"].ToString();
                                    LinkLabel.Link a = new LinkLabel.Link();
                                    a.LinkData = customerDataSet.Tables["MASTER_VERSION_INFO"].Rows[0]["LINK"].ToString();
                                    linkLabel1.Links.Add(a);
                                    Status = false;
                                    this.button1.Enabled = false;
                                }
                            }
                            else
                            {
                                linkLabel1.Text = customerDataSet.Tables["MASTER_VERSION_INFO"].Rows[0]["TEXT"].ToString() + ' ' + customerDataSet.Tables["MASTER_VERSION_INFO"].Rows[0]["VERSION_INFO"].ToString();
                                LinkLabel.Link a = new LinkLabel.Link();
                                a.LinkData = customerDataSet.Tables["MASTER_VERSION_INFO"].Rows[0]["LINK"].ToString();
                                linkLabel1.Links.Add(a);
                                Status = false;
                                this.button1.Enabled = false;
                            }
                        }
                        else
                        {
                            // With no tables returned, a fixed maintenance message and link are
                            // shown instead of row data.
                            linkLabel1.Text = "Database Error: Software Under Maintenance";
                            LinkLabel.Link a = new LinkLabel.Link();
                            a.LinkData = "http://www.vendor-site.example/maintenance.html";
                            linkLabel1.Links.Add(a);
                            Status = false;
                            this.button1.Enabled = false;
                        }
                    }
                    else
                    {
                        linkLabel1.Text = "Database Error: Software Under Maintenance";
                        LinkLabel.Link a = new LinkLabel.Link();
                        a.LinkData = "http://www.vendor-site.example/maintenance.html";
                        linkLabel1.Links.Add(a);
                        Status = false;
                        this.button1.Enabled = false;
                    }
                }
                catch (Exception ex)
                {
                    // An exception is only displayed, and Status stays false, so the caller treats
                    // it as a version mismatch.
                    MessageBox.Show(ex.ToString());
                }
                return Status;
            }

            /// <summary>
            /// Calls PRCO_MASTER_MAC_LOGIN_INFO with the zone, district, MAC address, user id and
            /// operation type 1, each passed as one "name,value" string. It returns true only when
            /// the procedure answers "0"; any other answer or an exception gives false.
            /// </summary>
            public bool CheckMAC_ADDRESS()
            {
                bool Status = false;
                DataSet customerDataSet = new DataSet();
                string[] colFileds = { "*" };
                string getMAC;
           
                string[] colcond ;
                string colMSG;
                try
                {
                    getMAC = GetMACAddress();
                    // The MAC address is stored globally before the procedure runs, so it stays
                    // set even if the call fails.
                    GlobalVar.Globalmacid = getMAC;
                    colcond = new string[] { "@P_ZONE_ID," + GlobalVar.Globalzoneid.ToString(), "@P_DISTRICT_ID," + GlobalVar.Globaldistrictid.ToString(), "@P_MAC_ADDRESS," + getMAC.ToString(), "@p_userid," + GlobalVar.Globaluid.ToString(), "@p_operation_type,1" };
                    colMSG = BAL.BAL.CInst().ProcedureCallSingle("PRCO_MASTER_MAC_LOGIN_INFO", colcond);

                    if (colMSG == "0")
                    {
                        Status = true;
                    }
                    else
                    {
                        Status = false;
                    }


                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
                return Status;
            }

            /// <summary>
            /// Returns the physical address of the first adapter in enumeration order that has a
            /// non-empty one. An adapter with an empty address, such as loopback, leaves
            /// sMacAddress empty, so the next adapter is tried. PhysicalAddress.ToString gives hex
            /// digits without separators, for example "001122AABBCC". The result is empty when no
            /// adapter has an address.
            /// </summary>
            public string GetMACAddress()
            {
                NetworkInterface[] nics = NetworkInterface.GetAllNetworkInterfaces();
                String sMacAddress = string.Empty;

                foreach (NetworkInterface adapter in nics)
                {

                    if (sMacAddress == String.Empty)// only return MAC Address from first card  
                    {
                        IPInterfaceProperties properties = adapter.GetIPProperties();


                        sMacAddress = adapter.GetPhysicalAddress().ToString();
                    }
                }
               
                return sMacAddress;
            }

            /// <summary>
            /// Opens the link data that CheckVersion attached, using the shell's default handler.
            /// </summary>
            private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)

            {
                System.Diagnostics.Process.Start(e.Link.LinkData as string);
            }

            private void fmMain1_Paint(object sender, PaintEventArgs e)
            {

            }

            /// <summary>
            /// Loads the lookup data later forms read from GlobalVar. Role 'S' gets only its own
            /// school, role 'D' gets every school in its zone and district, and any other role
            /// leaves gdataset unchanged. Bank, branch and designation tables are loaded for every
            /// role.
            /// </summary>
            public void datasetfill()
            {
                string[] colFileds;

                // SCHOOL_NAME is the left-trimmed name, a comma, then the address, or a single
                // space when the address is null.
                colFileds = new string[] { "SCHOOLID", "LTRIM(SCHOOL_NAME)+','+isnull(SCHOOL_ADRESS,' ') as SCHOOL_NAME" };
                if (GlobalVar.Globalurole.ToString() == "S")
                {
                    string[] colcond = { "ZONE_ID='" + GlobalVar.Globalzoneid.ToString() + "'", "DISTRICT_ID='" + GlobalVar.Globaldistrictid.ToString() + "'", "SCHOOLID='" + GlobalVar.Globalschoolid.ToString() + "'" };
                    GlobalVar.gdataset = BAL.BAL.CInst().SelectTable("SCHOOL_DETAIL", colFileds, colcond, "SCHOOL_NAME", "SCHOOL_NAME");
                }
                if (GlobalVar.Globalurole.ToString() == "D")
                {
                    string[] colcond = { "ZONE_ID='" + GlobalVar.Globalzoneid.ToString() + "'", "DISTRICT_ID='" + GlobalVar.Globaldistrictid.ToString() + "'" };
                    GlobalVar.gdataset = BAL.BAL.CInst().SelectTable("SCHOOL_DETAIL", colFileds, colcond, "SCHOOL_NAME", "SCHOOL_NAME");

                }
                GlobalVar.bank_name = BAL.BAL.CInst().SelectTable("EMP_BANK_MASTER", "EMP_BANK_MASTER");
                GlobalVar.branch_name = BAL.BAL.CInst().SelectTable("EMP_BANK_BRANCH", "EMP_BANK_BRANCH", "BRANCH_NAME");
                GlobalVar.dsdegination = BAL.BAL.CInst().SelectTable("EMP_DESIG_BANDPAY_MASTER", new string[] { "DESIG_ID", "DESIGNATION", "EMP_CLASS_ID" }, new string[] { "DESIG_ID IS NOT NULL" }, "EMP_DESIG_BANDPAY_MASTER", "DESIGNATION");
            }

            [DllImport("libX11")]
            private static extern IntPtr XOpenDisplay(IntPtr name);
            [DllImport("libX11")]
            private static extern int XCloseDisplay(IntPtr display);
            [DllImport("libX11")]
            private static extern int XkbGetState(IntPtr display, uint deviceSpec, byte[] state);

            /// <summary>
            /// Caps Lock is on. Mono's Control.IsKeyLocked always answers false on X11, so there the
            /// lock state of the X keyboard is read (XkbStateRec.locked_mods has LockMask).
            /// </summary>
            private static bool CapsLockOn()
            {
                // On Windows the WinForms call reports the lock state directly.
                if (Environment.OSVersion.Platform != PlatformID.Unix)
                {
                    return Control.IsKeyLocked(Keys.CapsLock);
                }
                // A null name opens the display named by the DISPLAY environment variable.
                IntPtr display = XOpenDisplay(IntPtr.Zero);
                if (display == IntPtr.Zero)
                {
                    // With no X display the lock counts as off, so user_login refuses the login
                    // with the Caps Lock message.
                    return false;
                }
                try
                {
                    // The buffer receives the keyboard state record, and only its locked modifiers
                    // byte is read.
                    byte[] state = new byte[32];
                    XkbGetState(display, 0x0100, state);
                    return (state[9] & 2) != 0;
                }
                finally
                {
                    // The display is closed in finally, so it is released even if reading the
                    // state throws.
                    XCloseDisplay(display);
                }
            }

            private void school_name_Click(object sender, EventArgs e)
            {

            }

            private void cbSchoolID_SelectedIndexChanged(object sender, EventArgs e)
            {

            }


        }
    }
}
