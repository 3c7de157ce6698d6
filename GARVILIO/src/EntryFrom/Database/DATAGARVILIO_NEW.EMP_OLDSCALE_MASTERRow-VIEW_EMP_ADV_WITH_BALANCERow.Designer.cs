namespace GARVILIO.EntryFrom.Database {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DATAGARVILIO_NEW")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_OLDSCALE_MASTERRow : global::System.Data.DataRow {
            private EMP_OLDSCALE_MASTERDataTable tableEMP_OLDSCALE_MASTER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAY_REVESIN {
                get {
                    try {
                        return ((int)(this[this.tableEMP_OLDSCALE_MASTER.PAY_REVESINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAY_REVESIN\' in table \'EMP_OLDSCALE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_OLDSCALE_MASTER.PAY_REVESINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_OLDSCALE_MASTER.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_OLDSCALE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_OLDSCALE_MASTER.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOLD_SCALENull() {
                return this.IsNull(this.tableEMP_OLDSCALE_MASTER.OLD_SCALEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOLD_SCALENull() {
                this[this.tableEMP_OLDSCALE_MASTER.OLD_SCALEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLASS_IDNull() {
                return this.IsNull(this.tableEMP_OLDSCALE_MASTER.CLASS_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLASS_IDNull() {
                this[this.tableEMP_OLDSCALE_MASTER.CLASS_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_OLDSCALE_MASTER.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_OLDSCALE_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_REVESINNull() {
                return this.IsNull(this.tableEMP_OLDSCALE_MASTER.PAY_REVESINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_REVESINNull() {
                this[this.tableEMP_OLDSCALE_MASTER.PAY_REVESINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_OLDSCALE_MASTER.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_OLDSCALE_MASTER.USER_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VIEW_BANKBRANCH_MASTERRow : global::System.Data.DataRow {
            private VIEW_BANKBRANCH_MASTERDataTable tableVIEW_BANKBRANCH_MASTER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VIEW_BANKBRANCH_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVIEW_BANKBRANCH_MASTER = ((VIEW_BANKBRANCH_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BANK_ID {
                get {
                    return ((int)(this[this.tableVIEW_BANKBRANCH_MASTER.BANK_IDColumn]));
                }
                set {
                    this[this.tableVIEW_BANKBRANCH_MASTER.BANK_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANK_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_BANKBRANCH_MASTER.BANK_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_NAME\' in table \'VIEW_BANKBRANCH_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_BANKBRANCH_MASTER.BANK_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BRANCH_ID {
                get {
                    return ((int)(this[this.tableVIEW_BANKBRANCH_MASTER.BRANCH_IDColumn]));
                }
                set {
                    this[this.tableVIEW_BANKBRANCH_MASTER.BRANCH_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BRANCH_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_BANKBRANCH_MASTER.BRANCH_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRANCH_NAME\' in table \'VIEW_BANKBRANCH_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_BANKBRANCH_MASTER.BRANCH_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_BANKBRANCH_MASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'VIEW_BANKBRANCH_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_BANKBRANCH_MASTER.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAYMENT_MODE_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_BANKBRANCH_MASTER.PAYMENT_MODE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAYMENT_MODE_ID\' in table \'VIEW_BANKBRANCH_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_BANKBRANCH_MASTER.PAYMENT_MODE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_NAMENull() {
                return this.IsNull(this.tableVIEW_BANKBRANCH_MASTER.BANK_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_NAMENull() {
                this[this.tableVIEW_BANKBRANCH_MASTER.BANK_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBRANCH_NAMENull() {
                return this.IsNull(this.tableVIEW_BANKBRANCH_MASTER.BRANCH_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBRANCH_NAMENull() {
                this[this.tableVIEW_BANKBRANCH_MASTER.BRANCH_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableVIEW_BANKBRANCH_MASTER.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableVIEW_BANKBRANCH_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYMENT_MODE_IDNull() {
                return this.IsNull(this.tableVIEW_BANKBRANCH_MASTER.PAYMENT_MODE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYMENT_MODE_IDNull() {
                this[this.tableVIEW_BANKBRANCH_MASTER.PAYMENT_MODE_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VIEW_CLASS_DESIGNATIONRow : global::System.Data.DataRow {
            private VIEW_CLASS_DESIGNATIONDataTable tableVIEW_CLASS_DESIGNATION;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VIEW_CLASS_DESIGNATIONRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVIEW_CLASS_DESIGNATION = ((VIEW_CLASS_DESIGNATIONDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DESIG_ID {
                get {
                    return ((int)(this[this.tableVIEW_CLASS_DESIGNATION.DESIG_IDColumn]));
                }
                set {
                    this[this.tableVIEW_CLASS_DESIGNATION.DESIG_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESIGNATION {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_CLASS_DESIGNATION.DESIGNATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESIGNATION\' in table \'VIEW_CLASS_DESIGNATION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_CLASS_DESIGNATION.DESIGNATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EMP_CLASS_ID {
                get {
                    return ((int)(this[this.tableVIEW_CLASS_DESIGNATION.EMP_CLASS_IDColumn]));
                }
                set {
                    this[this.tableVIEW_CLASS_DESIGNATION.EMP_CLASS_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_CLASS_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_CLASS_DESIGNATION.EMP_CLASS_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_CLASS_NAME\' in table \'VIEW_CLASS_DESIGNATION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_CLASS_DESIGNATION.EMP_CLASS_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESIGNATIONNull() {
                return this.IsNull(this.tableVIEW_CLASS_DESIGNATION.DESIGNATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESIGNATIONNull() {
                this[this.tableVIEW_CLASS_DESIGNATION.DESIGNATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_CLASS_NAMENull() {
                return this.IsNull(this.tableVIEW_CLASS_DESIGNATION.EMP_CLASS_NAMEColumn);
            }
            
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
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_NAME\' in table \'View_DEGINATION_INFO_MASTER\' is DBNu" +
                                "ll.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'APP_POST_ID\' in table \'View_DEGINATION_INFO_MASTER\' is DB" +
                                "Null.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'View_DEGINATION_INFO_MASTER\' is D" +
                                "BNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_CLASS_NAME\' in table \'View_DEGINCLASS_MASTER\' is " +
                                "DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_NAME\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is DBNull." +
                                "", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'ADVANCE_NAME\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is D" +
                                "BNull.", e);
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
        }
    }
}
