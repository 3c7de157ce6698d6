#pragma warning disable 1591

namespace GARVILIO.EntryFrom.Database {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DATAGARVILIO_NEW")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_BANK_MASTERRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DATAGARVILIO_NEW.EMP_DETAIL_TRANRow[] GetEMP_DETAIL_TRANRows() {
                if ((this.Table.ChildRelations["FK_EMP_DETAIL_TRAN_EMP_BANK_MASTER"] == null)) {
                    return new DATAGARVILIO_NEW.EMP_DETAIL_TRANRow[0];
                }
                else {
                    return ((DATAGARVILIO_NEW.EMP_DETAIL_TRANRow[])(base.GetChildRows(this.Table.ChildRelations["FK_EMP_DETAIL_TRAN_EMP_BANK_MASTER"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_CASTE_MASTERRow : global::System.Data.DataRow {
            
            private EMP_CASTE_MASTERDataTable tableEMP_CASTE_MASTER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_CASTE_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_CASTE_MASTER = ((EMP_CASTE_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CASTE_ID {
                get {
                    return ((int)(this[this.tableEMP_CASTE_MASTER.CASTE_IDColumn]));
                }
                set {
                    this[this.tableEMP_CASTE_MASTER.CASTE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CASTE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_CASTE_MASTER.CASTE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CASTE_NAME\' in table \'EMP_CASTE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_CASTE_MASTER.CASTE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_CASTE_MASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_CASTE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_CASTE_MASTER.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_CASTE_MASTER.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_CASTE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_CASTE_MASTER.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_CASTE_MASTER.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_CASTE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_CASTE_MASTER.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_CASTE_MASTER.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'EMP_CASTE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_CASTE_MASTER.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_CASTE_MASTER.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_CASTE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_CASTE_MASTER.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCASTE_NAMENull() {
                return this.IsNull(this.tableEMP_CASTE_MASTER.CASTE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCASTE_NAMENull() {
                this[this.tableEMP_CASTE_MASTER.CASTE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_CASTE_MASTER.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_CASTE_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_CASTE_MASTER.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_CASTE_MASTER.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_CASTE_MASTER.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_CASTE_MASTER.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableEMP_CASTE_MASTER.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableEMP_CASTE_MASTER.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_CASTE_MASTER.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_CASTE_MASTER.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_CCA_MASTERRow : global::System.Data.DataRow {
            
            private EMP_CCA_MASTERDataTable tableEMP_CCA_MASTER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_CCA_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_CCA_MASTER = ((EMP_CCA_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CCA_ID {
                get {
                    return ((int)(this[this.tableEMP_CCA_MASTER.CCA_IDColumn]));
                }
                set {
                    this[this.tableEMP_CCA_MASTER.CCA_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PAY_BAND_START {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_CCA_MASTER.PAY_BAND_STARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAY_BAND_START\' in table \'EMP_CCA_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_CCA_MASTER.PAY_BAND_STARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PAY_BAND_END {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_CCA_MASTER.PAY_BAND_ENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAY_BAND_END\' in table \'EMP_CCA_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_CCA_MASTER.PAY_BAND_ENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CCA_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_CCA_MASTER.CCA_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCA_AMOUNT\' in table \'EMP_CCA_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_CCA_MASTER.CCA_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAY_REVISION {
                get {
                    try {
                        return ((int)(this[this.tableEMP_CCA_MASTER.PAY_REVISIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAY_REVISION\' in table \'EMP_CCA_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_CCA_MASTER.PAY_REVISIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_CCA_MASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_CCA_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_CCA_MASTER.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_CCA_MASTER.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_CCA_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_CCA_MASTER.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_CCA_MASTER.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_CCA_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_CCA_MASTER.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_CCA_MASTER.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'EMP_CCA_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_CCA_MASTER.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_CCA_MASTER.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_CCA_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_CCA_MASTER.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_BAND_STARTNull() {
                return this.IsNull(this.tableEMP_CCA_MASTER.PAY_BAND_STARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_BAND_STARTNull() {
                this[this.tableEMP_CCA_MASTER.PAY_BAND_STARTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_BAND_ENDNull() {
                return this.IsNull(this.tableEMP_CCA_MASTER.PAY_BAND_ENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_BAND_ENDNull() {
                this[this.tableEMP_CCA_MASTER.PAY_BAND_ENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCA_AMOUNTNull() {
                return this.IsNull(this.tableEMP_CCA_MASTER.CCA_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCA_AMOUNTNull() {
                this[this.tableEMP_CCA_MASTER.CCA_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_REVISIONNull() {
                return this.IsNull(this.tableEMP_CCA_MASTER.PAY_REVISIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_REVISIONNull() {
                this[this.tableEMP_CCA_MASTER.PAY_REVISIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_CCA_MASTER.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_CCA_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_CCA_MASTER.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_CCA_MASTER.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_CCA_MASTER.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_CCA_MASTER.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableEMP_CCA_MASTER.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableEMP_CCA_MASTER.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_CCA_MASTER.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_CCA_MASTER.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_CLASS_MASTERRow : global::System.Data.DataRow {
            
            private EMP_CLASS_MASTERDataTable tableEMP_CLASS_MASTER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_CLASS_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_CLASS_MASTER = ((EMP_CLASS_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EMP_CLASS_ID {
                get {
                    return ((int)(this[this.tableEMP_CLASS_MASTER.EMP_CLASS_IDColumn]));
                }
                set {
                    this[this.tableEMP_CLASS_MASTER.EMP_CLASS_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_CLASS_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_CLASS_MASTER.EMP_CLASS_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_CLASS_NAME\' in table \'EMP_CLASS_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_CLASS_MASTER.EMP_CLASS_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_CLASS_MASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_CLASS_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_CLASS_MASTER.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_CLASS_MASTER.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_CLASS_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_CLASS_MASTER.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_CLASS_MASTER.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_CLASS_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_CLASS_MASTER.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_CLASS_MASTER.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'EMP_CLASS_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_CLASS_MASTER.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_CLASS_MASTER.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_CLASS_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_CLASS_MASTER.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_CLASS_NAMENull() {
                return this.IsNull(this.tableEMP_CLASS_MASTER.EMP_CLASS_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_CLASS_NAMENull() {
                this[this.tableEMP_CLASS_MASTER.EMP_CLASS_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_CLASS_MASTER.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_CLASS_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_CLASS_MASTER.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_CLASS_MASTER.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_CLASS_MASTER.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_CLASS_MASTER.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableEMP_CLASS_MASTER.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableEMP_CLASS_MASTER.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_CLASS_MASTER.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_CLASS_MASTER.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_DEPT_MASTERRow : global::System.Data.DataRow {
            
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
            public DATAGARVILIO_NEW.EMP_DETAIL_TRANRow[] GetEMP_DETAIL_TRANRows() {
                if ((this.Table.ChildRelations["FK_EMP_DETAIL_TRAN_EMP_DEPT_MASTER"] == null)) {
                    return new DATAGARVILIO_NEW.EMP_DETAIL_TRANRow[0];
                }
                else {
                    return ((DATAGARVILIO_NEW.EMP_DETAIL_TRANRow[])(base.GetChildRows(this.Table.ChildRelations["FK_EMP_DETAIL_TRAN_EMP_DEPT_MASTER"])));
                }
            }
        }
    }
}

#pragma warning restore 1591
