namespace GARVILIO.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        
        public partial class EMP_PAYROLL_LOCK_MASTERRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAYARY_MONTHNull() {
                return this.IsNull(this.tableEMP_PAYROLL_LOCK_MASTER.SAYARY_MONTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAYARY_MONTHNull() {
                this[this.tableEMP_PAYROLL_LOCK_MASTER.SAYARY_MONTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALARY_YEARNull() {
                return this.IsNull(this.tableEMP_PAYROLL_LOCK_MASTER.SALARY_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALARY_YEARNull() {
                this[this.tableEMP_PAYROLL_LOCK_MASTER.SALARY_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCHOOL_IDNull() {
                return this.IsNull(this.tableEMP_PAYROLL_LOCK_MASTER.SCHOOL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCHOOL_IDNull() {
                this[this.tableEMP_PAYROLL_LOCK_MASTER.SCHOOL_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHEQ_AMTNull() {
                return this.IsNull(this.tableEMP_PAYROLL_LOCK_MASTER.CHEQ_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHEQ_AMTNull() {
                this[this.tableEMP_PAYROLL_LOCK_MASTER.CHEQ_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHEQ_BANK_IDNull() {
                return this.IsNull(this.tableEMP_PAYROLL_LOCK_MASTER.CHEQ_BANK_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHEQ_BANK_IDNull() {
                this[this.tableEMP_PAYROLL_LOCK_MASTER.CHEQ_BANK_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHEQ_NONull() {
                return this.IsNull(this.tableEMP_PAYROLL_LOCK_MASTER.CHEQ_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHEQ_NONull() {
                this[this.tableEMP_PAYROLL_LOCK_MASTER.CHEQ_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_PAYROLL_LOCK_MASTER.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_PAYROLL_LOCK_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_PAYROLL_LOCK_MASTER.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_PAYROLL_LOCK_MASTER.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_PAYROLL_LOCK_MASTER.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_PAYROLL_LOCK_MASTER.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGROSS_AMTNull() {
                return this.IsNull(this.tableEMP_PAYROLL_LOCK_MASTER.GROSS_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGROSS_AMTNull() {
                this[this.tableEMP_PAYROLL_LOCK_MASTER.GROSS_AMTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EMP_PERSONALPAY_MASTERRow : global::System.Data.DataRow {
            
            private EMP_PERSONALPAY_MASTERDataTable tableEMP_PERSONALPAY_MASTER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_PERSONALPAY_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_PERSONALPAY_MASTER = ((EMP_PERSONALPAY_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERPAY_ID {
                get {
                    return ((int)(this[this.tableEMP_PERSONALPAY_MASTER.PERPAY_IDColumn]));
                }
                set {
                    this[this.tableEMP_PERSONALPAY_MASTER.PERPAY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BASIC_START {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PERSONALPAY_MASTER.BASIC_STARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BASIC_START\' in table \'EMP_PERSONALPAY_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PERSONALPAY_MASTER.BASIC_STARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BASIC_END {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PERSONALPAY_MASTER.BASIC_ENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BASIC_END\' in table \'EMP_PERSONALPAY_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PERSONALPAY_MASTER.BASIC_ENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PAY_BAND_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PERSONALPAY_MASTER.PAY_BAND_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAY_BAND_AMOUNT\' in table \'EMP_PERSONALPAY_MASTER\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_PERSONALPAY_MASTER.PAY_BAND_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERPAY_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PERSONALPAY_MASTER.PERPAY_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERPAY_AMOUNT\' in table \'EMP_PERSONALPAY_MASTER\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableEMP_PERSONALPAY_MASTER.PERPAY_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAY_REVISION {
                get {
                    try {
                        return ((int)(this[this.tableEMP_PERSONALPAY_MASTER.PAY_REVISIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAY_REVISION\' in table \'EMP_PERSONALPAY_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PERSONALPAY_MASTER.PAY_REVISIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EFECT_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_PERSONALPAY_MASTER.EFECT_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EFECT_FROM\' in table \'EMP_PERSONALPAY_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PERSONALPAY_MASTER.EFECT_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_PERSONALPAY_MASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_PERSONALPAY_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PERSONALPAY_MASTER.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PERSONALPAY_MASTER.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_PERSONALPAY_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PERSONALPAY_MASTER.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_PERSONALPAY_MASTER.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_PERSONALPAY_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PERSONALPAY_MASTER.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_PERSONALPAY_MASTER.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'EMP_PERSONALPAY_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PERSONALPAY_MASTER.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_PERSONALPAY_MASTER.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_PERSONALPAY_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PERSONALPAY_MASTER.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASIC_STARTNull() {
                return this.IsNull(this.tableEMP_PERSONALPAY_MASTER.BASIC_STARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASIC_STARTNull() {
                this[this.tableEMP_PERSONALPAY_MASTER.BASIC_STARTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASIC_ENDNull() {
                return this.IsNull(this.tableEMP_PERSONALPAY_MASTER.BASIC_ENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASIC_ENDNull() {
                this[this.tableEMP_PERSONALPAY_MASTER.BASIC_ENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_BAND_AMOUNTNull() {
                return this.IsNull(this.tableEMP_PERSONALPAY_MASTER.PAY_BAND_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_BAND_AMOUNTNull() {
                this[this.tableEMP_PERSONALPAY_MASTER.PAY_BAND_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERPAY_AMOUNTNull() {
                return this.IsNull(this.tableEMP_PERSONALPAY_MASTER.PERPAY_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERPAY_AMOUNTNull() {
                this[this.tableEMP_PERSONALPAY_MASTER.PERPAY_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_REVISIONNull() {
                return this.IsNull(this.tableEMP_PERSONALPAY_MASTER.PAY_REVISIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_REVISIONNull() {
                this[this.tableEMP_PERSONALPAY_MASTER.PAY_REVISIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFECT_FROMNull() {
                return this.IsNull(this.tableEMP_PERSONALPAY_MASTER.EFECT_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFECT_FROMNull() {
                this[this.tableEMP_PERSONALPAY_MASTER.EFECT_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_PERSONALPAY_MASTER.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_PERSONALPAY_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_PERSONALPAY_MASTER.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_PERSONALPAY_MASTER.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_PERSONALPAY_MASTER.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_PERSONALPAY_MASTER.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableEMP_PERSONALPAY_MASTER.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableEMP_PERSONALPAY_MASTER.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_PERSONALPAY_MASTER.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_PERSONALPAY_MASTER.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EMP_RD_BANK_ENTRYRow : global::System.Data.DataRow {
            
            private EMP_RD_BANK_ENTRYDataTable tableEMP_RD_BANK_ENTRY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_RD_BANK_ENTRYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_RD_BANK_ENTRY = ((EMP_RD_BANK_ENTRYDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RD_id {
                get {
                    return ((int)(this[this.tableEMP_RD_BANK_ENTRY.RD_idColumn]));
                }
                set {
                    this[this.tableEMP_RD_BANK_ENTRY.RD_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZONE_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_RD_BANK_ENTRY.ZONE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZONE_ID\' in table \'EMP_RD_BANK_ENTRY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_RD_BANK_ENTRY.ZONE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISTRICT_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_RD_BANK_ENTRY.DISTRICT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISTRICT_ID\' in table \'EMP_RD_BANK_ENTRY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_RD_BANK_ENTRY.DISTRICT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOL_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_RD_BANK_ENTRY.SCHOOL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_ID\' in table \'EMP_RD_BANK_ENTRY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_RD_BANK_ENTRY.SCHOOL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BANK_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_RD_BANK_ENTRY.BANK_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_ID\' in table \'EMP_RD_BANK_ENTRY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_RD_BANK_ENTRY.BANK_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANK_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_RD_BANK_ENTRY.BANK_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_NAME\' in table \'EMP_RD_BANK_ENTRY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_RD_BANK_ENTRY.BANK_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BRANCH_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_RD_BANK_ENTRY.BRANCH_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRANCH_ID\' in table \'EMP_RD_BANK_ENTRY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_RD_BANK_ENTRY.BRANCH_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BRANCH_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_RD_BANK_ENTRY.BRANCH_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRANCH_NAME\' in table \'EMP_RD_BANK_ENTRY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_RD_BANK_ENTRY.BRANCH_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_RD_BANK_ENTRY.EMP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_ID\' in table \'EMP_RD_BANK_ENTRY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_RD_BANK_ENTRY.EMP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RD_ACC_NO {
                get {
                    try {
                        return ((string)(this[this.tableEMP_RD_BANK_ENTRY.RD_ACC_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RD_ACC_NO\' in table \'EMP_RD_BANK_ENTRY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_RD_BANK_ENTRY.RD_ACC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_RD_BANK_ENTRY.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_RD_BANK_ENTRY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_RD_BANK_ENTRY.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_RD_BANK_ENTRY.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_RD_BANK_ENTRY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_RD_BANK_ENTRY.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_RD_BANK_ENTRY.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_RD_BANK_ENTRY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_RD_BANK_ENTRY.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZONE_IDNull() {
                return this.IsNull(this.tableEMP_RD_BANK_ENTRY.ZONE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZONE_IDNull() {
                this[this.tableEMP_RD_BANK_ENTRY.ZONE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRICT_IDNull() {
                return this.IsNull(this.tableEMP_RD_BANK_ENTRY.DISTRICT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRICT_IDNull() {
                this[this.tableEMP_RD_BANK_ENTRY.DISTRICT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCHOOL_IDNull() {
                return this.IsNull(this.tableEMP_RD_BANK_ENTRY.SCHOOL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCHOOL_IDNull() {
                this[this.tableEMP_RD_BANK_ENTRY.SCHOOL_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_IDNull() {
                return this.IsNull(this.tableEMP_RD_BANK_ENTRY.BANK_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_IDNull() {
                this[this.tableEMP_RD_BANK_ENTRY.BANK_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_NAMENull() {
                return this.IsNull(this.tableEMP_RD_BANK_ENTRY.BANK_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_NAMENull() {
                this[this.tableEMP_RD_BANK_ENTRY.BANK_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBRANCH_IDNull() {
                return this.IsNull(this.tableEMP_RD_BANK_ENTRY.BRANCH_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBRANCH_IDNull() {
                this[this.tableEMP_RD_BANK_ENTRY.BRANCH_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBRANCH_NAMENull() {
                return this.IsNull(this.tableEMP_RD_BANK_ENTRY.BRANCH_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBRANCH_NAMENull() {
                this[this.tableEMP_RD_BANK_ENTRY.BRANCH_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_IDNull() {
                return this.IsNull(this.tableEMP_RD_BANK_ENTRY.EMP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_IDNull() {
                this[this.tableEMP_RD_BANK_ENTRY.EMP_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRD_ACC_NONull() {
                return this.IsNull(this.tableEMP_RD_BANK_ENTRY.RD_ACC_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRD_ACC_NONull() {
                this[this.tableEMP_RD_BANK_ENTRY.RD_ACC_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_RD_BANK_ENTRY.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_RD_BANK_ENTRY.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_RD_BANK_ENTRY.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_RD_BANK_ENTRY.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_RD_BANK_ENTRY.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_RD_BANK_ENTRY.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_REC_MIS_TYPE_MASTERRow : global::System.Data.DataRow {
            
            private EMP_REC_MIS_TYPE_MASTERDataTable tableEMP_REC_MIS_TYPE_MASTER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_REC_MIS_TYPE_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_REC_MIS_TYPE_MASTER = ((EMP_REC_MIS_TYPE_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TYPE_ID {
                get {
                    return ((int)(this[this.tableEMP_REC_MIS_TYPE_MASTER.TYPE_IDColumn]));
                }
                set {
                    this[this.tableEMP_REC_MIS_TYPE_MASTER.TYPE_IDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
