namespace GARVILIO.Database {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LEAVE_MASTERRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableLEAVE_MASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'LEAVE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAVE_MASTER.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEAVE_IDNull() {
                return this.IsNull(this.tableLEAVE_MASTER.LEAVE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEAVE_IDNull() {
                this[this.tableLEAVE_MASTER.LEAVE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEAVE_NAMENull() {
                return this.IsNull(this.tableLEAVE_MASTER.LEAVE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEAVE_NAMENull() {
                this[this.tableLEAVE_MASTER.LEAVE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableLEAVE_MASTER.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableLEAVE_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LEAVE_TAKEN_DETAILSRow : global::System.Data.DataRow {
            
            private LEAVE_TAKEN_DETAILSDataTable tableLEAVE_TAKEN_DETAILS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LEAVE_TAKEN_DETAILSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLEAVE_TAKEN_DETAILS = ((LEAVE_TAKEN_DETAILSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableLEAVE_TAKEN_DETAILS.IDColumn]));
                }
                set {
                    this[this.tableLEAVE_TAKEN_DETAILS.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LEAVE_ID {
                get {
                    try {
                        return ((int)(this[this.tableLEAVE_TAKEN_DETAILS.LEAVE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEAVE_ID\' in table \'LEAVE_TAKEN_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAVE_TAKEN_DETAILS.LEAVE_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    try {
                        return ((string)(this[this.tableLEAVE_TAKEN_DETAILS.EMP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_ID\' in table \'LEAVE_TAKEN_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAVE_TAKEN_DETAILS.EMP_IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LEAVE_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLEAVE_TAKEN_DETAILS.LEAVE_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEAVE_FROM\' in table \'LEAVE_TAKEN_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAVE_TAKEN_DETAILS.LEAVE_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LEAVE_UPTO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLEAVE_TAKEN_DETAILS.LEAVE_UPTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEAVE_UPTO\' in table \'LEAVE_TAKEN_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAVE_TAKEN_DETAILS.LEAVE_UPTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NO_OF_DAYS {
                get {
                    try {
                        return ((int)(this[this.tableLEAVE_TAKEN_DETAILS.NO_OF_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_OF_DAYS\' in table \'LEAVE_TAKEN_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAVE_TAKEN_DETAILS.NO_OF_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BALANCE_LEAVES {
                get {
                    try {
                        return ((int)(this[this.tableLEAVE_TAKEN_DETAILS.BALANCE_LEAVESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BALANCE_LEAVES\' in table \'LEAVE_TAKEN_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAVE_TAKEN_DETAILS.BALANCE_LEAVESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARKS {
                get {
                    try {
                        return ((string)(this[this.tableLEAVE_TAKEN_DETAILS.REMARKSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REMARKS\' in table \'LEAVE_TAKEN_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAVE_TAKEN_DETAILS.REMARKSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableLEAVE_TAKEN_DETAILS.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'LEAVE_TAKEN_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAVE_TAKEN_DETAILS.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableLEAVE_TAKEN_DETAILS.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'LEAVE_TAKEN_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAVE_TAKEN_DETAILS.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEAVE_IDNull() {
                return this.IsNull(this.tableLEAVE_TAKEN_DETAILS.LEAVE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEAVE_IDNull() {
                this[this.tableLEAVE_TAKEN_DETAILS.LEAVE_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_IDNull() {
                return this.IsNull(this.tableLEAVE_TAKEN_DETAILS.EMP_IDColumn);
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_IDNull() {
                this[this.tableLEAVE_TAKEN_DETAILS.EMP_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEAVE_FROMNull() {
                return this.IsNull(this.tableLEAVE_TAKEN_DETAILS.LEAVE_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEAVE_FROMNull() {
                this[this.tableLEAVE_TAKEN_DETAILS.LEAVE_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEAVE_UPTONull() {
                return this.IsNull(this.tableLEAVE_TAKEN_DETAILS.LEAVE_UPTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEAVE_UPTONull() {
                this[this.tableLEAVE_TAKEN_DETAILS.LEAVE_UPTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_OF_DAYSNull() {
                return this.IsNull(this.tableLEAVE_TAKEN_DETAILS.NO_OF_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_OF_DAYSNull() {
                this[this.tableLEAVE_TAKEN_DETAILS.NO_OF_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBALANCE_LEAVESNull() {
                return this.IsNull(this.tableLEAVE_TAKEN_DETAILS.BALANCE_LEAVESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBALANCE_LEAVESNull() {
                this[this.tableLEAVE_TAKEN_DETAILS.BALANCE_LEAVESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKSNull() {
                return this.IsNull(this.tableLEAVE_TAKEN_DETAILS.REMARKSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKSNull() {
                this[this.tableLEAVE_TAKEN_DETAILS.REMARKSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableLEAVE_TAKEN_DETAILS.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableLEAVE_TAKEN_DETAILS.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableLEAVE_TAKEN_DETAILS.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableLEAVE_TAKEN_DETAILS.USER_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LEAVE_TRANSRow : global::System.Data.DataRow {
            
            private LEAVE_TRANSDataTable tableLEAVE_TRANS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LEAVE_TRANSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLEAVE_TRANS = ((LEAVE_TRANSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LEAVE_ID {
                get {
                    try {
                        return ((int)(this[this.tableLEAVE_TRANS.LEAVE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEAVE_ID\' in table \'LEAVE_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAVE_TRANS.LEAVE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CAN_CARRY_FORWARD_FLAG {
                get {
                    try {
                        return ((int)(this[this.tableLEAVE_TRANS.CAN_CARRY_FORWARD_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAN_CARRY_FORWARD_FLAG\' in table \'LEAVE_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAVE_TRANS.CAN_CARRY_FORWARD_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FOR_BOTH_MALE_FEMALE {
                get {
                    try {
                        return ((string)(this[this.tableLEAVE_TRANS.FOR_BOTH_MALE_FEMALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FOR_BOTH_MALE_FEMALE\' in table \'LEAVE_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAVE_TRANS.FOR_BOTH_MALE_FEMALEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EMP_CLASS_ID {
                get {
                    try {
                        return ((int)(this[this.tableLEAVE_TRANS.EMP_CLASS_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_CLASS_ID\' in table \'LEAVE_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAVE_TRANS.EMP_CLASS_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NO_LEAVES {
                get {
                    try {
                        return ((int)(this[this.tableLEAVE_TRANS.NO_LEAVESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_LEAVES\' in table \'LEAVE_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAVE_TRANS.NO_LEAVESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableLEAVE_TRANS.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'LEAVE_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLEAVE_TRANS.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEAVE_IDNull() {
                return this.IsNull(this.tableLEAVE_TRANS.LEAVE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEAVE_IDNull() {
                this[this.tableLEAVE_TRANS.LEAVE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAN_CARRY_FORWARD_FLAGNull() {
                return this.IsNull(this.tableLEAVE_TRANS.CAN_CARRY_FORWARD_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAN_CARRY_FORWARD_FLAGNull() {
                this[this.tableLEAVE_TRANS.CAN_CARRY_FORWARD_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOR_BOTH_MALE_FEMALENull() {
                return this.IsNull(this.tableLEAVE_TRANS.FOR_BOTH_MALE_FEMALEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOR_BOTH_MALE_FEMALENull() {
                this[this.tableLEAVE_TRANS.FOR_BOTH_MALE_FEMALEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_CLASS_IDNull() {
                return this.IsNull(this.tableLEAVE_TRANS.EMP_CLASS_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_CLASS_IDNull() {
                this[this.tableLEAVE_TRANS.EMP_CLASS_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_LEAVESNull() {
                return this.IsNull(this.tableLEAVE_TRANS.NO_LEAVESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_LEAVESNull() {
                this[this.tableLEAVE_TRANS.NO_LEAVESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableLEAVE_TRANS.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableLEAVE_TRANS.STATUSColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LOGIN_INFORow : global::System.Data.DataRow {
            
            private LOGIN_INFODataTable tableLOGIN_INFO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LOGIN_INFORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLOGIN_INFO = ((LOGIN_INFODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableLOGIN_INFO.IDColumn]));
                }
                set {
                    this[this.tableLOGIN_INFO.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableLOGIN_INFO.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOGIN_INFO.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PASS {
                get {
                    try {
                        return ((string)(this[this.tableLOGIN_INFO.PASSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PASS\' in table \'LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOGIN_INFO.PASSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ROLE_ID {
                get {
                    try {
                        return ((int)(this[this.tableLOGIN_INFO.ROLE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROLE_ID\' in table \'LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOGIN_INFO.ROLE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableLOGIN_INFO.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOGIN_INFO.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID1 {
                get {
                    try {
                        return ((string)(this[this.tableLOGIN_INFO.USER_ID1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID1\' in table \'LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOGIN_INFO.USER_ID1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLOGIN_INFO.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOGIN_INFO.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLOGIN_INFO.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOGIN_INFO.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLOGIN_INFO.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOGIN_INFO.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableLOGIN_INFO.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableLOGIN_INFO.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPASSNull() {
                return this.IsNull(this.tableLOGIN_INFO.PASSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPASSNull() {
                this[this.tableLOGIN_INFO.PASSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROLE_IDNull() {
                return this.IsNull(this.tableLOGIN_INFO.ROLE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROLE_IDNull() {
                this[this.tableLOGIN_INFO.ROLE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableLOGIN_INFO.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableLOGIN_INFO.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_ID1Null() {
                return this.IsNull(this.tableLOGIN_INFO.USER_ID1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_ID1Null() {
                this[this.tableLOGIN_INFO.USER_ID1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableLOGIN_INFO.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableLOGIN_INFO.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableLOGIN_INFO.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableLOGIN_INFO.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableLOGIN_INFO.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableLOGIN_INFO.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MASTER_VERSION_INFORow : global::System.Data.DataRow {
            
            private MASTER_VERSION_INFODataTable tableMASTER_VERSION_INFO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MASTER_VERSION_INFORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMASTER_VERSION_INFO = ((MASTER_VERSION_INFODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableMASTER_VERSION_INFO.IDColumn]));
                }
                set {
                    this[this.tableMASTER_VERSION_INFO.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VERSION_INFO {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_VERSION_INFO.VERSION_INFOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VERSION_INFO\' in table \'MASTER_VERSION_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_VERSION_INFO.VERSION_INFOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_VERSION_INFO.TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT\' in table \'MASTER_VERSION_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_VERSION_INFO.TEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LINK {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_VERSION_INFO.LINKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LINK\' in table \'MASTER_VERSION_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_VERSION_INFO.LINKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableMASTER_VERSION_INFO.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'MASTER_VERSION_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_VERSION_INFO.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMASTER_VERSION_INFO.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'MASTER_VERSION_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_VERSION_INFO.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVERSION_INFONull() {
                return this.IsNull(this.tableMASTER_VERSION_INFO.VERSION_INFOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVERSION_INFONull() {
                this[this.tableMASTER_VERSION_INFO.VERSION_INFOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTNull() {
                return this.IsNull(this.tableMASTER_VERSION_INFO.TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTNull() {
                this[this.tableMASTER_VERSION_INFO.TEXTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINKNull() {
                return this.IsNull(this.tableMASTER_VERSION_INFO.LINKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINKNull() {
                this[this.tableMASTER_VERSION_INFO.LINKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableMASTER_VERSION_INFO.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableMASTER_VERSION_INFO.STATUSColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
