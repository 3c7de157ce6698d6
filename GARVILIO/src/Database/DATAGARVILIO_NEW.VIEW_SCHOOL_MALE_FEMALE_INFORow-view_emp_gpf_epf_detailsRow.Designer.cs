namespace GARVILIO.Database {
    
    
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        public partial class VIEW_SCHOOL_MALE_FEMALE_INFORow : global::System.Data.DataRow {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string USER_ID {
				get {
					try {
						return ((string)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.USER_IDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'VIEW_SCHOOL_MALE_FEMALE_INFO\' is DBNull" +
								".", e);
					}
				}
				set {
					this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.USER_IDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int STATUS {
				get {
					try {
						return ((int)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.STATUSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'VIEW_SCHOOL_MALE_FEMALE_INFO\' is DBNull" +
								".", e);
					}
				}
				set {
					this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.STATUSColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int TOTAL_NO {
				get {
					return ((int)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.TOTAL_NOColumn]));
				}
				set {
					this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.TOTAL_NOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSCHOOL_NAMENull() {
				return this.IsNull(this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.SCHOOL_NAMEColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSCHOOL_NAMENull() {
				this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.SCHOOL_NAMEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSCHOOL_ADRESSNull() {
				return this.IsNull(this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.SCHOOL_ADRESSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSCHOOL_ADRESSNull() {
				this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.SCHOOL_ADRESSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDISTRICT_NAMENull() {
				return this.IsNull(this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.DISTRICT_NAMEColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDISTRICT_NAMENull() {
				this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.DISTRICT_NAMEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsZONE_NAMENull() {
				return this.IsNull(this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.ZONE_NAMEColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetZONE_NAMENull() {
				this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.ZONE_NAMEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IssessionyearNull() {
				return this.IsNull(this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.sessionyearColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetsessionyearNull() {
				this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.sessionyearColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IscategoryNull() {
				return this.IsNull(this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.categoryColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetcategoryNull() {
				this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.categoryColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUSER_IDNull() {
				return this.IsNull(this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.USER_IDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUSER_IDNull() {
				this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.USER_IDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSTATUSNull() {
				return this.IsNull(this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.STATUSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSTATUSNull() {
				this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.STATUSColumn] = global::System.Convert.DBNull;
			}
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class view_emp_gpf_epf_detailsRow : global::System.Data.DataRow {
            
            private view_emp_gpf_epf_detailsDataTable tableview_emp_gpf_epf_details;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal view_emp_gpf_epf_detailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableview_emp_gpf_epf_details = ((view_emp_gpf_epf_detailsDataTable)(this.Table));
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EMP_ID {
				get {
					return ((string)(this[this.tableview_emp_gpf_epf_details.EMP_IDColumn]));
				}
				set {
					this[this.tableview_emp_gpf_epf_details.EMP_IDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EMP_NAME {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.EMP_NAMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EMP_NAME\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.EMP_NAMEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EMP_SEX {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.EMP_SEXColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EMP_SEX\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.EMP_SEXColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EMP_CASTE {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.EMP_CASTEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EMP_CASTE\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.EMP_CASTEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int EMP_CLASS_ID {
				get {
					return ((int)(this[this.tableview_emp_gpf_epf_details.EMP_CLASS_IDColumn]));
				}
				set {
					this[this.tableview_emp_gpf_epf_details.EMP_CLASS_IDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EMP_CLASS_NAME {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.EMP_CLASS_NAMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EMP_CLASS_NAME\' in table \'view_emp_gpf_epf_details\' is DBNull" +
								".", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.EMP_CLASS_NAMEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime DOB {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableview_emp_gpf_epf_details.DOBColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DOB\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.DOBColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime DOJ {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableview_emp_gpf_epf_details.DOJColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DOJ\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.DOJColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime DOR {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableview_emp_gpf_epf_details.DORColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DOR\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.DORColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string P_ADDRESS {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.P_ADDRESSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'P_ADDRESS\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.P_ADDRESSColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string P_CITY {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.P_CITYColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'P_CITY\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.P_CITYColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string P_STATE {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.P_STATEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'P_STATE\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.P_STATEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string P_PINCODE {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.P_PINCODEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'P_PINCODE\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.P_PINCODEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string C_ADDRESS {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.C_ADDRESSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'C_ADDRESS\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.C_ADDRESSColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string C_CITY {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.C_CITYColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'C_CITY\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.C_CITYColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string C_STATE {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.C_STATEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'C_STATE\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.C_STATEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string C_PINCODE {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.C_PINCODEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'C_PINCODE\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.C_PINCODEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PHONE_NO {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.PHONE_NOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PHONE_NO\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.PHONE_NOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MOBILE_NO {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.MOBILE_NOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'MOBILE_NO\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.MOBILE_NOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PANNO {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.PANNOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PANNO\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.PANNOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EMAILID {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.EMAILIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EMAILID\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.EMAILIDColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int PAY_REVESION {
				get {
					try {
						return ((int)(this[this.tableview_emp_gpf_epf_details.PAY_REVESIONColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PAY_REVESION\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.PAY_REVESIONColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal MGLIS {
				get {
					try {
						return ((decimal)(this[this.tableview_emp_gpf_epf_details.MGLISColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'MGLIS\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.MGLISColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime GLIS_DATE_EFE {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableview_emp_gpf_epf_details.GLIS_DATE_EFEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'GLIS_DATE_EFE\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.GLIS_DATE_EFEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int MSTATUS {
				get {
					try {
						return ((int)(this[this.tableview_emp_gpf_epf_details.MSTATUSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'MSTATUS\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.MSTATUSColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int DEPT_ID {
				get {
					try {
						return ((int)(this[this.tableview_emp_gpf_epf_details.DEPT_IDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DEPT_ID\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.DEPT_IDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DEPT_NAME {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.DEPT_NAMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DEPT_NAME\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.DEPT_NAMEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int DEGI_ID {
				get {
					try {
						return ((int)(this[this.tableview_emp_gpf_epf_details.DEGI_IDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DEGI_ID\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.DEGI_IDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DESIGNATION {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.DESIGNATIONColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DESIGNATION\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.DESIGNATIONColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int BANK_CODE {
				get {
					try {
						return ((int)(this[this.tableview_emp_gpf_epf_details.BANK_CODEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BANK_CODE\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.BANK_CODEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BANK_NAME {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.BANK_NAMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BANK_NAME\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.BANK_NAMEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int BRANCH_ID {
				get {
					try {
						return ((int)(this[this.tableview_emp_gpf_epf_details.BRANCH_IDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BRANCH_ID\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.BRANCH_IDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BRANCH_NAME {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.BRANCH_NAMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BRANCH_NAME\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.BRANCH_NAMEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BANK_ACC_NO {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.BANK_ACC_NOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BANK_ACC_NO\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.BANK_ACC_NOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SERVICE_STATUS {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.SERVICE_STATUSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_STATUS\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.SERVICE_STATUSColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime STATUS_DATE_CHANGE {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableview_emp_gpf_epf_details.STATUS_DATE_CHANGEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'STATUS_DATE_CHANGE\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.STATUS_DATE_CHANGEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string OLD_PAY_SCALE {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.OLD_PAY_SCALEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'OLD_PAY_SCALE\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.OLD_PAY_SCALEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string NEW_PAY_SCALE {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.NEW_PAY_SCALEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'NEW_PAY_SCALE\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.NEW_PAY_SCALEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int PAY_MODE {
				get {
					try {
						return ((int)(this[this.tableview_emp_gpf_epf_details.PAY_MODEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PAY_MODE\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.PAY_MODEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CASTE_NAME {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.CASTE_NAMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CASTE_NAME\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.CASTE_NAMEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EMP_FTNAME {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.EMP_FTNAMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EMP_FTNAME\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.EMP_FTNAMEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EMP_MOTNAME {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.EMP_MOTNAMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EMP_MOTNAME\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.EMP_MOTNAMEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ZONE_ID {
				get {
					try {
						return ((int)(this[this.tableview_emp_gpf_epf_details.ZONE_IDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ZONE_ID\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.ZONE_IDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int DISTRICT_ID {
				get {
					try {
						return ((int)(this[this.tableview_emp_gpf_epf_details.DISTRICT_IDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DISTRICT_ID\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.DISTRICT_IDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SCHOOL_ID {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.SCHOOL_IDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_ID\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.SCHOOL_IDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string GPF_ACCNO {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.GPF_ACCNOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'GPF_ACCNO\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.GPF_ACCNOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string REF_LETER_NO {
				get {
					try {
						return ((string)(this[this.tableview_emp_gpf_epf_details.REF_LETER_NOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'REF_LETER_NO\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableview_emp_gpf_epf_details.REF_LETER_NOColumn] = value;
				}
			}
        }
	}
}

#pragma warning restore 1591
