/*
 * Hosts the program's screens inside one MDI window, driven by a menu strip with five top-level
 * entries: School, Employee, Bank, Payroll and Exit. InitializeComponent builds every item with
 * its caption and Click handler. Each handler takes a screen from that screen's static
 * GetChildInstance and passes it to ShowChild, which makes it a child of this window, shows it and
 * brings it to the front. At load the whole menu strip is handed to Validate_Function.stopmenu
 * before any item can be clicked. Both the Exit item and closing this window end the whole
 * application.
 */
using System;
using System.Windows.Forms;
using UI;

namespace GARVILIO
{
    /// <summary>
    /// The main window that a login opens: its menus open each screen as an MDI child, through the
    /// screen's GetChildInstance(), and show it again when it was only hidden.
    /// </summary>
    public class MDIParent1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handed as a whole to Validate_Function.stopmenu on load; the item fields below are wired
        /// into it only by InitializeComponent.
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem schoolToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addSchoolToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem schoolUpdateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addNOofBoysGirlsCategoryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem updateNoOfBoysGirlsCategorywiseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem schoolListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem employeeRetirmentListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem employeeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newEmployeeEntryAddToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newEmployeeEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem update_basic_DetailToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem search_DeleteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem emp_oldnew_scaleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bankToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem updateBankDetailToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rdBankEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem updateRDAccNoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stopCreadittobankToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resumeCreadittobankToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bankStatementMasterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem payrollToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem genrate_PayrollToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem incrementinSalaryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem genrateXMLFormatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem employeeAdvanceDetailsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem update_Employee_Advance_DetailsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gPF_INTREST_DetailsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gPF_Opening_DetailsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;

        public MDIParent1()
        {
            // The window is unusable until InitializeComponent has created the menu items and
            // attached their handlers.
            InitializeComponent();
        }

        /// <summary>
        /// Builds the leaf items first (caption plus Click handler), then groups them under their
        /// top-level item, then adds the five top-level items to the strip. A new screen needs a
        /// field, an item here with its handler, and a place in one of the AddRange arrays. Setting
        /// MainMenuStrip marks this strip as the window's main menu, and IsMdiContainer must be
        /// true for ShowChild's MdiParent assignment to work. ClientSize only matters once the
        /// maximized window is restored.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.addSchoolToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Add School");
            this.addSchoolToolStripMenuItem.Click += new System.EventHandler(this.addSchoolToolStripMenuItem_Click);
            this.schoolUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Update School");
            this.schoolUpdateToolStripMenuItem.Click += new System.EventHandler(this.schoolUpdateToolStripMenuItem_Click);
            this.addNOofBoysGirlsCategoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Add No. of Boys/Girls");
            this.addNOofBoysGirlsCategoryToolStripMenuItem.Click += new System.EventHandler(this.addNOofBoysGirlsCategoryToolStripMenuItem_Click);
            this.updateNoOfBoysGirlsCategorywiseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Update No. of Boys/Girls");
            this.updateNoOfBoysGirlsCategorywiseToolStripMenuItem.Click += new System.EventHandler(this.updateNoOfBoysGirlsCategorywiseToolStripMenuItem_Click);
            this.schoolListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Employee List");
            this.schoolListToolStripMenuItem.Click += new System.EventHandler(this.schoolListToolStripMenuItem_Click);
            this.employeeRetirmentListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Retirement List");
            this.employeeRetirmentListToolStripMenuItem.Click += new System.EventHandler(this.employeeRetirmentListToolStripMenuItem_Click);
            this.schoolToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("School");
            this.schoolToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addSchoolToolStripMenuItem,
            this.schoolUpdateToolStripMenuItem,
            this.addNOofBoysGirlsCategoryToolStripMenuItem,
            this.updateNoOfBoysGirlsCategorywiseToolStripMenuItem,
            this.schoolListToolStripMenuItem,
            this.employeeRetirmentListToolStripMenuItem});
            this.newEmployeeEntryAddToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("New Employee");
            this.newEmployeeEntryAddToolStripMenuItem.Click += new System.EventHandler(this.newEmployeeEntryAddToolStripMenuItem_Click);
            this.newEmployeeEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Update Employee");
            this.newEmployeeEntryToolStripMenuItem.Click += new System.EventHandler(this.newEmployeeEntryToolStripMenuItem_Click);
            this.update_basic_DetailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Update Basic Detail");
            this.update_basic_DetailToolStripMenuItem.Click += new System.EventHandler(this.update_basic_DetailToolStripMenuItem_Click);
            this.search_DeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Search Employee");
            this.search_DeleteToolStripMenuItem.Click += new System.EventHandler(this.search_DeleteToolStripMenuItem_Click);
            this.emp_oldnew_scaleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Pay Scale / Pay Band");
            this.emp_oldnew_scaleToolStripMenuItem.Click += new System.EventHandler(this.emp_oldnew_scaleToolStripMenuItem_Click);
            this.employeeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Employee");
            this.employeeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newEmployeeEntryAddToolStripMenuItem,
            this.newEmployeeEntryToolStripMenuItem,
            this.update_basic_DetailToolStripMenuItem,
            this.search_DeleteToolStripMenuItem,
            this.emp_oldnew_scaleToolStripMenuItem});
            this.updateBankDetailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Bank Details");
            this.updateBankDetailToolStripMenuItem.Click += new System.EventHandler(this.updateBankDetailToolStripMenuItem_Click);
            this.rdBankEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("RD Bank Entry");
            this.rdBankEntryToolStripMenuItem.Click += new System.EventHandler(this.rdBankEntryToolStripMenuItem_Click);
            this.updateRDAccNoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Update/Delete RD Acc No");
            this.updateRDAccNoToolStripMenuItem.Click += new System.EventHandler(this.updateRDAccNoToolStripMenuItem_Click);
            this.stopCreadittobankToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Stop Credit to Bank");
            this.stopCreadittobankToolStripMenuItem.Click += new System.EventHandler(this.stopCreadittobankToolStripMenuItem_Click);
            this.resumeCreadittobankToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Resume Credit to Bank");
            this.resumeCreadittobankToolStripMenuItem.Click += new System.EventHandler(this.resumeCreadittobankToolStripMenuItem_Click);
            this.bankStatementMasterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Bank Statement");
            this.bankStatementMasterToolStripMenuItem.Click += new System.EventHandler(this.bankStatementMasterToolStripMenuItem_Click);
            this.bankToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Bank");
            this.bankToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.updateBankDetailToolStripMenuItem,
            this.rdBankEntryToolStripMenuItem,
            this.updateRDAccNoToolStripMenuItem,
            this.stopCreadittobankToolStripMenuItem,
            this.resumeCreadittobankToolStripMenuItem,
            this.bankStatementMasterToolStripMenuItem});
            this.genrate_PayrollToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Generate Payroll");
            this.genrate_PayrollToolStripMenuItem.Click += new System.EventHandler(this.genrate_PayrollToolStripMenuItem_Click);
            this.incrementinSalaryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Increment in Salary");
            this.incrementinSalaryToolStripMenuItem.Click += new System.EventHandler(this.incrementinSalaryToolStripMenuItem_Click);
            this.genrateXMLFormatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Generate Salary XML");
            this.genrateXMLFormatToolStripMenuItem.Click += new System.EventHandler(this.genrateXMLFormatToolStripMenuItem_Click);
            this.employeeAdvanceDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Advance Entry");
            this.employeeAdvanceDetailsToolStripMenuItem.Click += new System.EventHandler(this.employeeAdvanceDetailsToolStripMenuItem_Click);
            this.update_Employee_Advance_DetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Update Advance");
            this.update_Employee_Advance_DetailsToolStripMenuItem.Click += new System.EventHandler(this.update_Employee_Advance_DetailsToolStripMenuItem_Click);
            this.gPF_INTREST_DetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("GPF Interest Rate");
            this.gPF_INTREST_DetailsToolStripMenuItem.Click += new System.EventHandler(this.gPF_INTREST_DetailsToolStripMenuItem_Click);
            this.gPF_Opening_DetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("GPF Opening Balance");
            this.gPF_Opening_DetailsToolStripMenuItem.Click += new System.EventHandler(this.gPF_Opening_DetailsToolStripMenuItem_Click);
            this.payrollToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Payroll");
            this.payrollToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.genrate_PayrollToolStripMenuItem,
            this.incrementinSalaryToolStripMenuItem,
            this.genrateXMLFormatToolStripMenuItem,
            this.employeeAdvanceDetailsToolStripMenuItem,
            this.update_Employee_Advance_DetailsToolStripMenuItem,
            this.gPF_INTREST_DetailsToolStripMenuItem,
            this.gPF_Opening_DetailsToolStripMenuItem});
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Exit");
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.schoolToolStripMenuItem,
            this.employeeToolStripMenuItem,
            this.bankToolStripMenuItem,
            this.payrollToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.MainMenuStrip = this.menuStrip;
            this.Controls.Add(this.menuStrip);
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.IsMdiContainer = true;
            this.Text = "GARVILIO";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MDIParent1_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MDIParent1_FormClosed);
        }

        private void MDIParent1_Load(object sender, EventArgs e)
        {
            // Load runs before the window is first shown, so whatever stopmenu does to the items
            // is in place before the user sees the menu.
            Validate_Function.CInst().stopmenu(menuStrip);
        }

        private void addSchoolToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Every handler below has this same shape: the form GetChildInstance returns goes
            // through ShowChild, so attaching, showing and activating are done in one place.
            ShowChild(AddSchool.GetChildInstance());
        }

        private void schoolUpdateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(SchoolUpdate.GetChildInstance());
        }

        private void addNOofBoysGirlsCategoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(AddNOofBoysGirlsCategory.GetChildInstance());
        }

        private void updateNoOfBoysGirlsCategorywiseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(UpdateNoOfBoysGirlsCategorywise.GetChildInstance());
        }

        private void schoolListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(SchoolList.GetChildInstance());
        }

        private void employeeRetirmentListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(EmployeeRetirmentList.GetChildInstance());
        }

        private void newEmployeeEntryAddToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Qualified with Master_Form, unlike the unqualified NewEmployeeEntry that the Update
            // Employee handler uses.
            ShowChild(Master_Form.NewEmployeeEntry.GetChildInstance());
        }

        private void newEmployeeEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(NewEmployeeEntry.GetChildInstance());
        }

        private void update_basic_DetailToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(Update_basic_Detail.GetChildInstance());
        }

        private void search_DeleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(Search_Delete.GetChildInstance());
        }

        private void emp_oldnew_scaleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Also qualified with Master_Form, like the New Employee handler.
            ShowChild(Master_Form.emp_oldnew_scale.GetChildInstance());
        }

        private void updateBankDetailToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(UpdateBankDetail.GetChildInstance());
        }

        private void rdBankEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(RdBankEntry.GetChildInstance());
        }

        private void updateRDAccNoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(UpdateRDAccNo.GetChildInstance());
        }

        private void stopCreadittobankToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(StopCreadittobank.GetChildInstance());
        }

        private void resumeCreadittobankToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(ResumeCreadittobank.GetChildInstance());
        }

        private void bankStatementMasterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(BankStatementMaster.GetChildInstance());
        }

        private void genrate_PayrollToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(Genrate_Payroll.GetChildInstance());
        }

        private void incrementinSalaryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(IncrementinSalary.GetChildInstance());
        }

        private void genrateXMLFormatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(GenrateXMLFormat.GetChildInstance());
        }

        private void employeeAdvanceDetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(EmployeeAdvanceDetails.GetChildInstance());
        }

        private void update_Employee_Advance_DetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(Update_Employee_Advance_Details.GetChildInstance());
        }

        private void gPF_INTREST_DetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(GPF_INTREST_Details.GetChildInstance());
        }

        private void gPF_Opening_DetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(GPF_Opening_Details.GetChildInstance());
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Ends the message loop started by Application.Run in Program.Main, which also takes
            // down the hidden login window.
            Application.Exit();
        }

        /// <summary>
        /// MdiParent must be set before Show so the form opens inside this window rather than as a
        /// separate top-level window. Activate brings an already open child in front of the other
        /// children.
        /// </summary>
        private void ShowChild(Form child)
        {
            child.MdiParent = this;
            child.Show();
            child.Activate();
        }

        /// <summary>
        /// The login window stays hidden behind this one, so closing this window ends the program.
        /// </summary>
        private void MDIParent1_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
    }
}
