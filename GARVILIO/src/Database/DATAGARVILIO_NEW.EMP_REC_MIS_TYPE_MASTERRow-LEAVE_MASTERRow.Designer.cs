namespace GARVILIO.Database {
    
    
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        public partial class EMP_REC_MIS_TYPE_MASTERRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYPE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_REC_MIS_TYPE_MASTER.TYPE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TYPE_NAME\' in table \'EMP_REC_MIS_TYPE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_REC_MIS_TYPE_MASTER.TYPE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TYP_VAL {
                get {
                    try {
                        return ((int)(this[this.tableEMP_REC_MIS_TYPE_MASTER.TYP_VALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TYP_VAL\' in table \'EMP_REC_MIS_TYPE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_REC_MIS_TYPE_MASTER.TYP_VALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAR_YN {
                get {
                    try {
                        return ((string)(this[this.tableEMP_REC_MIS_TYPE_MASTER.PAR_YNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAR_YN\' in table \'EMP_REC_MIS_TYPE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_REC_MIS_TYPE_MASTER.PAR_YNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_REC_MIS_TYPE_MASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_REC_MIS_TYPE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_REC_MIS_TYPE_MASTER.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_REC_MIS_TYPE_MASTER.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_REC_MIS_TYPE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_REC_MIS_TYPE_MASTER.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableEMP_REC_MIS_TYPE_MASTER.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_REC_MIS_TYPE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_REC_MIS_TYPE_MASTER.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableEMP_REC_MIS_TYPE_MASTER.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'EMP_REC_MIS_TYPE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_REC_MIS_TYPE_MASTER.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableEMP_REC_MIS_TYPE_MASTER.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_REC_MIS_TYPE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_REC_MIS_TYPE_MASTER.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYPE_NAMENull() {
                return this.IsNull(this.tableEMP_REC_MIS_TYPE_MASTER.TYPE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYPE_NAMENull() {
                this[this.tableEMP_REC_MIS_TYPE_MASTER.TYPE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYP_VALNull() {
                return this.IsNull(this.tableEMP_REC_MIS_TYPE_MASTER.TYP_VALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYP_VALNull() {
                this[this.tableEMP_REC_MIS_TYPE_MASTER.TYP_VALColumn] = global::System.Convert.DBNull;
            }
            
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
        public class EMP_SERVICE_STATUSRow : global::System.Data.DataRow {
            
            private EMP_SERVICE_STATUSDataTable tableEMP_SERVICE_STATUS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_SERVICE_STATUSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_SERVICE_STATUS = ((EMP_SERVICE_STATUSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string status_id {
                get {
                    try {
                        return ((string)(this[this.tableEMP_SERVICE_STATUS.status_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'status_id\' in table \'EMP_SERVICE_STATUS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_SERVICE_STATUS.status_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string status_name {
                get {
                    try {
                        return ((string)(this[this.tableEMP_SERVICE_STATUS.status_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'status_name\' in table \'EMP_SERVICE_STATUS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_SERVICE_STATUS.status_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int status {
                get {
                    try {
                        return ((int)(this[this.tableEMP_SERVICE_STATUS.statusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'status\' in table \'EMP_SERVICE_STATUS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_SERVICE_STATUS.statusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isstatus_idNull() {
                return this.IsNull(this.tableEMP_SERVICE_STATUS.status_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setstatus_idNull() {
                this[this.tableEMP_SERVICE_STATUS.status_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isstatus_nameNull() {
                return this.IsNull(this.tableEMP_SERVICE_STATUS.status_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setstatus_nameNull() {
                this[this.tableEMP_SERVICE_STATUS.status_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstatusNull() {
                return this.IsNull(this.tableEMP_SERVICE_STATUS.statusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstatusNull() {
                this[this.tableEMP_SERVICE_STATUS.statusColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ENDP_ADA_PERSRow : global::System.Data.DataRow {
            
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
                        return ((System.DateTime)(this[this.tableENDP_ADA_PERS.ENTRY_DATEColumn]));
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
                        return ((System.DateTime)(this[this.tableENDP_ADA_PERS.MODIFY_DATEColumn]));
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
                        return ((System.DateTime)(this[this.tableENDP_ADA_PERS.DELETE_DATEColumn]));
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
                        return ((System.DateTime)(this[this.tableENDP_ADA_PERS.EFECT_FROMColumn]));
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
        public class ERROR_LOG_TABLERow : global::System.Data.DataRow {
            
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
                        return ((System.DateTime)(this[this.tableERROR_LOG_TABLE.ERROR_RAISE_DATEColumn]));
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
                        return ((System.DateTime)(this[this.tableERROR_LOG_TABLE.ERROR_RESOLVE_DATEColumn]));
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
                        return ((System.DateTime)(this[this.tableERROR_LOG_TABLE.ENTRY_DATEColumn]));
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
                        return ((System.DateTime)(this[this.tableERROR_LOG_TABLE.MODIFY_DATEColumn]));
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
                        return ((System.DateTime)(this[this.tableERROR_LOG_TABLE.DELETE_DATEColumn]));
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
        public partial class LEAVE_MASTERRow : global::System.Data.DataRow {
            
            private LEAVE_MASTERDataTable tableLEAVE_MASTER;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LEAVE_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLEAVE_MASTER = ((LEAVE_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LEAVE_ID {
                get {
                    try {
                        return ((int)(this[this.tableLEAVE_MASTER.LEAVE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEAVE_ID\' in table \'LEAVE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAVE_MASTER.LEAVE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LEAVE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableLEAVE_MASTER.LEAVE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEAVE_NAME\' in table \'LEAVE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAVE_MASTER.LEAVE_NAMEColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
