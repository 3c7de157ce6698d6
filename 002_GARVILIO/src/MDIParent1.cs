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
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.addSchoolToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Add School");
            this.addSchoolToolStripMenuItem.Click += delegate { ShowChild(AddSchool.GetChildInstance()); };
            this.schoolUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Update School");
            this.schoolUpdateToolStripMenuItem.Click += delegate { ShowChild(SchoolUpdate.GetChildInstance()); };
            this.addNOofBoysGirlsCategoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Add No. of Boys/Girls");
            this.addNOofBoysGirlsCategoryToolStripMenuItem.Click += delegate { ShowChild(AddNOofBoysGirlsCategory.GetChildInstance()); };
            this.updateNoOfBoysGirlsCategorywiseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Update No. of Boys/Girls");
            this.updateNoOfBoysGirlsCategorywiseToolStripMenuItem.Click += delegate { ShowChild(UpdateNoOfBoysGirlsCategorywise.GetChildInstance()); };
            this.schoolListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Employee List");
            this.schoolListToolStripMenuItem.Click += delegate { ShowChild(SchoolList.GetChildInstance()); };
            this.employeeRetirmentListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Retirement List");
            this.employeeRetirmentListToolStripMenuItem.Click += delegate { ShowChild(EmployeeRetirmentList.GetChildInstance()); };
            this.schoolToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("School");
            this.schoolToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.addSchoolToolStripMenuItem, this.schoolUpdateToolStripMenuItem, this.addNOofBoysGirlsCategoryToolStripMenuItem, this.updateNoOfBoysGirlsCategorywiseToolStripMenuItem, this.schoolListToolStripMenuItem, this.employeeRetirmentListToolStripMenuItem });
            this.newEmployeeEntryAddToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("New Employee");
            this.newEmployeeEntryAddToolStripMenuItem.Click += delegate { ShowChild(Master_Form.NewEmployeeEntry.GetChildInstance()); };
            this.newEmployeeEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Update Employee");
            this.newEmployeeEntryToolStripMenuItem.Click += delegate { ShowChild(NewEmployeeEntry.GetChildInstance()); };
            this.update_basic_DetailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Update Basic Detail");
            this.update_basic_DetailToolStripMenuItem.Click += delegate { ShowChild(Update_basic_Detail.GetChildInstance()); };
            this.search_DeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Search Employee");
            this.search_DeleteToolStripMenuItem.Click += delegate { ShowChild(Search_Delete.GetChildInstance()); };
            this.emp_oldnew_scaleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Pay Scale / Pay Band");
            this.emp_oldnew_scaleToolStripMenuItem.Click += delegate { ShowChild(Master_Form.emp_oldnew_scale.GetChildInstance()); };
            this.employeeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Employee");
            this.employeeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.newEmployeeEntryAddToolStripMenuItem, this.newEmployeeEntryToolStripMenuItem, this.update_basic_DetailToolStripMenuItem, this.search_DeleteToolStripMenuItem, this.emp_oldnew_scaleToolStripMenuItem });
            this.updateBankDetailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Bank Details");
            this.updateBankDetailToolStripMenuItem.Click += delegate { ShowChild(UpdateBankDetail.GetChildInstance()); };
            this.rdBankEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("RD Bank Entry");
            this.rdBankEntryToolStripMenuItem.Click += delegate { ShowChild(RdBankEntry.GetChildInstance()); };
            this.updateRDAccNoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Update/Delete RD Acc No");
            this.updateRDAccNoToolStripMenuItem.Click += delegate { ShowChild(UpdateRDAccNo.GetChildInstance()); };
            this.stopCreadittobankToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Stop Credit to Bank");
            this.stopCreadittobankToolStripMenuItem.Click += delegate { ShowChild(StopCreadittobank.GetChildInstance()); };
            this.resumeCreadittobankToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Resume Credit to Bank");
            this.resumeCreadittobankToolStripMenuItem.Click += delegate { ShowChild(ResumeCreadittobank.GetChildInstance()); };
            this.bankStatementMasterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Bank Statement");
            this.bankStatementMasterToolStripMenuItem.Click += delegate { ShowChild(BankStatementMaster.GetChildInstance()); };
            this.bankToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Bank");
            this.bankToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.updateBankDetailToolStripMenuItem, this.rdBankEntryToolStripMenuItem, this.updateRDAccNoToolStripMenuItem, this.stopCreadittobankToolStripMenuItem, this.resumeCreadittobankToolStripMenuItem, this.bankStatementMasterToolStripMenuItem });
            this.genrate_PayrollToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Generate Payroll");
            this.genrate_PayrollToolStripMenuItem.Click += delegate { ShowChild(Genrate_Payroll.GetChildInstance()); };
            this.incrementinSalaryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Increment in Salary");
            this.incrementinSalaryToolStripMenuItem.Click += delegate { ShowChild(IncrementinSalary.GetChildInstance()); };
            this.genrateXMLFormatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Generate Salary XML");
            this.genrateXMLFormatToolStripMenuItem.Click += delegate { ShowChild(GenrateXMLFormat.GetChildInstance()); };
            this.employeeAdvanceDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Advance Entry");
            this.employeeAdvanceDetailsToolStripMenuItem.Click += delegate { ShowChild(EmployeeAdvanceDetails.GetChildInstance()); };
            this.update_Employee_Advance_DetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Update Advance");
            this.update_Employee_Advance_DetailsToolStripMenuItem.Click += delegate { ShowChild(Update_Employee_Advance_Details.GetChildInstance()); };
            this.gPF_INTREST_DetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("GPF Interest Rate");
            this.gPF_INTREST_DetailsToolStripMenuItem.Click += delegate { ShowChild(GPF_INTREST_Details.GetChildInstance()); };
            this.gPF_Opening_DetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("GPF Opening Balance");
            this.gPF_Opening_DetailsToolStripMenuItem.Click += delegate { ShowChild(GPF_Opening_Details.GetChildInstance()); };
            this.payrollToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Payroll");
            this.payrollToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.genrate_PayrollToolStripMenuItem, this.incrementinSalaryToolStripMenuItem, this.genrateXMLFormatToolStripMenuItem, this.employeeAdvanceDetailsToolStripMenuItem, this.update_Employee_Advance_DetailsToolStripMenuItem, this.gPF_INTREST_DetailsToolStripMenuItem, this.gPF_Opening_DetailsToolStripMenuItem });
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Exit");
            this.exitToolStripMenuItem.Click += delegate { Application.Exit(); };
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.schoolToolStripMenuItem, this.employeeToolStripMenuItem, this.bankToolStripMenuItem, this.payrollToolStripMenuItem, this.exitToolStripMenuItem });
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
            Validate_Function.CInst().stopmenu(menuStrip);
        }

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
