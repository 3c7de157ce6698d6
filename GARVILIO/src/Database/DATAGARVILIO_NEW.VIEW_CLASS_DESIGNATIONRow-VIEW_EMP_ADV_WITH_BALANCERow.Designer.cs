#pragma warning disable 1591

namespace GARVILIO.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        public partial class VIEW_CLASS_DESIGNATIONRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_CLASS_NAMENull() {
                this[this.tableVIEW_CLASS_DESIGNATION.EMP_CLASS_NAMEColumn] = global::System.Convert.DBNull;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class View_DEGINATION_INFO_MASTERRow : global::System.Data.DataRow {
            
            private View_DEGINATION_INFO_MASTERDataTable tableView_DEGINATION_INFO_MASTER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal View_DEGINATION_INFO_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableView_DEGINATION_INFO_MASTER = ((View_DEGINATION_INFO_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOLID {
                get {
                    return ((string)(this[this.tableView_DEGINATION_INFO_MASTER.SCHOOLIDColumn]));
                }
                set {
                    this[this.tableView_DEGINATION_INFO_MASTER.SCHOOLIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISTRICT_ID {
                get {
                    return ((int)(this[this.tableView_DEGINATION_INFO_MASTER.DISTRICT_IDColumn]));
                }
                set {
                    this[this.tableView_DEGINATION_INFO_MASTER.DISTRICT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZONE_ID {
                get {
                    return ((int)(this[this.tableView_DEGINATION_INFO_MASTER.ZONE_IDColumn]));
                }
                set {
                    this[this.tableView_DEGINATION_INFO_MASTER.ZONE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOL_NAME {
                get {
                    try {
                        return ((string)(this[this.tableView_DEGINATION_INFO_MASTER.SCHOOL_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_NAME\' in table \'View_DEGINATION_INFO_MASTER\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableView_DEGINATION_INFO_MASTER.SCHOOL_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NO_APP_POST {
                get {
                    try {
                        return ((int)(this[this.tableView_DEGINATION_INFO_MASTER.NO_APP_POSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_APP_POST\' in table \'View_DEGINATION_INFO_MASTER\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableView_DEGINATION_INFO_MASTER.NO_APP_POSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APP_POST {
                get {
                    try {
                        return ((string)(this[this.tableView_DEGINATION_INFO_MASTER.APP_POSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APP_POST\' in table \'View_DEGINATION_INFO_MASTER\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableView_DEGINATION_INFO_MASTER.APP_POSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APP_POST_ID {
                get {
                    try {
                        return ((string)(this[this.tableView_DEGINATION_INFO_MASTER.APP_POST_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APP_POST_ID\' in table \'View_DEGINATION_INFO_MASTER\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableView_DEGINATION_INFO_MASTER.APP_POST_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NO_APP_POST1 {
                get {
                    try {
                        return ((int)(this[this.tableView_DEGINATION_INFO_MASTER.NO_APP_POST1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_APP_POST1\' in table \'View_DEGINATION_INFO_MASTER\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_DEGINATION_INFO_MASTER.NO_APP_POST1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableView_DEGINATION_INFO_MASTER.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'View_DEGINATION_INFO_MASTER\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableView_DEGINATION_INFO_MASTER.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableView_DEGINATION_INFO_MASTER.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'View_DEGINATION_INFO_MASTER\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_DEGINATION_INFO_MASTER.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableView_DEGINATION_INFO_MASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'View_DEGINATION_INFO_MASTER\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableView_DEGINATION_INFO_MASTER.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCHOOL_NAMENull() {
                return this.IsNull(this.tableView_DEGINATION_INFO_MASTER.SCHOOL_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCHOOL_NAMENull() {
                this[this.tableView_DEGINATION_INFO_MASTER.SCHOOL_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_APP_POSTNull() {
                return this.IsNull(this.tableView_DEGINATION_INFO_MASTER.NO_APP_POSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_APP_POSTNull() {
                this[this.tableView_DEGINATION_INFO_MASTER.NO_APP_POSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPP_POSTNull() {
                return this.IsNull(this.tableView_DEGINATION_INFO_MASTER.APP_POSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPP_POSTNull() {
                this[this.tableView_DEGINATION_INFO_MASTER.APP_POSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPP_POST_IDNull() {
                return this.IsNull(this.tableView_DEGINATION_INFO_MASTER.APP_POST_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPP_POST_IDNull() {
                this[this.tableView_DEGINATION_INFO_MASTER.APP_POST_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_APP_POST1Null() {
                return this.IsNull(this.tableView_DEGINATION_INFO_MASTER.NO_APP_POST1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_APP_POST1Null() {
                this[this.tableView_DEGINATION_INFO_MASTER.NO_APP_POST1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableView_DEGINATION_INFO_MASTER.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableView_DEGINATION_INFO_MASTER.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableView_DEGINATION_INFO_MASTER.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableView_DEGINATION_INFO_MASTER.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableView_DEGINATION_INFO_MASTER.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableView_DEGINATION_INFO_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class View_DEGINCLASS_MASTERRow : global::System.Data.DataRow {
            
            private View_DEGINCLASS_MASTERDataTable tableView_DEGINCLASS_MASTER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal View_DEGINCLASS_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableView_DEGINCLASS_MASTER = ((View_DEGINCLASS_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DESIG_ID {
                get {
                    return ((int)(this[this.tableView_DEGINCLASS_MASTER.DESIG_IDColumn]));
                }
                set {
                    this[this.tableView_DEGINCLASS_MASTER.DESIG_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESIGNATION {
                get {
                    try {
                        return ((string)(this[this.tableView_DEGINCLASS_MASTER.DESIGNATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESIGNATION\' in table \'View_DEGINCLASS_MASTER\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableView_DEGINCLASS_MASTER.DESIGNATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_CLASS_NAME {
                get {
                    try {
                        return ((string)(this[this.tableView_DEGINCLASS_MASTER.EMP_CLASS_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_CLASS_NAME\' in table \'View_DEGINCLASS_MASTER\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableView_DEGINCLASS_MASTER.EMP_CLASS_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableView_DEGINCLASS_MASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'View_DEGINCLASS_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_DEGINCLASS_MASTER.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESIGNATIONNull() {
                return this.IsNull(this.tableView_DEGINCLASS_MASTER.DESIGNATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESIGNATIONNull() {
                this[this.tableView_DEGINCLASS_MASTER.DESIGNATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_CLASS_NAMENull() {
                return this.IsNull(this.tableView_DEGINCLASS_MASTER.EMP_CLASS_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_CLASS_NAMENull() {
                this[this.tableView_DEGINCLASS_MASTER.EMP_CLASS_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableView_DEGINCLASS_MASTER.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableView_DEGINCLASS_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VIEW_EMP_ADV_WITH_BALANCERow : global::System.Data.DataRow {
            
            private VIEW_EMP_ADV_WITH_BALANCEDataTable tableVIEW_EMP_ADV_WITH_BALANCE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VIEW_EMP_ADV_WITH_BALANCERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVIEW_EMP_ADV_WITH_BALANCE = ((VIEW_EMP_ADV_WITH_BALANCEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AD_TK_ID {
                get {
                    return ((int)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.AD_TK_IDColumn]));
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.AD_TK_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    return ((string)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.EMP_IDColumn]));
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.EMP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.EMP_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_NAME\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.EMP_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADVANCE_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.ADVANCE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADVANCE_ID\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.ADVANCE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADVANCE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.ADVANCE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADVANCE_NAME\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.ADVANCE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE_OF_ADVANCE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.DATE_OF_ADVANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE_OF_ADVANCE\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.DATE_OF_ADVANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ADVANCE_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.ADVANCE_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADVANCE_AMOUNT\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.ADVANCE_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NO_OF_INSTALLMENTS {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.NO_OF_INSTALLMENTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_OF_INSTALLMENTS\' in table \'VIEW_EMP_ADV_WITH_BALANCE" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.NO_OF_INSTALLMENTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RATE_INTEREST {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.RATE_INTERESTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RATE_INTEREST\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.RATE_INTERESTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PAYBACK_ADVANCE_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.PAYBACK_ADVANCE_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAYBACK_ADVANCE_AMOUNT\' in table \'VIEW_EMP_ADV_WITH_BAL" +
                                "ANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.PAYBACK_ADVANCE_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INSTALLMENT_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.INSTALLMENT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INSTALLMENT_AMOUNT\' in table \'VIEW_EMP_ADV_WITH_BALANCE" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.INSTALLMENT_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FIRST_INSTALLMENTS {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.FIRST_INSTALLMENTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_INSTALLMENTS\' in table \'VIEW_EMP_ADV_WITH_BALAN" +
                                "CE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.FIRST_INSTALLMENTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEBIT_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.DEBIT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEBIT_AMOUNT\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.DEBIT_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BALANCE_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.BALANCE_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BALANCE_AMOUNT\' in table \'VIEW_EMP_ADV_WITH_BALANCE" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.BALANCE_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFUND_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.REFUND_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFUND_TYPE\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.REFUND_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZONE_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.ZONE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZONE_ID\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.ZONE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISTRICT_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.DISTRICT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISTRICT_ID\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.DISTRICT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOL_ID {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.SCHOOL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_ID\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.SCHOOL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BLANCE_INSTALLMENT {
                get {
                    try {
                        return ((double)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.BLANCE_INSTALLMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLANCE_INSTALLMENT\' in table \'VIEW_EMP_ADV_WITH_BALA" +
                                "NCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.BLANCE_INSTALLMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_NAMENull() {
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.EMP_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_NAMENull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.EMP_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVANCE_IDNull() {
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.ADVANCE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVANCE_IDNull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.ADVANCE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVANCE_NAMENull() {
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.ADVANCE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVANCE_NAMENull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.ADVANCE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_OF_ADVANCENull() {
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.DATE_OF_ADVANCEColumn);
            }
        }
    }
}

#pragma warning restore 1591
