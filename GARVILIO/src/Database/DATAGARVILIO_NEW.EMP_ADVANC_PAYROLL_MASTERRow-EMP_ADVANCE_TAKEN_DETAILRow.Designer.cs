namespace GARVILIO.Database {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DATAGARVILIO_NEW")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_ADVANC_PAYROLL_MASTERRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_ADVANC_PAYROLL_MASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_ADVANC_PAYROLL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_PAYROLL_MASTER.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_ADVANC_PAYROLL_MASTER.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_ADVANC_PAYROLL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_PAYROLL_MASTER.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_ADVANC_PAYROLL_MASTER.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_ADVANC_PAYROLL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_PAYROLL_MASTER.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_ADVANC_PAYROLL_MASTER.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'EMP_ADVANC_PAYROLL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_PAYROLL_MASTER.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_ADVANC_PAYROLL_MASTER.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_ADVANC_PAYROLL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_PAYROLL_MASTER.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_CODENull() {
                return this.IsNull(this.tableEMP_ADVANC_PAYROLL_MASTER.EMP_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_CODENull() {
                this[this.tableEMP_ADVANC_PAYROLL_MASTER.EMP_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_MONTHNull() {
                return this.IsNull(this.tableEMP_ADVANC_PAYROLL_MASTER.P_MONTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_MONTHNull() {
                this[this.tableEMP_ADVANC_PAYROLL_MASTER.P_MONTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_YEARNull() {
                return this.IsNull(this.tableEMP_ADVANC_PAYROLL_MASTER.P_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_YEARNull() {
                this[this.tableEMP_ADVANC_PAYROLL_MASTER.P_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVANCE_DETAILNull() {
                return this.IsNull(this.tableEMP_ADVANC_PAYROLL_MASTER.ADVANCE_DETAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVANCE_DETAILNull() {
                this[this.tableEMP_ADVANC_PAYROLL_MASTER.ADVANCE_DETAILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_ADVANC_PAYROLL_MASTER.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_ADVANC_PAYROLL_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_ADVANC_PAYROLL_MASTER.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_ADVANC_PAYROLL_MASTER.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_ADVANC_PAYROLL_MASTER.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_ADVANC_PAYROLL_MASTER.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableEMP_ADVANC_PAYROLL_MASTER.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableEMP_ADVANC_PAYROLL_MASTER.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_ADVANC_PAYROLL_MASTER.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_ADVANC_PAYROLL_MASTER.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EMP_ADVANCE_HISTORYRow : global::System.Data.DataRow {
            
            private EMP_ADVANCE_HISTORYDataTable tableEMP_ADVANCE_HISTORY;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_ADVANCE_HISTORYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_ADVANCE_HISTORY = ((EMP_ADVANCE_HISTORYDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableEMP_ADVANCE_HISTORY.IDColumn]));
                }
                set {
                    this[this.tableEMP_ADVANCE_HISTORY.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    return ((string)(this[this.tableEMP_ADVANCE_HISTORY.EMP_IDColumn]));
                }
                set {
                    this[this.tableEMP_ADVANCE_HISTORY.EMP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADVANCE_TAKEN_ID {
                get {
                    return ((int)(this[this.tableEMP_ADVANCE_HISTORY.ADVANCE_TAKEN_IDColumn]));
                }
                set {
                    this[this.tableEMP_ADVANCE_HISTORY.ADVANCE_TAKEN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADVANCE_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_ADVANCE_HISTORY.ADVANCE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADVANCE_ID\' in table \'EMP_ADVANCE_HISTORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANCE_HISTORY.ADVANCE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MONTH_ADV {
                get {
                    try {
                        return ((string)(this[this.tableEMP_ADVANCE_HISTORY.MONTH_ADVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MONTH_ADV\' in table \'EMP_ADVANCE_HISTORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANCE_HISTORY.MONTH_ADVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YEAR_ADV {
                get {
                    try {
                        return ((string)(this[this.tableEMP_ADVANCE_HISTORY.YEAR_ADVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR_ADV\' in table \'EMP_ADVANCE_HISTORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANCE_HISTORY.YEAR_ADVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEBIT_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableEMP_ADVANCE_HISTORY.DEBIT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEBIT_AMOUNT\' in table \'EMP_ADVANCE_HISTORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANCE_HISTORY.DEBIT_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CREDIT_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableEMP_ADVANCE_HISTORY.CREDIT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREDIT_AMOUNT\' in table \'EMP_ADVANCE_HISTORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANCE_HISTORY.CREDIT_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_ADVANCE_HISTORY.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_ADVANCE_HISTORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANCE_HISTORY.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_ADVANCE_HISTORY.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_ADVANCE_HISTORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANCE_HISTORY.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_ADVANCE_HISTORY.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_ADVANCE_HISTORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANCE_HISTORY.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_ADVANCE_HISTORY.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'EMP_ADVANCE_HISTORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANCE_HISTORY.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_ADVANCE_HISTORY.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_ADVANCE_HISTORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANCE_HISTORY.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_ADVANCE_TAKEN_DETAILRow EMP_ADVANCE_TAKEN_DETAILRow {
                get {
                    return ((EMP_ADVANCE_TAKEN_DETAILRow)(this.GetParentRow(this.Table.ParentRelations["FK_EMP_ADVANCE_HISTORY_EMP_ADVANCE_TAKEN_DETAIL"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_EMP_ADVANCE_HISTORY_EMP_ADVANCE_TAKEN_DETAIL"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_DETAIL_MASTERRow EMP_DETAIL_MASTERRow {
                get {
                    return ((EMP_DETAIL_MASTERRow)(this.GetParentRow(this.Table.ParentRelations["FK_EMP_ADVANCE_HISTORY_EMP_DETAIL_MASTER"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_EMP_ADVANCE_HISTORY_EMP_DETAIL_MASTER"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVANCE_IDNull() {
                return this.IsNull(this.tableEMP_ADVANCE_HISTORY.ADVANCE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVANCE_IDNull() {
                this[this.tableEMP_ADVANCE_HISTORY.ADVANCE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH_ADVNull() {
                return this.IsNull(this.tableEMP_ADVANCE_HISTORY.MONTH_ADVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH_ADVNull() {
                this[this.tableEMP_ADVANCE_HISTORY.MONTH_ADVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYEAR_ADVNull() {
                return this.IsNull(this.tableEMP_ADVANCE_HISTORY.YEAR_ADVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYEAR_ADVNull() {
                this[this.tableEMP_ADVANCE_HISTORY.YEAR_ADVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_AMOUNTNull() {
                return this.IsNull(this.tableEMP_ADVANCE_HISTORY.DEBIT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_AMOUNTNull() {
                this[this.tableEMP_ADVANCE_HISTORY.DEBIT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_AMOUNTNull() {
                return this.IsNull(this.tableEMP_ADVANCE_HISTORY.CREDIT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_AMOUNTNull() {
                this[this.tableEMP_ADVANCE_HISTORY.CREDIT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_ADVANCE_HISTORY.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_ADVANCE_HISTORY.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_ADVANCE_HISTORY.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_ADVANCE_HISTORY.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_ADVANCE_HISTORY.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_ADVANCE_HISTORY.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableEMP_ADVANCE_HISTORY.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableEMP_ADVANCE_HISTORY.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_ADVANCE_HISTORY.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_ADVANCE_HISTORY.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EMP_ADVANCE_MASTERRow : global::System.Data.DataRow {
            
            private EMP_ADVANCE_MASTERDataTable tableEMP_ADVANCE_MASTER;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_ADVANCE_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_ADVANCE_MASTER = ((EMP_ADVANCE_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int advance_id {
                get {
                    return ((int)(this[this.tableEMP_ADVANCE_MASTER.advance_idColumn]));
                }
                set {
                    this[this.tableEMP_ADVANCE_MASTER.advance_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADVANCE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_ADVANCE_MASTER.ADVANCE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADVANCE_NAME\' in table \'EMP_ADVANCE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANCE_MASTER.ADVANCE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string link_gpfcpf {
                get {
                    try {
                        return ((string)(this[this.tableEMP_ADVANCE_MASTER.link_gpfcpfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'link_gpfcpf\' in table \'EMP_ADVANCE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANCE_MASTER.link_gpfcpfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_ADVANCE_MASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_ADVANCE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANCE_MASTER.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_ADVANCE_MASTER.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_ADVANCE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANCE_MASTER.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_ADVANCE_MASTER.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_ADVANCE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANCE_MASTER.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_ADVANCE_MASTER.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'EMP_ADVANCE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANCE_MASTER.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_ADVANCE_MASTER.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_ADVANCE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANCE_MASTER.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVANCE_NAMENull() {
                return this.IsNull(this.tableEMP_ADVANCE_MASTER.ADVANCE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVANCE_NAMENull() {
                this[this.tableEMP_ADVANCE_MASTER.ADVANCE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islink_gpfcpfNull() {
                return this.IsNull(this.tableEMP_ADVANCE_MASTER.link_gpfcpfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlink_gpfcpfNull() {
                this[this.tableEMP_ADVANCE_MASTER.link_gpfcpfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_ADVANCE_MASTER.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_ADVANCE_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_ADVANCE_MASTER.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_ADVANCE_MASTER.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_ADVANCE_MASTER.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_ADVANCE_MASTER.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableEMP_ADVANCE_MASTER.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableEMP_ADVANCE_MASTER.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_ADVANCE_MASTER.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_ADVANCE_MASTER.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_ADVANCE_TAKEN_DETAILRow[] GetEMP_ADVANCE_TAKEN_DETAILRows() {
                if ((this.Table.ChildRelations["FK_EMP_ADVANCE_TAKEN_DETAIL_EMP_ADVANCE_MASTER"] == null)) {
                    return new EMP_ADVANCE_TAKEN_DETAILRow[0];
                }
                else {
                    return ((EMP_ADVANCE_TAKEN_DETAILRow[])(base.GetChildRows(this.Table.ChildRelations["FK_EMP_ADVANCE_TAKEN_DETAIL_EMP_ADVANCE_MASTER"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_ADVANCE_TAKEN_DETAILRow : global::System.Data.DataRow {
            
            private EMP_ADVANCE_TAKEN_DETAILDataTable tableEMP_ADVANCE_TAKEN_DETAIL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_ADVANCE_TAKEN_DETAILRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_ADVANCE_TAKEN_DETAIL = ((EMP_ADVANCE_TAKEN_DETAILDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AD_TK_ID {
                get {
                    return ((int)(this[this.tableEMP_ADVANCE_TAKEN_DETAIL.AD_TK_IDColumn]));
                }
                set {
                    this[this.tableEMP_ADVANCE_TAKEN_DETAIL.AD_TK_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    return ((string)(this[this.tableEMP_ADVANCE_TAKEN_DETAIL.EMP_IDColumn]));
                }
                set {
                    this[this.tableEMP_ADVANCE_TAKEN_DETAIL.EMP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADVANCE_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_ADVANCE_TAKEN_DETAIL.ADVANCE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADVANCE_ID\' in table \'EMP_ADVANCE_TAKEN_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANCE_TAKEN_DETAIL.ADVANCE_IDColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
