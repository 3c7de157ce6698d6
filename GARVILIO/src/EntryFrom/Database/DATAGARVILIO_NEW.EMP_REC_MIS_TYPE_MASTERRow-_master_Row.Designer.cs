#pragma warning disable 1591

namespace GARVILIO.EntryFrom.Database {
    
    
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EMP_REC_MIS_TYPE_MASTERRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAR_YNNull() {
                return this.IsNull(this.tableEMP_REC_MIS_TYPE_MASTER.PAR_YNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAR_YNNull() {
                this[this.tableEMP_REC_MIS_TYPE_MASTER.PAR_YNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_REC_MIS_TYPE_MASTER.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_REC_MIS_TYPE_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_REC_MIS_TYPE_MASTER.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_REC_MIS_TYPE_MASTER.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_REC_MIS_TYPE_MASTER.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_REC_MIS_TYPE_MASTER.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableEMP_REC_MIS_TYPE_MASTER.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableEMP_REC_MIS_TYPE_MASTER.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_REC_MIS_TYPE_MASTER.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_REC_MIS_TYPE_MASTER.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ENDP_ADA_PERSRow : global::System.Data.DataRow {
            
            private ENDP_ADA_PERSDataTable tableENDP_ADA_PERS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ENDP_ADA_PERSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableENDP_ADA_PERS = ((ENDP_ADA_PERSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableENDP_ADA_PERS.IDColumn]));
                }
                set {
                    this[this.tableENDP_ADA_PERS.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSONT {
                get {
                    try {
                        return ((int)(this[this.tableENDP_ADA_PERS.PERSONTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSONT\' in table \'ENDP_ADA_PERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDP_ADA_PERS.PERSONTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DA_PER {
                get {
                    try {
                        return ((int)(this[this.tableENDP_ADA_PERS.DA_PERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DA_PER\' in table \'ENDP_ADA_PERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDP_ADA_PERS.DA_PERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableENDP_ADA_PERS.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'ENDP_ADA_PERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDP_ADA_PERS.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableENDP_ADA_PERS.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'ENDP_ADA_PERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDP_ADA_PERS.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableENDP_ADA_PERS.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'ENDP_ADA_PERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDP_ADA_PERS.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableENDP_ADA_PERS.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'ENDP_ADA_PERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDP_ADA_PERS.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableENDP_ADA_PERS.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'ENDP_ADA_PERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDP_ADA_PERS.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EFECT_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableENDP_ADA_PERS.EFECT_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EFECT_FROM\' in table \'ENDP_ADA_PERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDP_ADA_PERS.EFECT_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSONTNull() {
                return this.IsNull(this.tableENDP_ADA_PERS.PERSONTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSONTNull() {
                this[this.tableENDP_ADA_PERS.PERSONTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDA_PERNull() {
                return this.IsNull(this.tableENDP_ADA_PERS.DA_PERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDA_PERNull() {
                this[this.tableENDP_ADA_PERS.DA_PERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableENDP_ADA_PERS.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableENDP_ADA_PERS.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableENDP_ADA_PERS.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableENDP_ADA_PERS.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableENDP_ADA_PERS.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableENDP_ADA_PERS.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableENDP_ADA_PERS.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableENDP_ADA_PERS.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableENDP_ADA_PERS.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableENDP_ADA_PERS.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFECT_FROMNull() {
                return this.IsNull(this.tableENDP_ADA_PERS.EFECT_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFECT_FROMNull() {
                this[this.tableENDP_ADA_PERS.EFECT_FROMColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ERROR_LOG_TABLERow : global::System.Data.DataRow {
            
            private ERROR_LOG_TABLEDataTable tableERROR_LOG_TABLE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ERROR_LOG_TABLERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableERROR_LOG_TABLE = ((ERROR_LOG_TABLEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SNO {
                get {
                    return ((int)(this[this.tableERROR_LOG_TABLE.SNOColumn]));
                }
                set {
                    this[this.tableERROR_LOG_TABLE.SNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EX_PAGE {
                get {
                    try {
                        return ((string)(this[this.tableERROR_LOG_TABLE.EX_PAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EX_PAGE\' in table \'ERROR_LOG_TABLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERROR_LOG_TABLE.EX_PAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EX_NAME {
                get {
                    try {
                        return ((string)(this[this.tableERROR_LOG_TABLE.EX_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EX_NAME\' in table \'ERROR_LOG_TABLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERROR_LOG_TABLE.EX_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ERROR_RAISE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableERROR_LOG_TABLE.ERROR_RAISE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ERROR_RAISE_DATE\' in table \'ERROR_LOG_TABLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERROR_LOG_TABLE.ERROR_RAISE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ERROR_RESOLVE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableERROR_LOG_TABLE.ERROR_RESOLVE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ERROR_RESOLVE_DATE\' in table \'ERROR_LOG_TABLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERROR_LOG_TABLE.ERROR_RESOLVE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RESOLVE_STATUS {
                get {
                    try {
                        return ((int)(this[this.tableERROR_LOG_TABLE.RESOLVE_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RESOLVE_STATUS\' in table \'ERROR_LOG_TABLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERROR_LOG_TABLE.RESOLVE_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableERROR_LOG_TABLE.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'ERROR_LOG_TABLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERROR_LOG_TABLE.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableERROR_LOG_TABLE.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'ERROR_LOG_TABLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERROR_LOG_TABLE.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableERROR_LOG_TABLE.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'ERROR_LOG_TABLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERROR_LOG_TABLE.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableERROR_LOG_TABLE.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'ERROR_LOG_TABLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERROR_LOG_TABLE.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEX_PAGENull() {
                return this.IsNull(this.tableERROR_LOG_TABLE.EX_PAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEX_PAGENull() {
                this[this.tableERROR_LOG_TABLE.EX_PAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEX_NAMENull() {
                return this.IsNull(this.tableERROR_LOG_TABLE.EX_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEX_NAMENull() {
                this[this.tableERROR_LOG_TABLE.EX_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERROR_RAISE_DATENull() {
                return this.IsNull(this.tableERROR_LOG_TABLE.ERROR_RAISE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERROR_RAISE_DATENull() {
                this[this.tableERROR_LOG_TABLE.ERROR_RAISE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERROR_RESOLVE_DATENull() {
                return this.IsNull(this.tableERROR_LOG_TABLE.ERROR_RESOLVE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERROR_RESOLVE_DATENull() {
                this[this.tableERROR_LOG_TABLE.ERROR_RESOLVE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESOLVE_STATUSNull() {
                return this.IsNull(this.tableERROR_LOG_TABLE.RESOLVE_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESOLVE_STATUSNull() {
                this[this.tableERROR_LOG_TABLE.RESOLVE_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableERROR_LOG_TABLE.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableERROR_LOG_TABLE.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableERROR_LOG_TABLE.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableERROR_LOG_TABLE.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableERROR_LOG_TABLE.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableERROR_LOG_TABLE.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableERROR_LOG_TABLE.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableERROR_LOG_TABLE.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LOGIN_INFORow : global::System.Data.DataRow {
            
            private LOGIN_INFODataTable tableLOGIN_INFO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LOGIN_INFORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLOGIN_INFO = ((LOGIN_INFODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableLOGIN_INFO.IDColumn]));
                }
                set {
                    this[this.tableLOGIN_INFO.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableLOGIN_INFO.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOGIN_INFO.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PASS {
                get {
                    try {
                        return ((string)(this[this.tableLOGIN_INFO.PASSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PASS\' in table \'LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOGIN_INFO.PASSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ROLE_ID {
                get {
                    try {
                        return ((int)(this[this.tableLOGIN_INFO.ROLE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROLE_ID\' in table \'LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOGIN_INFO.ROLE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableLOGIN_INFO.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOGIN_INFO.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID1 {
                get {
                    try {
                        return ((string)(this[this.tableLOGIN_INFO.USER_ID1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID1\' in table \'LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOGIN_INFO.USER_ID1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLOGIN_INFO.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOGIN_INFO.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLOGIN_INFO.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOGIN_INFO.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLOGIN_INFO.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOGIN_INFO.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableLOGIN_INFO.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableLOGIN_INFO.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPASSNull() {
                return this.IsNull(this.tableLOGIN_INFO.PASSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPASSNull() {
                this[this.tableLOGIN_INFO.PASSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROLE_IDNull() {
                return this.IsNull(this.tableLOGIN_INFO.ROLE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROLE_IDNull() {
                this[this.tableLOGIN_INFO.ROLE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableLOGIN_INFO.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableLOGIN_INFO.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_ID1Null() {
                return this.IsNull(this.tableLOGIN_INFO.USER_ID1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_ID1Null() {
                this[this.tableLOGIN_INFO.USER_ID1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableLOGIN_INFO.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableLOGIN_INFO.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableLOGIN_INFO.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableLOGIN_INFO.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableLOGIN_INFO.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableLOGIN_INFO.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _master_Row : global::System.Data.DataRow {
            
            private _master_DataTable _tablemaster_;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _master_Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._tablemaster_ = ((_master_DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    try {
                        return ((string)(this[this._tablemaster_.EMP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_ID\' in table \'master$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablemaster_.EMP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_INITIAL {
                get {
                    try {
                        return ((string)(this[this._tablemaster_.EMP_INITIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_INITIAL\' in table \'master$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablemaster_.EMP_INITIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_FNAME {
                get {
                    try {
                        return ((string)(this[this._tablemaster_.EMP_FNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_FNAME\' in table \'master$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablemaster_.EMP_FNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_MNAME {
                get {
                    try {
                        return ((string)(this[this._tablemaster_.EMP_MNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_MNAME\' in table \'master$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablemaster_.EMP_MNAMEColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
