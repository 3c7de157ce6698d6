#pragma warning disable 1591

namespace GARVILIO.EntryFrom.Database {
    
    
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tb_LOGIN_INFORow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tabletb_LOGIN_INFO.IDColumn]));
                }
                set {
                    this[this.tabletb_LOGIN_INFO.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    return ((string)(this[this.tabletb_LOGIN_INFO.USER_IDColumn]));
                }
                set {
                    this[this.tabletb_LOGIN_INFO.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PASSWORD {
                get {
                    try {
                        return ((string)(this[this.tabletb_LOGIN_INFO.PASSWORDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PASSWORD\' in table \'tb_LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletb_LOGIN_INFO.PASSWORDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ROLE {
                get {
                    try {
                        return ((string)(this[this.tabletb_LOGIN_INFO.ROLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROLE\' in table \'tb_LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletb_LOGIN_INFO.ROLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZONE_ID {
                get {
                    try {
                        return ((int)(this[this.tabletb_LOGIN_INFO.ZONE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZONE_ID\' in table \'tb_LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletb_LOGIN_INFO.ZONE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISTT_ID {
                get {
                    try {
                        return ((int)(this[this.tabletb_LOGIN_INFO.DISTT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISTT_ID\' in table \'tb_LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletb_LOGIN_INFO.DISTT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SCHOOL_ID {
                get {
                    try {
                        return ((int)(this[this.tabletb_LOGIN_INFO.SCHOOL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_ID\' in table \'tb_LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletb_LOGIN_INFO.SCHOOL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tabletb_LOGIN_INFO.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'tb_LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletb_LOGIN_INFO.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tabletb_LOGIN_INFO.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'tb_LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletb_LOGIN_INFO.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPASSWORDNull() {
                return this.IsNull(this.tabletb_LOGIN_INFO.PASSWORDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPASSWORDNull() {
                this[this.tabletb_LOGIN_INFO.PASSWORDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROLENull() {
                return this.IsNull(this.tabletb_LOGIN_INFO.ROLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROLENull() {
                this[this.tabletb_LOGIN_INFO.ROLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZONE_IDNull() {
                return this.IsNull(this.tabletb_LOGIN_INFO.ZONE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZONE_IDNull() {
                this[this.tabletb_LOGIN_INFO.ZONE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTT_IDNull() {
                return this.IsNull(this.tabletb_LOGIN_INFO.DISTT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTT_IDNull() {
                this[this.tabletb_LOGIN_INFO.DISTT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCHOOL_IDNull() {
                return this.IsNull(this.tabletb_LOGIN_INFO.SCHOOL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCHOOL_IDNull() {
                this[this.tabletb_LOGIN_INFO.SCHOOL_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tabletb_LOGIN_INFO.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tabletb_LOGIN_INFO.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tabletb_LOGIN_INFO.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tabletb_LOGIN_INFO.STATUSColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _TRANS_Row : global::System.Data.DataRow {
            
            private _TRANS_DataTable _tableTRANS_;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _TRANS_Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._tableTRANS_ = ((_TRANS_DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    try {
                        return ((string)(this[this._tableTRANS_.EMP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_ID\' in table \'TRANS$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTRANS_.EMP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEPT_ID {
                get {
                    try {
                        return ((double)(this[this._tableTRANS_.DEPT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPT_ID\' in table \'TRANS$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTRANS_.DEPT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEGI_ID {
                get {
                    try {
                        return ((double)(this[this._tableTRANS_.DEGI_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEGI_ID\' in table \'TRANS$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTRANS_.DEGI_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PAY_MODE {
                get {
                    try {
                        return ((double)(this[this._tableTRANS_.PAY_MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAY_MODE\' in table \'TRANS$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTRANS_.PAY_MODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BANK_CODE {
                get {
                    try {
                        return ((double)(this[this._tableTRANS_.BANK_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_CODE\' in table \'TRANS$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTRANS_.BANK_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BRANCH_ID {
                get {
                    try {
                        return ((double)(this[this._tableTRANS_.BRANCH_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRANCH_ID\' in table \'TRANS$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTRANS_.BRANCH_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANK_ACC_NO {
                get {
                    try {
                        return ((string)(this[this._tableTRANS_.BANK_ACC_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_ACC_NO\' in table \'TRANS$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTRANS_.BANK_ACC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OLD_PAY_SCALE {
                get {
                    try {
                        return ((string)(this[this._tableTRANS_.OLD_PAY_SCALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OLD_PAY_SCALE\' in table \'TRANS$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTRANS_.OLD_PAY_SCALEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEW_PAY_SCALE {
                get {
                    try {
                        return ((string)(this[this._tableTRANS_.NEW_PAY_SCALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW_PAY_SCALE\' in table \'TRANS$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTRANS_.NEW_PAY_SCALEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HRA_Y_N {
                get {
                    try {
                        return ((string)(this[this._tableTRANS_.HRA_Y_NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRA_Y_N\' in table \'TRANS$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTRANS_.HRA_Y_NColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONV_Y_N {
                get {
                    try {
                        return ((string)(this[this._tableTRANS_.CONV_Y_NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONV_Y_N\' in table \'TRANS$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTRANS_.CONV_Y_NColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERS_Y_N {
                get {
                    try {
                        return ((string)(this[this._tableTRANS_.PERS_Y_NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERS_Y_N\' in table \'TRANS$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTRANS_.PERS_Y_NColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STATUS {
                get {
                    try {
                        return ((double)(this[this._tableTRANS_.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'TRANS$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTRANS_.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double USER_ID {
                get {
                    try {
                        return ((double)(this[this._tableTRANS_.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'TRANS$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTRANS_.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTERY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._tableTRANS_.ENTERY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTERY_DATE\' in table \'TRANS$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTRANS_.ENTERY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._tableTRANS_.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'TRANS$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTRANS_.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._tableTRANS_.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'TRANS$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableTRANS_.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_IDNull() {
                return this.IsNull(this._tableTRANS_.EMP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_IDNull() {
                this[this._tableTRANS_.EMP_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPT_IDNull() {
                return this.IsNull(this._tableTRANS_.DEPT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPT_IDNull() {
                this[this._tableTRANS_.DEPT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEGI_IDNull() {
                return this.IsNull(this._tableTRANS_.DEGI_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEGI_IDNull() {
                this[this._tableTRANS_.DEGI_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_MODENull() {
                return this.IsNull(this._tableTRANS_.PAY_MODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_MODENull() {
                this[this._tableTRANS_.PAY_MODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_CODENull() {
                return this.IsNull(this._tableTRANS_.BANK_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_CODENull() {
                this[this._tableTRANS_.BANK_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBRANCH_IDNull() {
                return this.IsNull(this._tableTRANS_.BRANCH_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBRANCH_IDNull() {
                this[this._tableTRANS_.BRANCH_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_ACC_NONull() {
                return this.IsNull(this._tableTRANS_.BANK_ACC_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_ACC_NONull() {
                this[this._tableTRANS_.BANK_ACC_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOLD_PAY_SCALENull() {
                return this.IsNull(this._tableTRANS_.OLD_PAY_SCALEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOLD_PAY_SCALENull() {
                this[this._tableTRANS_.OLD_PAY_SCALEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEW_PAY_SCALENull() {
                return this.IsNull(this._tableTRANS_.NEW_PAY_SCALEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEW_PAY_SCALENull() {
                this[this._tableTRANS_.NEW_PAY_SCALEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRA_Y_NNull() {
                return this.IsNull(this._tableTRANS_.HRA_Y_NColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRA_Y_NNull() {
                this[this._tableTRANS_.HRA_Y_NColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONV_Y_NNull() {
                return this.IsNull(this._tableTRANS_.CONV_Y_NColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONV_Y_NNull() {
                this[this._tableTRANS_.CONV_Y_NColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERS_Y_NNull() {
                return this.IsNull(this._tableTRANS_.PERS_Y_NColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERS_Y_NNull() {
                this[this._tableTRANS_.PERS_Y_NColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this._tableTRANS_.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this._tableTRANS_.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this._tableTRANS_.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this._tableTRANS_.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTERY_DATENull() {
                return this.IsNull(this._tableTRANS_.ENTERY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTERY_DATENull() {
                this[this._tableTRANS_.ENTERY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this._tableTRANS_.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this._tableTRANS_.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this._tableTRANS_.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this._tableTRANS_.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class USER_MASTERRow : global::System.Data.DataRow {
            
            private USER_MASTERDataTable tableUSER_MASTER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal USER_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUSER_MASTER = ((USER_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USERID {
                get {
                    return ((string)(this[this.tableUSER_MASTER.USERIDColumn]));
                }
                set {
                    this[this.tableUSER_MASTER.USERIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ROLEID {
                get {
                    try {
                        return ((int)(this[this.tableUSER_MASTER.ROLEIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROLEID\' in table \'USER_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUSER_MASTER.ROLEIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USERNAME {
                get {
                    try {
                        return ((string)(this[this.tableUSER_MASTER.USERNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USERNAME\' in table \'USER_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUSER_MASTER.USERNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableUSER_MASTER.ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADDRESS\' in table \'USER_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUSER_MASTER.ADDRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHONE {
                get {
                    try {
                        return ((string)(this[this.tableUSER_MASTER.PHONEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHONE\' in table \'USER_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUSER_MASTER.PHONEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MOBILE {
                get {
                    try {
                        return ((string)(this[this.tableUSER_MASTER.MOBILEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOBILE\' in table \'USER_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUSER_MASTER.MOBILEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get {
                    try {
                        return ((string)(this[this.tableUSER_MASTER.EMAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMAIL\' in table \'USER_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUSER_MASTER.EMAILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SUBDEPTID {
                get {
                    try {
                        return ((int)(this[this.tableUSER_MASTER.SUBDEPTIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUBDEPTID\' in table \'USER_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUSER_MASTER.SUBDEPTIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DESIG {
                get {
                    try {
                        return ((int)(this[this.tableUSER_MASTER.DESIGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESIG\' in table \'USER_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUSER_MASTER.DESIGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableUSER_MASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'USER_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUSER_MASTER.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUSER_MASTER.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'USER_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUSER_MASTER.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUSER_MASTER.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'USER_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUSER_MASTER.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUSER_MASTER.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'USER_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUSER_MASTER.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROLEIDNull() {
                return this.IsNull(this.tableUSER_MASTER.ROLEIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROLEIDNull() {
                this[this.tableUSER_MASTER.ROLEIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSERNAMENull() {
                return this.IsNull(this.tableUSER_MASTER.USERNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSERNAMENull() {
                this[this.tableUSER_MASTER.USERNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRESSNull() {
                return this.IsNull(this.tableUSER_MASTER.ADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDRESSNull() {
                this[this.tableUSER_MASTER.ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHONENull() {
                return this.IsNull(this.tableUSER_MASTER.PHONEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHONENull() {
                this[this.tableUSER_MASTER.PHONEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOBILENull() {
                return this.IsNull(this.tableUSER_MASTER.MOBILEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOBILENull() {
                this[this.tableUSER_MASTER.MOBILEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILNull() {
                return this.IsNull(this.tableUSER_MASTER.EMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILNull() {
                this[this.tableUSER_MASTER.EMAILColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
