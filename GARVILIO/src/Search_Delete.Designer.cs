namespace GARVILIO
{
    partial class Search_Delete
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Search_Delete));
            this.fmMain = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gvSe = new System.Windows.Forms.DataGridView();
            this.EMP_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Employeename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DESIGNATION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DEPTNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PCITY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EmpSex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnExit = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.txtEmpName = new System.Windows.Forms.TextBox();
            this.dllsearch = new System.Windows.Forms.ComboBox();
            this.lblSearch = new System.Windows.Forms.Label();
            this.fmMain.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvSe)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fmMain
            // 
            this.fmMain.BackColor = System.Drawing.Color.Transparent;
            this.fmMain.Controls.Add(this.groupBox2);
            this.fmMain.Controls.Add(this.groupBox1);
            this.fmMain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fmMain.ForeColor = System.Drawing.Color.White;
            this.fmMain.Location = new System.Drawing.Point(12, 15);
            this.fmMain.Name = "fmMain";
            this.fmMain.Size = new System.Drawing.Size(909, 383);
            this.fmMain.TabIndex = 0;
            this.fmMain.TabStop = false;
            this.fmMain.Text = "Employee Search Status";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.gvSe);
            this.groupBox2.ForeColor = System.Drawing.Color.White;
            this.groupBox2.Location = new System.Drawing.Point(16, 93);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(879, 280);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Serch Result";
            // 
            // gvSe
            // 
            this.gvSe.AllowUserToAddRows = false;
            this.gvSe.BackgroundColor = System.Drawing.Color.White;
            this.gvSe.ColumnHeadersHeight = 30;
            this.gvSe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EMP_ID,
            this.Employeename,
            this.DESIGNATION,
            this.DEPTNAME,
            this.PCITY,
            this.EmpSex});
            this.gvSe.Location = new System.Drawing.Point(7, 26);
            this.gvSe.Name = "gvSe";
            this.gvSe.RowHeadersWidth = 10;
            this.gvSe.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gvSe.Size = new System.Drawing.Size(862, 248);
            this.gvSe.TabIndex = 0;
            this.gvSe.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvSe_CellContentClick);
            // 
            // EMP_ID
            // 
            this.EMP_ID.DataPropertyName = "EMP_ID";
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.EMP_ID.DefaultCellStyle = dataGridViewCellStyle1;
            this.EMP_ID.HeaderText = "EMP ID";
            this.EMP_ID.Name = "EMP_ID";
            // 
            // Employeename
            // 
            this.Employeename.DataPropertyName = "emp_name";
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            this.Employeename.DefaultCellStyle = dataGridViewCellStyle2;
            this.Employeename.HeaderText = "Employee Name";
            this.Employeename.Name = "Employeename";
            this.Employeename.Width = 150;
            // 
            // DESIGNATION
            // 
            this.DESIGNATION.DataPropertyName = "DESIGNATION";
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            this.DESIGNATION.DefaultCellStyle = dataGridViewCellStyle3;
            this.DESIGNATION.HeaderText = "Employee Designation";
            this.DESIGNATION.Name = "DESIGNATION";
            this.DESIGNATION.Width = 200;
            // 
            // DEPTNAME
            // 
            this.DEPTNAME.DataPropertyName = "DEPT_NAME";
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            this.DEPTNAME.DefaultCellStyle = dataGridViewCellStyle4;
            this.DEPTNAME.HeaderText = "Dept. Name";
            this.DEPTNAME.Name = "DEPTNAME";
            this.DEPTNAME.Width = 150;
            // 
            // PCITY
            // 
            this.PCITY.DataPropertyName = "P_CITY";
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            this.PCITY.DefaultCellStyle = dataGridViewCellStyle5;
            this.PCITY.HeaderText = "City";
            this.PCITY.Name = "PCITY";
            // 
            // EmpSex
            // 
            this.EmpSex.DataPropertyName = "EMP_SEX";
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            this.EmpSex.DefaultCellStyle = dataGridViewCellStyle6;
            this.EmpSex.HeaderText = "Employee Gender";
            this.EmpSex.Name = "EmpSex";
            this.EmpSex.Width = 150;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnExit);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtEmpName);
            this.groupBox1.Controls.Add(this.dllsearch);
            this.groupBox1.Controls.Add(this.lblSearch);
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(16, 21);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(881, 66);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Employee Code";
            // 
            // btnExit
            // 
            this.btnExit.ForeColor = System.Drawing.Color.Black;
            this.btnExit.Location = new System.Drawing.Point(746, 25);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 3;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(414, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 14);
            this.label1.TabIndex = 48;
            this.label1.Text = "label1";
            // 
            // txtEmpName
            // 
            this.txtEmpName.Location = new System.Drawing.Point(500, 27);
            this.txtEmpName.Name = "txtEmpName";
            this.txtEmpName.Size = new System.Drawing.Size(186, 22);
            this.txtEmpName.TabIndex = 2;
            this.txtEmpName.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // dllsearch
            // 
            this.dllsearch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dllsearch.FormattingEnabled = true;
            this.dllsearch.Items.AddRange(new object[] {
            "EmpCode",
            "EmpName"});
            this.dllsearch.Location = new System.Drawing.Point(168, 24);
            this.dllsearch.Name = "dllsearch";
            this.dllsearch.Size = new System.Drawing.Size(121, 22);
            this.dllsearch.TabIndex = 1;
            this.dllsearch.SelectedIndexChanged += new System.EventHandler(this.dllsearch_SelectedIndexChanged);
            // 
            // lblSearch
            // 
            this.lblSearch.AutoSize = true;
            this.lblSearch.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearch.Location = new System.Drawing.Point(42, 27);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new System.Drawing.Size(126, 14);
            this.lblSearch.TabIndex = 0;
            this.lblSearch.Text = "Search Employee:";
            // 
            // Search_Delete
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Desktop;
            this.BackgroundImage = global::GARVILIO.Properties.Resources.BACK;
            this.ClientSize = new System.Drawing.Size(938, 419);
            this.Controls.Add(this.fmMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Search_Delete";
            this.Text = "Search Employee";
            this.Load += new System.EventHandler(this.Search_Delete_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Search_Delete_FormClosed);
            this.Resize += new System.EventHandler(this.Search_Delete_Resize);
            this.fmMain.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvSe)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox fmMain;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblSearch;
        private System.Windows.Forms.ComboBox dllsearch;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtEmpName;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView gvSe;
        private System.Windows.Forms.DataGridViewTextBoxColumn EMP_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Employeename;
        private System.Windows.Forms.DataGridViewTextBoxColumn DESIGNATION;
        private System.Windows.Forms.DataGridViewTextBoxColumn DEPTNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn PCITY;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmpSex;
        private System.Windows.Forms.Button btnExit;
    }
}
