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
        public partial class EMP_PAYMENT_MODERow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_PAYMENT_MODE.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_PAYMENT_MODE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYMENT_MODE.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_PAYMENT_MODE.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'EMP_PAYMENT_MODE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYMENT_MODE.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_PAYMENT_MODE.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_PAYMENT_MODE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYMENT_MODE.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYMENT_MODE_NAMENull() {
                return this.IsNull(this.tableEMP_PAYMENT_MODE.PAYMENT_MODE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYMENT_MODE_NAMENull() {
                this[this.tableEMP_PAYMENT_MODE.PAYMENT_MODE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_PAYMENT_MODE.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_PAYMENT_MODE.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_PAYMENT_MODE.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_PAYMENT_MODE.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_PAYMENT_MODE.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_PAYMENT_MODE.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableEMP_PAYMENT_MODE.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableEMP_PAYMENT_MODE.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_PAYMENT_MODE.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_PAYMENT_MODE.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_DETAIL_TRANRow[] GetEMP_DETAIL_TRANRows() {
                if ((this.Table.ChildRelations["FK_EMP_DETAIL_TRAN_EMP_PAYMENT_MODE"] == null)) {
                    return new EMP_DETAIL_TRANRow[0];
                }
                else {
                    return ((EMP_DETAIL_TRANRow[])(base.GetChildRows(this.Table.ChildRelations["FK_EMP_DETAIL_TRAN_EMP_PAYMENT_MODE"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EMP_PAYREVISION_MASTERRow : global::System.Data.DataRow {
            
            private EMP_PAYREVISION_MASTERDataTable tableEMP_PAYREVISION_MASTER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_PAYREVISION_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_PAYREVISION_MASTER = ((EMP_PAYREVISION_MASTERDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAYREVISION_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_PAYREVISION_MASTER.PAYREVISION_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAYREVISION_ID\' in table \'EMP_PAYREVISION_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYREVISION_MASTER.PAYREVISION_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYREVISION_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYREVISION_MASTER.PAYREVISION_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAYREVISION_NAME\' in table \'EMP_PAYREVISION_MASTER\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYREVISION_MASTER.PAYREVISION_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAYREVISION_YEAR {
                get {
                    try {
                        return ((int)(this[this.tableEMP_PAYREVISION_MASTER.PAYREVISION_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAYREVISION_YEAR\' in table \'EMP_PAYREVISION_MASTER\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYREVISION_MASTER.PAYREVISION_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PAYREVISION_IMPLEM_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_PAYREVISION_MASTER.PAYREVISION_IMPLEM_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAYREVISION_IMPLEM_DATE\' in table \'EMP_PAYREVISION_MASTER\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYREVISION_MASTER.PAYREVISION_IMPLEM_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYREVISION_BAND {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYREVISION_MASTER.PAYREVISION_BANDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAYREVISION_BAND\' in table \'EMP_PAYREVISION_MASTER\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYREVISION_MASTER.PAYREVISION_BANDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STATUS {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYREVISION_MASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_PAYREVISION_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYREVISION_MASTER.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYREVISION_MASTER.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_PAYREVISION_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYREVISION_MASTER.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_PAYREVISION_MASTER.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_PAYREVISION_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYREVISION_MASTER.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_PAYREVISION_MASTER.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'EMP_PAYREVISION_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYREVISION_MASTER.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_PAYREVISION_MASTER.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_PAYREVISION_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYREVISION_MASTER.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYREVISION_IDNull() {
                return this.IsNull(this.tableEMP_PAYREVISION_MASTER.PAYREVISION_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYREVISION_IDNull() {
                this[this.tableEMP_PAYREVISION_MASTER.PAYREVISION_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYREVISION_NAMENull() {
                return this.IsNull(this.tableEMP_PAYREVISION_MASTER.PAYREVISION_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYREVISION_NAMENull() {
                this[this.tableEMP_PAYREVISION_MASTER.PAYREVISION_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYREVISION_YEARNull() {
                return this.IsNull(this.tableEMP_PAYREVISION_MASTER.PAYREVISION_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYREVISION_YEARNull() {
                this[this.tableEMP_PAYREVISION_MASTER.PAYREVISION_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYREVISION_IMPLEM_DATENull() {
                return this.IsNull(this.tableEMP_PAYREVISION_MASTER.PAYREVISION_IMPLEM_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYREVISION_IMPLEM_DATENull() {
                this[this.tableEMP_PAYREVISION_MASTER.PAYREVISION_IMPLEM_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYREVISION_BANDNull() {
                return this.IsNull(this.tableEMP_PAYREVISION_MASTER.PAYREVISION_BANDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYREVISION_BANDNull() {
                this[this.tableEMP_PAYREVISION_MASTER.PAYREVISION_BANDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_PAYREVISION_MASTER.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_PAYREVISION_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_PAYREVISION_MASTER.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_PAYREVISION_MASTER.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_PAYREVISION_MASTER.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_PAYREVISION_MASTER.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableEMP_PAYREVISION_MASTER.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableEMP_PAYREVISION_MASTER.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_PAYREVISION_MASTER.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_PAYREVISION_MASTER.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_PAYROLL_DEDUCT_TRANSRow : global::System.Data.DataRow {
            
            private EMP_PAYROLL_DEDUCT_TRANSDataTable tableEMP_PAYROLL_DEDUCT_TRANS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_PAYROLL_DEDUCT_TRANSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_PAYROLL_DEDUCT_TRANS = ((EMP_PAYROLL_DEDUCT_TRANSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    return ((string)(this[this.tableEMP_PAYROLL_DEDUCT_TRANS.EMP_IDColumn]));
                }
                set {
                    this[this.tableEMP_PAYROLL_DEDUCT_TRANS.EMP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INCOMETAX {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_DEDUCT_TRANS.INCOMETAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INCOMETAX\' in table \'EMP_PAYROLL_DEDUCT_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_DEDUCT_TRANS.INCOMETAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LIC {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_DEDUCT_TRANS.LICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LIC\' in table \'EMP_PAYROLL_DEDUCT_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_DEDUCT_TRANS.LICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GPF {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_DEDUCT_TRANS.GPFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF\' in table \'EMP_PAYROLL_DEDUCT_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_DEDUCT_TRANS.GPFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GPF_EXTRA {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_DEDUCT_TRANS.GPF_EXTRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_EXTRA\' in table \'EMP_PAYROLL_DEDUCT_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_DEDUCT_TRANS.GPF_EXTRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CPF_TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_DEDUCT_TRANS.CPF_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CPF_TOTAL\' in table \'EMP_PAYROLL_DEDUCT_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_DEDUCT_TRANS.CPF_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSPORT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_DEDUCT_TRANS.TRANSPORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSPORT\' in table \'EMP_PAYROLL_DEDUCT_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_DEDUCT_TRANS.TRANSPORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLIS {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_DEDUCT_TRANS.GLISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLIS\' in table \'EMP_PAYROLL_DEDUCT_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_DEDUCT_TRANS.GLISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNION_FUND {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_DEDUCT_TRANS.UNION_FUNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNION_FUND\' in table \'EMP_PAYROLL_DEDUCT_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_DEDUCT_TRANS.UNION_FUNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HRR {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_DEDUCT_TRANS.HRRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRR\' in table \'EMP_PAYROLL_DEDUCT_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_DEDUCT_TRANS.HRRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BENOVALENT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_DEDUCT_TRANS.BENOVALENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BENOVALENT\' in table \'EMP_PAYROLL_DEDUCT_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_DEDUCT_TRANS.BENOVALENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RECOVERY {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_DEDUCT_TRANS.RECOVERYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECOVERY\' in table \'EMP_PAYROLL_DEDUCT_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_DEDUCT_TRANS.RECOVERYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECOVERY_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYROLL_DEDUCT_TRANS.RECOVERY_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECOVERY_TYPE\' in table \'EMP_PAYROLL_DEDUCT_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_DEDUCT_TRANS.RECOVERY_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MIS_DED {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_DEDUCT_TRANS.MIS_DEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIS_DED\' in table \'EMP_PAYROLL_DEDUCT_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_DEDUCT_TRANS.MIS_DEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MIS_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYROLL_DEDUCT_TRANS.MIS_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIS_TYPE\' in table \'EMP_PAYROLL_DEDUCT_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_DEDUCT_TRANS.MIS_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OUT_STANDING_SALARY {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_DEDUCT_TRANS.OUT_STANDING_SALARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUT_STANDING_SALARY\' in table \'EMP_PAYROLL_DEDUCT_TRANS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_DEDUCT_TRANS.OUT_STANDING_SALARYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INSTALLMENT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_DEDUCT_TRANS.INSTALLMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INSTALLMENT\' in table \'EMP_PAYROLL_DEDUCT_TRANS\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_DEDUCT_TRANS.INSTALLMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_PAYROLL_DEDUCT_TRANS.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_PAYROLL_DEDUCT_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_DEDUCT_TRANS.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USERID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYROLL_DEDUCT_TRANS.USERIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USERID\' in table \'EMP_PAYROLL_DEDUCT_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_DEDUCT_TRANS.USERIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_PAYROLL_DEDUCT_TRANS.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_PAYROLL_DEDUCT_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_DEDUCT_TRANS.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_PAYROLL_DEDUCT_TRANS.UPDATE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPDATE_DATE\' in table \'EMP_PAYROLL_DEDUCT_TRANS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_DEDUCT_TRANS.UPDATE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_PAYROLL_DEDUCT_TRANS.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_PAYROLL_DEDUCT_TRANS\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_DEDUCT_TRANS.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_PAYROLL_EARNING_TRANSRow EMP_PAYROLL_EARNING_TRANSRow {
                get {
                    return ((EMP_PAYROLL_EARNING_TRANSRow)(this.GetParentRow(this.Table.ParentRelations["FK_EMP_PAYROLL_DEDUCT_TRANS_EMP_PAYROLL_EARNING_TRANS"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_EMP_PAYROLL_DEDUCT_TRANS_EMP_PAYROLL_EARNING_TRANS"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCOMETAXNull() {
                return this.IsNull(this.tableEMP_PAYROLL_DEDUCT_TRANS.INCOMETAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCOMETAXNull() {
                this[this.tableEMP_PAYROLL_DEDUCT_TRANS.INCOMETAXColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
