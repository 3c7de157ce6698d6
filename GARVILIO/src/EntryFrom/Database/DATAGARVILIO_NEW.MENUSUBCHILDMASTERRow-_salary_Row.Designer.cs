namespace GARVILIO.EntryFrom.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MENUSUBCHILDMASTERRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableMENUSUBCHILDMASTER.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableMENUSUBCHILDMASTER.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableMENUSUBCHILDMASTER.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableMENUSUBCHILDMASTER.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableMENUSUBCHILDMASTER.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableMENUSUBCHILDMASTER.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableMENUSUBCHILDMASTER.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableMENUSUBCHILDMASTER.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MENUSUBMASTERRow : global::System.Data.DataRow {

            private MENUSUBMASTERDataTable tableMENUSUBMASTER;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MENUSUBMASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMENUSUBMASTER = ((MENUSUBMASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableMENUSUBMASTER.IDColumn]));
                }
                set {
                    this[this.tableMENUSUBMASTER.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MENUID {
                get {
                    try {
                        return ((string)(this[this.tableMENUSUBMASTER.MENUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MENUID\' in table \'MENUSUBMASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMENUSUBMASTER.MENUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUBMENUID {
                get {
                    try {
                        return ((string)(this[this.tableMENUSUBMASTER.SUBMENUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUBMENUID\' in table \'MENUSUBMASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMENUSUBMASTER.SUBMENUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MENUNAME {
                get {
                    try {
                        return ((string)(this[this.tableMENUSUBMASTER.MENUNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MENUNAME\' in table \'MENUSUBMASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMENUSUBMASTER.MENUNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LINKURL {
                get {
                    try {
                        return ((string)(this[this.tableMENUSUBMASTER.LINKURLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LINKURL\' in table \'MENUSUBMASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMENUSUBMASTER.LINKURLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ROLE {
                get {
                    try {
                        return ((string)(this[this.tableMENUSUBMASTER.ROLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROLE\' in table \'MENUSUBMASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMENUSUBMASTER.ROLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HASCHILD {
                get {
                    try {
                        return ((string)(this[this.tableMENUSUBMASTER.HASCHILDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HASCHILD\' in table \'MENUSUBMASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMENUSUBMASTER.HASCHILDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableMENUSUBMASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'MENUSUBMASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMENUSUBMASTER.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableMENUSUBMASTER.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'MENUSUBMASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMENUSUBMASTER.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMENUSUBMASTER.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'MENUSUBMASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMENUSUBMASTER.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMENUSUBMASTER.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'MENUSUBMASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMENUSUBMASTER.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMENUSUBMASTER.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'MENUSUBMASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMENUSUBMASTER.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMENUIDNull() {
                return this.IsNull(this.tableMENUSUBMASTER.MENUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMENUIDNull() {
                this[this.tableMENUSUBMASTER.MENUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUBMENUIDNull() {
                return this.IsNull(this.tableMENUSUBMASTER.SUBMENUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUBMENUIDNull() {
                this[this.tableMENUSUBMASTER.SUBMENUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMENUNAMENull() {
                return this.IsNull(this.tableMENUSUBMASTER.MENUNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMENUNAMENull() {
                this[this.tableMENUSUBMASTER.MENUNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINKURLNull() {
                return this.IsNull(this.tableMENUSUBMASTER.LINKURLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINKURLNull() {
                this[this.tableMENUSUBMASTER.LINKURLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROLENull() {
                return this.IsNull(this.tableMENUSUBMASTER.ROLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROLENull() {
                this[this.tableMENUSUBMASTER.ROLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHASCHILDNull() {
                return this.IsNull(this.tableMENUSUBMASTER.HASCHILDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHASCHILDNull() {
                this[this.tableMENUSUBMASTER.HASCHILDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableMENUSUBMASTER.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableMENUSUBMASTER.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableMENUSUBMASTER.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableMENUSUBMASTER.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableMENUSUBMASTER.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableMENUSUBMASTER.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableMENUSUBMASTER.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableMENUSUBMASTER.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableMENUSUBMASTER.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableMENUSUBMASTER.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MONTH_NAMERow : global::System.Data.DataRow {

            private MONTH_NAMEDataTable tableMONTH_NAME;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MONTH_NAMERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMONTH_NAME = ((MONTH_NAMEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableMONTH_NAME.IDColumn]));
                }
                set {
                    this[this.tableMONTH_NAME.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string M_ID {
                get {
                    try {
                        return ((string)(this[this.tableMONTH_NAME.M_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'M_ID\' in table \'MONTH_NAME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMONTH_NAME.M_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string M_NAME {
                get {
                    try {
                        return ((string)(this[this.tableMONTH_NAME.M_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'M_NAME\' in table \'MONTH_NAME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMONTH_NAME.M_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableMONTH_NAME.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'MONTH_NAME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMONTH_NAME.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableMONTH_NAME.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'MONTH_NAME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMONTH_NAME.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMONTH_NAME.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'MONTH_NAME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMONTH_NAME.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMONTH_NAME.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'MONTH_NAME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMONTH_NAME.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMONTH_NAME.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'MONTH_NAME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMONTH_NAME.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsM_IDNull() {
                return this.IsNull(this.tableMONTH_NAME.M_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetM_IDNull() {
                this[this.tableMONTH_NAME.M_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsM_NAMENull() {
                return this.IsNull(this.tableMONTH_NAME.M_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetM_NAMENull() {
                this[this.tableMONTH_NAME.M_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableMONTH_NAME.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableMONTH_NAME.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableMONTH_NAME.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableMONTH_NAME.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableMONTH_NAME.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableMONTH_NAME.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableMONTH_NAME.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableMONTH_NAME.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableMONTH_NAME.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableMONTH_NAME.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ROLE_MASTERRow : global::System.Data.DataRow {

            private ROLE_MASTERDataTable tableROLE_MASTER;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ROLE_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableROLE_MASTER = ((ROLE_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ROLEID {
                get {
                    return ((int)(this[this.tableROLE_MASTER.ROLEIDColumn]));
                }
                set {
                    this[this.tableROLE_MASTER.ROLEIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ROLE {
                get {
                    try {
                        return ((string)(this[this.tableROLE_MASTER.ROLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROLE\' in table \'ROLE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROLE_MASTER.ROLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableROLE_MASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'ROLE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROLE_MASTER.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableROLE_MASTER.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'ROLE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROLE_MASTER.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableROLE_MASTER.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'ROLE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROLE_MASTER.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableROLE_MASTER.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'ROLE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROLE_MASTER.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROLENull() {
                return this.IsNull(this.tableROLE_MASTER.ROLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROLENull() {
                this[this.tableROLE_MASTER.ROLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableROLE_MASTER.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableROLE_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableROLE_MASTER.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableROLE_MASTER.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableROLE_MASTER.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableROLE_MASTER.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableROLE_MASTER.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableROLE_MASTER.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _salary_Row : global::System.Data.DataRow {

            private _salary_DataTable _tablesalary_;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _salary_Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._tablesalary_ = ((_salary_DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    try {
                        return ((string)(this[this._tablesalary_.EMP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_ID\' in table \'salary$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablesalary_.EMP_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BASIC {
                get {
                    try {
                        return ((double)(this[this._tablesalary_.BASICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BASIC\' in table \'salary$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablesalary_.BASICColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GRAD_BAND {
                get {
                    try {
                        return ((double)(this[this._tablesalary_.GRAD_BANDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRAD_BAND\' in table \'salary$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablesalary_.GRAD_BANDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PER_PAY_YN {
                get {
                    try {
                        return ((string)(this[this._tablesalary_.PER_PAY_YNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PER_PAY_YN\' in table \'salary$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablesalary_.PER_PAY_YNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PERSONAL_PAY {
                get {
                    try {
                        return ((double)(this[this._tablesalary_.PERSONAL_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSONAL_PAY\' in table \'salary$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablesalary_.PERSONAL_PAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SPECIAL_PAY {
                get {
                    try {
                        return ((double)(this[this._tablesalary_.SPECIAL_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIAL_PAY\' in table \'salary$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablesalary_.SPECIAL_PAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEPUTATION_PAY {
                get {
                    try {
                        return ((double)(this[this._tablesalary_.DEPUTATION_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPUTATION_PAY\' in table \'salary$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablesalary_.DEPUTATION_PAYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D_A {
                get {
                    try {
                        return ((double)(this[this._tablesalary_.D_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D_A\' in table \'salary$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablesalary_.D_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ADA {
                get {
                    try {
                        return ((double)(this[this._tablesalary_.ADAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADA\' in table \'salary$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablesalary_.ADAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ADA_50_PER {
                get {
                    try {
                        return ((double)(this[this._tablesalary_.ADA_50_PERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADA_50_PER\' in table \'salary$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablesalary_.ADA_50_PERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HRA_YN {
                get {
                    try {
                        return ((string)(this[this._tablesalary_.HRA_YNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRA_YN\' in table \'salary$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablesalary_.HRA_YNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HRA {
                get {
                    try {
                        return ((double)(this[this._tablesalary_.HRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRA\' in table \'salary$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablesalary_.HRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CCA {
                get {
                    try {
                        return ((double)(this[this._tablesalary_.CCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCA\' in table \'salary$\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablesalary_.CCAColumn] = value;
                }
            }
        }
    }
}
