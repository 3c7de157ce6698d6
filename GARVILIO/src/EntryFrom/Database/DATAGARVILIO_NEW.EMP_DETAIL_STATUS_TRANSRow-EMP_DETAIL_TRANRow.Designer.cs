#pragma warning disable 1591

namespace GARVILIO.EntryFrom.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EMP_DETAIL_STATUS_TRANSRow : global::System.Data.DataRow {
            private EMP_DETAIL_STATUS_TRANSDataTable tableEMP_DETAIL_STATUS_TRANS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_DETAIL_STATUS_TRANSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_DETAIL_STATUS_TRANS = ((EMP_DETAIL_STATUS_TRANSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableEMP_DETAIL_STATUS_TRANS.IDColumn]));
                }
                set {
                    this[this.tableEMP_DETAIL_STATUS_TRANS.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_STATUS_TRANS.EMP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_ID\' in table \'EMP_DETAIL_STATUS_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_STATUS_TRANS.EMP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_STATUS_TRANS.SERVICE_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_STATUS\' in table \'EMP_DETAIL_STATUS_TRANS\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_STATUS_TRANS.SERVICE_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime STATUS_DATE_CHANGE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_DETAIL_STATUS_TRANS.STATUS_DATE_CHANGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS_DATE_CHANGE\' in table \'EMP_DETAIL_STATUS_TRANS\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_STATUS_TRANS.STATUS_DATE_CHANGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_DETAIL_STATUS_TRANS.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_DETAIL_STATUS_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_STATUS_TRANS.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_STATUS_TRANS.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_DETAIL_STATUS_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_STATUS_TRANS.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_DETAIL_STATUS_TRANS.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_DETAIL_STATUS_TRANS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_STATUS_TRANS.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_DETAIL_STATUS_TRANS.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'EMP_DETAIL_STATUS_TRANS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_STATUS_TRANS.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_DETAIL_STATUS_TRANS.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_DETAIL_STATUS_TRANS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_STATUS_TRANS.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_DETAIL_MASTERRow EMP_DETAIL_MASTERRow {
                get {
                    return ((EMP_DETAIL_MASTERRow)(this.GetParentRow(this.Table.ParentRelations["FK_EMP_DETAIL_STATUS_TRANS_EMP_DETAIL_MASTER"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_EMP_DETAIL_STATUS_TRANS_EMP_DETAIL_MASTER"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_IDNull() {
                return this.IsNull(this.tableEMP_DETAIL_STATUS_TRANS.EMP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_IDNull() {
                this[this.tableEMP_DETAIL_STATUS_TRANS.EMP_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_STATUSNull() {
                return this.IsNull(this.tableEMP_DETAIL_STATUS_TRANS.SERVICE_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_STATUSNull() {
                this[this.tableEMP_DETAIL_STATUS_TRANS.SERVICE_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUS_DATE_CHANGENull() {
                return this.IsNull(this.tableEMP_DETAIL_STATUS_TRANS.STATUS_DATE_CHANGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUS_DATE_CHANGENull() {
                this[this.tableEMP_DETAIL_STATUS_TRANS.STATUS_DATE_CHANGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_DETAIL_STATUS_TRANS.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_DETAIL_STATUS_TRANS.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_DETAIL_STATUS_TRANS.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_DETAIL_STATUS_TRANS.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_DETAIL_STATUS_TRANS.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_DETAIL_STATUS_TRANS.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableEMP_DETAIL_STATUS_TRANS.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableEMP_DETAIL_STATUS_TRANS.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_DETAIL_STATUS_TRANS.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_DETAIL_STATUS_TRANS.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        public partial class EMP_DETAIL_POLICYRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_DETAIL_MASTERRow EMP_DETAIL_MASTERRow {
                get {
                    return ((EMP_DETAIL_MASTERRow)(this.GetParentRow(this.Table.ParentRelations["FK_EMP_DETAIL_POLICY_EMP_DETAIL_MASTER"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_EMP_DETAIL_POLICY_EMP_DETAIL_MASTER"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_IDNull() {
                return this.IsNull(this.tableEMP_DETAIL_POLICY.EMP_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_IDNull() {
                this[this.tableEMP_DETAIL_POLICY.EMP_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOLICY_NONull() {
                return this.IsNull(this.tableEMP_DETAIL_POLICY.POLICY_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOLICY_NONull() {
                this[this.tableEMP_DETAIL_POLICY.POLICY_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOLICY_AMOUNTNull() {
                return this.IsNull(this.tableEMP_DETAIL_POLICY.POLICY_AMOUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOLICY_AMOUNTNull() {
                this[this.tableEMP_DETAIL_POLICY.POLICY_AMOUNTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOLICY_NAMENull() {
                return this.IsNull(this.tableEMP_DETAIL_POLICY.POLICY_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOLICY_NAMENull() {
                this[this.tableEMP_DETAIL_POLICY.POLICY_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_DETAIL_POLICY.STATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_DETAIL_POLICY.STATUSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_DETAIL_POLICY.USER_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_DETAIL_POLICY.USER_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_DETAIL_POLICY.ENTRY_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_DETAIL_POLICY.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableEMP_DETAIL_POLICY.MODIFY_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableEMP_DETAIL_POLICY.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_DETAIL_POLICY.DELETE_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_DETAIL_POLICY.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_DETAIL_TRANRow : global::System.Data.DataRow {
            
            private EMP_DETAIL_TRANDataTable tableEMP_DETAIL_TRAN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_DETAIL_TRANRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_DETAIL_TRAN = ((EMP_DETAIL_TRANDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableEMP_DETAIL_TRAN.IDColumn]));
                }
                set {
                    this[this.tableEMP_DETAIL_TRAN.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_TRAN.EMP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_ID\' in table \'EMP_DETAIL_TRAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_TRAN.EMP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEPT_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_DETAIL_TRAN.DEPT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'DEPT_ID\' in table \'EMP_DETAIL_TRAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_TRAN.DEPT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEGI_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_DETAIL_TRAN.DEGI_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEGI_ID\' in table \'EMP_DETAIL_TRAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_TRAN.DEGI_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAY_MODE {
                get {
                    try {
                        return ((int)(this[this.tableEMP_DETAIL_TRAN.PAY_MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAY_MODE\' in table \'EMP_DETAIL_TRAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_TRAN.PAY_MODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BANK_CODE {
                get {
                    try {
                        return ((int)(this[this.tableEMP_DETAIL_TRAN.BANK_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_CODE\' in table \'EMP_DETAIL_TRAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_TRAN.BANK_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BRANCH_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_DETAIL_TRAN.BRANCH_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'BRANCH_ID\' in table \'EMP_DETAIL_TRAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_TRAN.BRANCH_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANK_ACC_NO {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_TRAN.BANK_ACC_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_ACC_NO\' in table \'EMP_DETAIL_TRAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_TRAN.BANK_ACC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OLD_PAY_SCALE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_TRAN.OLD_PAY_SCALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OLD_PAY_SCALE\' in table \'EMP_DETAIL_TRAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_TRAN.OLD_PAY_SCALEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEW_PAY_SCALE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_TRAN.NEW_PAY_SCALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW_PAY_SCALE\' in table \'EMP_DETAIL_TRAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_TRAN.NEW_PAY_SCALEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HRA_Y_N {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_TRAN.HRA_Y_NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRA_Y_N\' in table \'EMP_DETAIL_TRAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_TRAN.HRA_Y_NColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONV_Y_N {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_TRAN.CONV_Y_NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONV_Y_N\' in table \'EMP_DETAIL_TRAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_TRAN.CONV_Y_NColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERS_Y_N {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_TRAN.PERS_Y_NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERS_Y_N\' in table \'EMP_DETAIL_TRAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_TRAN.PERS_Y_NColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_DETAIL_TRAN.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_DETAIL_TRAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_TRAN.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_DETAIL_TRAN.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_DETAIL_TRAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_TRAN.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTERY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_DETAIL_TRAN.ENTERY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTERY_DATE\' in table \'EMP_DETAIL_TRAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_TRAN.ENTERY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_DETAIL_TRAN.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'EMP_DETAIL_TRAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_TRAN.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_DETAIL_TRAN.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_DETAIL_TRAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_TRAN.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_BANK_BRANCHRow EMP_BANK_BRANCHRow {
                get {
                    return ((EMP_BANK_BRANCHRow)(this.GetParentRow(this.Table.ParentRelations["FK_EMP_DETAIL_TRAN_EMP_BANK_BRANCH"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_EMP_DETAIL_TRAN_EMP_BANK_BRANCH"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_BANK_MASTERRow EMP_BANK_MASTERRow {
                get {
                    return ((EMP_BANK_MASTERRow)(this.GetParentRow(this.Table.ParentRelations["FK_EMP_DETAIL_TRAN_EMP_BANK_MASTER"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_EMP_DETAIL_TRAN_EMP_BANK_MASTER"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_DEPT_MASTERRow EMP_DEPT_MASTERRow {
                get {
                    return ((EMP_DEPT_MASTERRow)(this.GetParentRow(this.Table.ParentRelations["FK_EMP_DETAIL_TRAN_EMP_DEPT_MASTER"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_EMP_DETAIL_TRAN_EMP_DEPT_MASTER"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_DESIG_BANDPAY_MASTERRow EMP_DESIG_BANDPAY_MASTERRow {
                get {
                    return ((EMP_DESIG_BANDPAY_MASTERRow)(this.GetParentRow(this.Table.ParentRelations["FK_EMP_DETAIL_TRAN_EMP_DESIG_BANDPAY_MASTER"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_EMP_DETAIL_TRAN_EMP_DESIG_BANDPAY_MASTER"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_DETAIL_MASTERRow EMP_DETAIL_MASTERRow {
                get {
                    return ((EMP_DETAIL_MASTERRow)(this.GetParentRow(this.Table.ParentRelations["FK_EMP_DETAIL_TRAN_EMP_DETAIL_MASTER"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_EMP_DETAIL_TRAN_EMP_DETAIL_MASTER"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_PAYMENT_MODERow EMP_PAYMENT_MODERow {
                get {
                    return ((EMP_PAYMENT_MODERow)(this.GetParentRow(this.Table.ParentRelations["FK_EMP_DETAIL_TRAN_EMP_PAYMENT_MODE"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_EMP_DETAIL_TRAN_EMP_PAYMENT_MODE"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_IDNull() {
                return this.IsNull(this.tableEMP_DETAIL_TRAN.EMP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_IDNull() {
                this[this.tableEMP_DETAIL_TRAN.EMP_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPT_IDNull() {
                return this.IsNull(this.tableEMP_DETAIL_TRAN.DEPT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPT_IDNull() {
                this[this.tableEMP_DETAIL_TRAN.DEPT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEGI_IDNull() {
                return this.IsNull(this.tableEMP_DETAIL_TRAN.DEGI_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEGI_IDNull() {
                this[this.tableEMP_DETAIL_TRAN.DEGI_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_MODENull() {
                return this.IsNull(this.tableEMP_DETAIL_TRAN.PAY_MODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_MODENull() {
                this[this.tableEMP_DETAIL_TRAN.PAY_MODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_CODENull() {
                return this.IsNull(this.tableEMP_DETAIL_TRAN.BANK_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_CODENull() {
                this[this.tableEMP_DETAIL_TRAN.BANK_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBRANCH_IDNull() {
                return this.IsNull(this.tableEMP_DETAIL_TRAN.BRANCH_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBRANCH_IDNull() {
                this[this.tableEMP_DETAIL_TRAN.BRANCH_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_ACC_NONull() {
                return this.IsNull(this.tableEMP_DETAIL_TRAN.BANK_ACC_NOColumn);
            }
        }
    }
}

#pragma warning restore 1591
