namespace GARVILIO.Database {
    
    
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {

        #region GPF_OPENING_BALANCE_MASTERRow
        public partial class GPF_OPENING_BALANCE_MASTERRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableGPF_OPENING_BALANCE_MASTER.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
        
        #region View_TOTAL_REPORT_MASTERRow
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class View_TOTAL_REPORT_MASTERRow : global::System.Data.DataRow {
            
            private View_TOTAL_REPORT_MASTERDataTable tableView_TOTAL_REPORT_MASTER;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal View_TOTAL_REPORT_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableView_TOTAL_REPORT_MASTER = ((View_TOTAL_REPORT_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableView_TOTAL_REPORT_MASTER.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.EMP_IDColumn]));
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.EMP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_NAME {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.EMP_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_NAME\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.EMP_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_SEX {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.EMP_SEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_SEX\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.EMP_SEXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_CASTE {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.EMP_CASTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_CASTE\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.EMP_CASTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EMP_CLASS_ID {
                get {
                    return ((int)(this[this.tableView_TOTAL_REPORT_MASTER.EMP_CLASS_IDColumn]));
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.EMP_CLASS_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_CLASS_NAME {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.EMP_CLASS_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_CLASS_NAME\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.EMP_CLASS_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DOB {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableView_TOTAL_REPORT_MASTER.DOBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOB\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.DOBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DOJ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableView_TOTAL_REPORT_MASTER.DOJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOJ\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.DOJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DOR {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableView_TOTAL_REPORT_MASTER.DORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOR\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.DORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.P_ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_ADDRESS\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.P_ADDRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_CITY {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.P_CITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_CITY\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.P_CITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_STATE {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.P_STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_STATE\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.P_STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_PINCODE {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.P_PINCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_PINCODE\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.P_PINCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.C_ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_ADDRESS\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.C_ADDRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_CITY {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.C_CITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_CITY\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.C_CITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_STATE {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.C_STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_STATE\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.C_STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_PINCODE {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.C_PINCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_PINCODE\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.C_PINCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHONE_NO {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.PHONE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHONE_NO\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.PHONE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MOBILE_NO {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.MOBILE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOBILE_NO\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.MOBILE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PANNO {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.PANNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PANNO\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.PANNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAILID {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.EMAILIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMAILID\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.EMAILIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAY_REVESION {
                get {
                    try {
                        return ((int)(this[this.tableView_TOTAL_REPORT_MASTER.PAY_REVESIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAY_REVESION\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.PAY_REVESIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MGLIS {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.MGLISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MGLIS\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.MGLISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GLIS_DATE_EFE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableView_TOTAL_REPORT_MASTER.GLIS_DATE_EFEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLIS_DATE_EFE\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.GLIS_DATE_EFEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MSTATUS {
                get {
                    try {
                        return ((int)(this[this.tableView_TOTAL_REPORT_MASTER.MSTATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSTATUS\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.MSTATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEPT_ID {
                get {
                    try {
                        return ((int)(this[this.tableView_TOTAL_REPORT_MASTER.DEPT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPT_ID\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.DEPT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEPT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.DEPT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPT_NAME\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.DEPT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEGI_ID {
                get {
                    try {
                        return ((int)(this[this.tableView_TOTAL_REPORT_MASTER.DEGI_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEGI_ID\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.DEGI_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESIGNATION {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.DESIGNATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESIGNATION\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.DESIGNATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BANK_CODE {
                get {
                    try {
                        return ((int)(this[this.tableView_TOTAL_REPORT_MASTER.BANK_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_CODE\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.BANK_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANK_NAME {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.BANK_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_NAME\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.BANK_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BRANCH_ID {
                get {
                    try {
                        return ((int)(this[this.tableView_TOTAL_REPORT_MASTER.BRANCH_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRANCH_ID\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.BRANCH_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BRANCH_NAME {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.BRANCH_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRANCH_NAME\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.BRANCH_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANK_ACC_NO {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.BANK_ACC_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_ACC_NO\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.BANK_ACC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.SERVICE_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_STATUS\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.SERVICE_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime STATUS_DATE_CHANGE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableView_TOTAL_REPORT_MASTER.STATUS_DATE_CHANGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS_DATE_CHANGE\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.STATUS_DATE_CHANGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OLD_PAY_SCALE {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.OLD_PAY_SCALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OLD_PAY_SCALE\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.OLD_PAY_SCALEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEW_PAY_SCALE {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.NEW_PAY_SCALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW_PAY_SCALE\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.NEW_PAY_SCALEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAY_MODE {
                get {
                    try {
                        return ((int)(this[this.tableView_TOTAL_REPORT_MASTER.PAY_MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAY_MODE\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.PAY_MODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CASTE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.CASTE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CASTE_NAME\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.CASTE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_FTNAME {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.EMP_FTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_FTNAME\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.EMP_FTNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_MOTNAME {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.EMP_MOTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_MOTNAME\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.EMP_MOTNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZONE_ID {
                get {
                    try {
                        return ((int)(this[this.tableView_TOTAL_REPORT_MASTER.ZONE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZONE_ID\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.ZONE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISTRICT_ID {
                get {
                    try {
                        return ((int)(this[this.tableView_TOTAL_REPORT_MASTER.DISTRICT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISTRICT_ID\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.DISTRICT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOL_ID {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.SCHOOL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_ID\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.SCHOOL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GPF_ACCNO {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.GPF_ACCNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_ACCNO\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.GPF_ACCNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_LETER_NO {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.REF_LETER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_LETER_NO\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.REF_LETER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_QUALIFICATION {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.EMP_QUALIFICATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_QUALIFICATION\' in table \'View_TOTAL_REPORT_MASTER\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.EMP_QUALIFICATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BASIC {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.BASICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BASIC\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.BASICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRAD_BAND {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.GRAD_BANDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRAD_BAND\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.GRAD_BANDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PER_PAY_YN {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.PER_PAY_YNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PER_PAY_YN\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.PER_PAY_YNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERSONAL_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.PERSONAL_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSONAL_PAY\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.PERSONAL_PAYColumn] = value;
                }
            }
        }
        #endregion
    }
}
