namespace GARVILIO.Database {
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
    
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MENUSUBMASTERRow : global::System.Data.DataRow {
            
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
        public partial class SCHOOL_DETAILRow : global::System.Data.DataRow {
            
            private SCHOOL_DETAILDataTable tableSCHOOL_DETAIL;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SCHOOL_DETAILRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSCHOOL_DETAIL = ((SCHOOL_DETAILDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SID {
                get {
                    return ((int)(this[this.tableSCHOOL_DETAIL.SIDColumn]));
                }
                set {
                    this[this.tableSCHOOL_DETAIL.SIDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOLID {
                get {
                    return ((string)(this[this.tableSCHOOL_DETAIL.SCHOOLIDColumn]));
                }
                set {
                    this[this.tableSCHOOL_DETAIL.SCHOOLIDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZONE_ID {
                get {
                    try {
                        return ((int)(this[this.tableSCHOOL_DETAIL.ZONE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZONE_ID\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.ZONE_IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZONE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableSCHOOL_DETAIL.ZONE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZONE_NAME\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.ZONE_NAMEColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISTRICT_ID {
                get {
                    try {
                        return ((int)(this[this.tableSCHOOL_DETAIL.DISTRICT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISTRICT_ID\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.DISTRICT_IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISTRICT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableSCHOOL_DETAIL.DISTRICT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISTRICT_NAME\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.DISTRICT_NAMEColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOL_NAME {
                get {
                    try {
                        return ((string)(this[this.tableSCHOOL_DETAIL.SCHOOL_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_NAME\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.SCHOOL_NAMEColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOL_ADRESS {
                get {
                    try {
                        return ((string)(this[this.tableSCHOOL_DETAIL.SCHOOL_ADRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_ADRESS\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.SCHOOL_ADRESSColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANK_NAME {
                get {
                    try {
                        return ((string)(this[this.tableSCHOOL_DETAIL.BANK_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_NAME\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.BANK_NAMEColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCOUNT_NO {
                get {
                    try {
                        return ((string)(this[this.tableSCHOOL_DETAIL.ACCOUNT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACCOUNT_NO\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.ACCOUNT_NOColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableSCHOOL_DETAIL.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.STATUSColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableSCHOOL_DETAIL.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.USER_IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSCHOOL_DETAIL.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.ENTRY_DATEColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSCHOOL_DETAIL.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.MODIFY_DATEColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSCHOOL_DETAIL.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.DELETE_DATEColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADDED_YEAR {
                get {
                    try {
                        return ((string)(this[this.tableSCHOOL_DETAIL.ADDED_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADDED_YEAR\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.ADDED_YEARColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNIQUE_ID {
                get {
                    try {
                        return ((string)(this[this.tableSCHOOL_DETAIL.UNIQUE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNIQUE_ID\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.UNIQUE_IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BANK_ID {
                get {
                    try {
                        return ((int)(this[this.tableSCHOOL_DETAIL.BANK_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_ID\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.BANK_IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BRANCH_ID {
                get {
                    try {
                        return ((int)(this[this.tableSCHOOL_DETAIL.BRANCH_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRANCH_ID\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.BRANCH_IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANK_BRANCH {
                get {
                    try {
                        return ((string)(this[this.tableSCHOOL_DETAIL.BANK_BRANCHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_BRANCH\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.BANK_BRANCHColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIN_NO {
                get {
                    try {
                        return ((string)(this[this.tableSCHOOL_DETAIL.TIN_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIN_NO\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.TIN_NOColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZONE_IDNull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.ZONE_IDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZONE_IDNull() {
                this[this.tableSCHOOL_DETAIL.ZONE_IDColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZONE_NAMENull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.ZONE_NAMEColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZONE_NAMENull() {
                this[this.tableSCHOOL_DETAIL.ZONE_NAMEColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRICT_IDNull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.DISTRICT_IDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRICT_IDNull() {
                this[this.tableSCHOOL_DETAIL.DISTRICT_IDColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRICT_NAMENull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.DISTRICT_NAMEColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRICT_NAMENull() {
                this[this.tableSCHOOL_DETAIL.DISTRICT_NAMEColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCHOOL_NAMENull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.SCHOOL_NAMEColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCHOOL_NAMENull() {
                this[this.tableSCHOOL_DETAIL.SCHOOL_NAMEColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCHOOL_ADRESSNull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.SCHOOL_ADRESSColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCHOOL_ADRESSNull() {
                this[this.tableSCHOOL_DETAIL.SCHOOL_ADRESSColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_NAMENull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.BANK_NAMEColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_NAMENull() {
                this[this.tableSCHOOL_DETAIL.BANK_NAMEColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCOUNT_NONull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.ACCOUNT_NOColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCOUNT_NONull() {
                this[this.tableSCHOOL_DETAIL.ACCOUNT_NOColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.STATUSColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableSCHOOL_DETAIL.STATUSColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.USER_IDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableSCHOOL_DETAIL.USER_IDColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.ENTRY_DATEColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableSCHOOL_DETAIL.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.MODIFY_DATEColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableSCHOOL_DETAIL.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.DELETE_DATEColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableSCHOOL_DETAIL.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDED_YEARNull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.ADDED_YEARColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDED_YEARNull() {
                this[this.tableSCHOOL_DETAIL.ADDED_YEARColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNIQUE_IDNull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.UNIQUE_IDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNIQUE_IDNull() {
                this[this.tableSCHOOL_DETAIL.UNIQUE_IDColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_IDNull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.BANK_IDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_IDNull() {
                this[this.tableSCHOOL_DETAIL.BANK_IDColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBRANCH_IDNull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.BRANCH_IDColumn);
            }
        }
    }
}

#pragma warning restore 1591
