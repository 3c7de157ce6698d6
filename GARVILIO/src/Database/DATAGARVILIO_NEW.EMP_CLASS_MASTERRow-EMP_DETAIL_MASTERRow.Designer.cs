namespace GARVILIO.Database {
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        public partial class EMP_CLASS_MASTERRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_CLASS_MASTER.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EMP_DEPT_MASTERRow : global::System.Data.DataRow {
            private EMP_DEPT_MASTERDataTable tableEMP_DEPT_MASTER;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_DEPT_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_DEPT_MASTER = ((EMP_DEPT_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEPT_ID {
                get {
                    return ((int)(this[this.tableEMP_DEPT_MASTER.DEPT_IDColumn]));
                }
                set {
                    this[this.tableEMP_DEPT_MASTER.DEPT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEPT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DEPT_MASTER.DEPT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPT_NAME\' in table \'EMP_DEPT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DEPT_MASTER.DEPT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_DEPT_MASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_DEPT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DEPT_MASTER.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DEPT_MASTER.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_DEPT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DEPT_MASTER.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_DEPT_MASTER.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_DEPT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DEPT_MASTER.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_DEPT_MASTER.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'EMP_DEPT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DEPT_MASTER.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_DEPT_MASTER.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_DEPT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DEPT_MASTER.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPT_NAMENull() {
                return this.IsNull(this.tableEMP_DEPT_MASTER.DEPT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPT_NAMENull() {
                this[this.tableEMP_DEPT_MASTER.DEPT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_DEPT_MASTER.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_DEPT_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_DEPT_MASTER.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_DEPT_MASTER.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_DEPT_MASTER.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_DEPT_MASTER.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableEMP_DEPT_MASTER.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableEMP_DEPT_MASTER.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_DEPT_MASTER.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_DEPT_MASTER.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_DETAIL_TRANRow[] GetEMP_DETAIL_TRANRows() {
                if ((this.Table.ChildRelations["FK_EMP_DETAIL_TRAN_EMP_DEPT_MASTER"] == null)) {
                    return new EMP_DETAIL_TRANRow[0];
                }
                else {
                    return ((EMP_DETAIL_TRANRow[])(base.GetChildRows(this.Table.ChildRelations["FK_EMP_DETAIL_TRAN_EMP_DEPT_MASTER"])));
                }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EMP_DESIG_BANDPAY_MASTERRow : global::System.Data.DataRow {
            private EMP_DESIG_BANDPAY_MASTERDataTable tableEMP_DESIG_BANDPAY_MASTER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_DESIG_BANDPAY_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_DESIG_BANDPAY_MASTER = ((EMP_DESIG_BANDPAY_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DESIG_ID {
                get {
                    return ((int)(this[this.tableEMP_DESIG_BANDPAY_MASTER.DESIG_IDColumn]));
                }
                set {
                    this[this.tableEMP_DESIG_BANDPAY_MASTER.DESIG_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESIGNATION {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DESIG_BANDPAY_MASTER.DESIGNATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESIGNATION\' in table \'EMP_DESIG_BANDPAY_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DESIG_BANDPAY_MASTER.DESIGNATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EMP_CLASS_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_DESIG_BANDPAY_MASTER.EMP_CLASS_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_CLASS_ID\' in table \'EMP_DESIG_BANDPAY_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DESIG_BANDPAY_MASTER.EMP_CLASS_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_DESIG_BANDPAY_MASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_DESIG_BANDPAY_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DESIG_BANDPAY_MASTER.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DESIG_BANDPAY_MASTER.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_DESIG_BANDPAY_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DESIG_BANDPAY_MASTER.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_DESIG_BANDPAY_MASTER.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_DESIG_BANDPAY_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DESIG_BANDPAY_MASTER.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_DESIG_BANDPAY_MASTER.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'EMP_DESIG_BANDPAY_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DESIG_BANDPAY_MASTER.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_DESIG_BANDPAY_MASTER.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_DESIG_BANDPAY_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DESIG_BANDPAY_MASTER.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESIGNATIONNull() {
                return this.IsNull(this.tableEMP_DESIG_BANDPAY_MASTER.DESIGNATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESIGNATIONNull() {
                this[this.tableEMP_DESIG_BANDPAY_MASTER.DESIGNATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_CLASS_IDNull() {
                return this.IsNull(this.tableEMP_DESIG_BANDPAY_MASTER.EMP_CLASS_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_CLASS_IDNull() {
                this[this.tableEMP_DESIG_BANDPAY_MASTER.EMP_CLASS_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_DESIG_BANDPAY_MASTER.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_DESIG_BANDPAY_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_DESIG_BANDPAY_MASTER.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_DESIG_BANDPAY_MASTER.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_DESIG_BANDPAY_MASTER.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_DESIG_BANDPAY_MASTER.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableEMP_DESIG_BANDPAY_MASTER.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableEMP_DESIG_BANDPAY_MASTER.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_DESIG_BANDPAY_MASTER.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_DESIG_BANDPAY_MASTER.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_DETAIL_MASTERRow : global::System.Data.DataRow {
            private EMP_DETAIL_MASTERDataTable tableEMP_DETAIL_MASTER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_DETAIL_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_DETAIL_MASTER = ((EMP_DETAIL_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    return ((string)(this[this.tableEMP_DETAIL_MASTER.EMP_IDColumn]));
                }
                set {
                    this[this.tableEMP_DETAIL_MASTER.EMP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_INITIAL {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_MASTER.EMP_INITIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_INITIAL\' in table \'EMP_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_MASTER.EMP_INITIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_FNAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_MASTER.EMP_FNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_FNAME\' in table \'EMP_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_MASTER.EMP_FNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_MNAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_MASTER.EMP_MNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_MNAME\' in table \'EMP_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_MASTER.EMP_MNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_LNAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_MASTER.EMP_LNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_LNAME\' in table \'EMP_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_MASTER.EMP_LNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_FTNAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_MASTER.EMP_FTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_FTNAME\' in table \'EMP_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_MASTER.EMP_FTNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_MOTNAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_MASTER.EMP_MOTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_MOTNAME\' in table \'EMP_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_MASTER.EMP_MOTNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PANNO {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_MASTER.PANNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PANNO\' in table \'EMP_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_MASTER.PANNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_SEX {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_MASTER.EMP_SEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_SEX\' in table \'EMP_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_MASTER.EMP_SEXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_CASTE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_MASTER.EMP_CASTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_CASTE\' in table \'EMP_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_MASTER.EMP_CASTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_QUALIFICATION {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_MASTER.EMP_QUALIFICATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_QUALIFICATION\' in table \'EMP_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_MASTER.EMP_QUALIFICATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAILID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_MASTER.EMAILIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMAILID\' in table \'EMP_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_MASTER.EMAILIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHONE_NO {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_MASTER.PHONE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHONE_NO\' in table \'EMP_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_MASTER.PHONE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MOBILE_NO {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_MASTER.MOBILE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOBILE_NO\' in table \'EMP_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_MASTER.MOBILE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CLASS_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_DETAIL_MASTER.CLASS_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLASS_ID\' in table \'EMP_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_MASTER.CLASS_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_MASTER.P_ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_ADDRESS\' in table \'EMP_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_MASTER.P_ADDRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_CITY {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_MASTER.P_CITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_CITY\' in table \'EMP_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_MASTER.P_CITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_STATE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_MASTER.P_STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_STATE\' in table \'EMP_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_MASTER.P_STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_PINCODE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_MASTER.P_PINCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_PINCODE\' in table \'EMP_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_MASTER.P_PINCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_MASTER.C_ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_ADDRESS\' in table \'EMP_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_MASTER.C_ADDRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_CITY {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_MASTER.C_CITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_CITY\' in table \'EMP_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_MASTER.C_CITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_STATE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_MASTER.C_STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_STATE\' in table \'EMP_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_MASTER.C_STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_PINCODE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_MASTER.C_PINCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_PINCODE\' in table \'EMP_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_MASTER.C_PINCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DOB {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_DETAIL_MASTER.DOBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOB\' in table \'EMP_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_MASTER.DOBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DOJ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_DETAIL_MASTER.DOJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOJ\' in table \'EMP_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_MASTER.DOJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DOR {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_DETAIL_MASTER.DORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOR\' in table \'EMP_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_MASTER.DORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAY_REVESION {
                get {
                    try {
                        return ((int)(this[this.tableEMP_DETAIL_MASTER.PAY_REVESIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAY_REVESION\' in table \'EMP_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_MASTER.PAY_REVESIONColumn] = value;
                }
            }
        }
    }
}
