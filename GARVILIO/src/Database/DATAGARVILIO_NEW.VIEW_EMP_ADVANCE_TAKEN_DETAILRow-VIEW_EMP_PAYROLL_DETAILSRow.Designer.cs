#pragma warning disable 1591

namespace GARVILIO.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : System.Data.DataSet {

public partial class VIEW_EMP_ADVANCE_TAKEN_DETAILRow : System.Data.DataRow {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNO_OF_INSTALLMENTSNull() {
				this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.NO_OF_INSTALLMENTSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRATE_INTERESTNull() {
				return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.RATE_INTERESTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRATE_INTERESTNull() {
				this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.RATE_INTERESTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPAYBACK_ADVANCE_AMOUNTNull() {
				return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.PAYBACK_ADVANCE_AMOUNTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPAYBACK_ADVANCE_AMOUNTNull() {
				this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.PAYBACK_ADVANCE_AMOUNTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsINSTALLMENT_AMOUNTNull() {
				return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.INSTALLMENT_AMOUNTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetINSTALLMENT_AMOUNTNull() {
				this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.INSTALLMENT_AMOUNTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFIRST_INSTALLMENTSNull() {
				return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.FIRST_INSTALLMENTSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFIRST_INSTALLMENTSNull() {
				this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.FIRST_INSTALLMENTSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSTATUSNull() {
				return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.STATUSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSTATUSNull() {
				this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.STATUSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUSER_IDNull() {
				return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.USER_IDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUSER_IDNull() {
				this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.USER_IDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsENTRY_DATENull() {
				return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ENTRY_DATEColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetENTRY_DATENull() {
				this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ENTRY_DATEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMODIFY_DATENull() {
				return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.MODIFY_DATEColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMODIFY_DATENull() {
				this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.MODIFY_DATEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDELETE_DATENull() {
				return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.DELETE_DATEColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDELETE_DATENull() {
				this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.DELETE_DATEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsREFUND_TYPENull() {
				return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.REFUND_TYPEColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetREFUND_TYPENull() {
				this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.REFUND_TYPEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsZONE_IDNull() {
				return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ZONE_IDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetZONE_IDNull() {
				this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ZONE_IDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSCHOOL_IDNull() {
				return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.SCHOOL_IDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSCHOOL_IDNull() {
				this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.SCHOOL_IDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDISTRICT_IDNull() {
				return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.DISTRICT_IDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDISTRICT_IDNull() {
				this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.DISTRICT_IDColumn] = global::System.Convert.DBNull;
			}
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
public partial class VIEW_EMP_PAYROLL_DETAILSRow : System.Data.DataRow {
			
			private VIEW_EMP_PAYROLL_DETAILSDataTable tableVIEW_EMP_PAYROLL_DETAILS;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal VIEW_EMP_PAYROLL_DETAILSRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableVIEW_EMP_PAYROLL_DETAILS = ((VIEW_EMP_PAYROLL_DETAILSDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ID {
				get {
					try {
						return ((int)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.IDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.IDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EMP_ID {
				get {
					return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_IDColumn]));
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_IDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EMP_NAME {
				get {
					try {
						return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_NAMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EMP_NAME\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_NAMEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EMP_SEX {
				get {
					try {
						return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_SEXColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EMP_SEX\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_SEXColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EMP_CASTE {
				get {
					try {
						return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_CASTEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EMP_CASTE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_CASTEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int EMP_CLASS_ID {
				get {
					return ((int)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_CLASS_IDColumn]));
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_CLASS_IDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EMP_CLASS_NAME {
				get {
					try {
						return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_CLASS_NAMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EMP_CLASS_NAME\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_CLASS_NAMEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime DOB {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.DOBColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DOB\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.DOBColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime DOJ {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.DOJColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DOJ\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.DOJColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime DOR {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.DORColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DOR\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.DORColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string P_ADDRESS {
				get {
					try {
						return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.P_ADDRESSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'P_ADDRESS\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.P_ADDRESSColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string P_CITY {
				get {
					try {
						return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.P_CITYColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'P_CITY\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.P_CITYColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string P_STATE {
				get {
					try {
						return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.P_STATEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'P_STATE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.P_STATEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string P_PINCODE {
				get {
					try {
						return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.P_PINCODEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'P_PINCODE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.P_PINCODEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string C_ADDRESS {
				get {
					try {
						return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.C_ADDRESSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'C_ADDRESS\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.C_ADDRESSColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string C_CITY {
				get {
					try {
						return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.C_CITYColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'C_CITY\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.C_CITYColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string C_STATE {
				get {
					try {
						return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.C_STATEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'C_STATE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.C_STATEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string C_PINCODE {
				get {
					try {
						return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.C_PINCODEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'C_PINCODE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.C_PINCODEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PHONE_NO {
				get {
					try {
						return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.PHONE_NOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PHONE_NO\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.PHONE_NOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MOBILE_NO {
				get {
					try {
						return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.MOBILE_NOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'MOBILE_NO\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.MOBILE_NOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PANNO {
				get {
					try {
						return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.PANNOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PANNO\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.PANNOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EMAILID {
				get {
					try {
						return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMAILIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EMAILID\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMAILIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int PAY_REVESION {
				get {
					try {
						return ((int)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.PAY_REVESIONColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PAY_REVESION\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.PAY_REVESIONColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal MGLIS {
				get {
					try {
						return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.MGLISColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'MGLIS\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.MGLISColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime GLIS_DATE_EFE {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.GLIS_DATE_EFEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'GLIS_DATE_EFE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.GLIS_DATE_EFEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int MSTATUS {
				get {
					try {
						return ((int)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.MSTATUSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'MSTATUS\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.MSTATUSColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int DEPT_ID {
				get {
					try {
						return ((int)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.DEPT_IDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DEPT_ID\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.DEPT_IDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DEPT_NAME {
				get {
					try {
						return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.DEPT_NAMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DEPT_NAME\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.DEPT_NAMEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int DEGI_ID {
				get {
					try {
						return ((int)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.DEGI_IDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DEGI_ID\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.DEGI_IDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DESIGNATION {
				get {
					try {
						return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.DESIGNATIONColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DESIGNATION\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.DESIGNATIONColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int BANK_CODE {
				get {
					try {
						return ((int)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.BANK_CODEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BANK_CODE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.BANK_CODEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BANK_NAME {
				get {
					try {
						return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.BANK_NAMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BANK_NAME\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.BANK_NAMEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int BRANCH_ID {
				get {
					try {
						return ((int)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.BRANCH_IDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BRANCH_ID\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.BRANCH_IDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BRANCH_NAME {
				get {
					try {
						return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.BRANCH_NAMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BRANCH_NAME\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.BRANCH_NAMEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BANK_ACC_NO {
				get {
					try {
						return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.BANK_ACC_NOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BANK_ACC_NO\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.BANK_ACC_NOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SERVICE_STATUS {
				get {
					try {
						return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.SERVICE_STATUSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_STATUS\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.SERVICE_STATUSColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime STATUS_DATE_CHANGE {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.STATUS_DATE_CHANGEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'STATUS_DATE_CHANGE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.STATUS_DATE_CHANGEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string OLD_PAY_SCALE {
				get {
					try {
						return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.OLD_PAY_SCALEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'OLD_PAY_SCALE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.OLD_PAY_SCALEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string NEW_PAY_SCALE {
				get {
					try {
						return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.NEW_PAY_SCALEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'NEW_PAY_SCALE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.NEW_PAY_SCALEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int PAY_MODE {
				get {
					try {
						return ((int)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.PAY_MODEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PAY_MODE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVIEW_EMP_PAYROLL_DETAILS.PAY_MODEColumn] = value;
				}
			}
		}
	}
}

#pragma warning restore 1591
