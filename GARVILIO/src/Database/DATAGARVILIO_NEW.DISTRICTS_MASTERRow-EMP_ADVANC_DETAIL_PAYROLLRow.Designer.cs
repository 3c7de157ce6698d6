namespace GARVILIO.Database {
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        public partial class DISTRICTS_MASTERRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableDISTRICTS_MASTER.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'DISTRICTS_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDISTRICTS_MASTER.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDISTRICTS_MASTER.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'DISTRICTS_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDISTRICTS_MASTER.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDISTRICTS_MASTER.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'DISTRICTS_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDISTRICTS_MASTER.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDISTRICTS_MASTER.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'DISTRICTS_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDISTRICTS_MASTER.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZONE_MASTERRow ZONE_MASTERRow {
                get {
                    return ((ZONE_MASTERRow)(this.GetParentRow(this.Table.ParentRelations["FK_DISTRICTS_MASTER_ZONE_MASTER"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_DISTRICTS_MASTER_ZONE_MASTER"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRICTS_NAMENull() {
                return this.IsNull(this.tableDISTRICTS_MASTER.DISTRICTS_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRICTS_NAMENull() {
                this[this.tableDISTRICTS_MASTER.DISTRICTS_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZONE_IDNull() {
                return this.IsNull(this.tableDISTRICTS_MASTER.ZONE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZONE_IDNull() {
                this[this.tableDISTRICTS_MASTER.ZONE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableDISTRICTS_MASTER.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableDISTRICTS_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableDISTRICTS_MASTER.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableDISTRICTS_MASTER.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableDISTRICTS_MASTER.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableDISTRICTS_MASTER.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableDISTRICTS_MASTER.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableDISTRICTS_MASTER.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableDISTRICTS_MASTER.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableDISTRICTS_MASTER.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_ADVANC_DETAIL_PAYROLLRow : global::System.Data.DataRow {
            
            private EMP_ADVANC_DETAIL_PAYROLLDataTable tableEMP_ADVANC_DETAIL_PAYROLL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_ADVANC_DETAIL_PAYROLLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_ADVANC_DETAIL_PAYROLL = ((EMP_ADVANC_DETAIL_PAYROLLDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.IDColumn]));
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_CODE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.EMP_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_CODE\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.EMP_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_MONTH {
                get {
                    try {
                        return ((string)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.P_MONTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_MONTH\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.P_MONTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_YEAR {
                get {
                    try {
                        return ((string)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.P_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_YEAR\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.P_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_1\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BAL_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAL_1\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E_2 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_2\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BAL_2 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAL_2\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E_3 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_3\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BAL_3 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAL_3\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E_4 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_4\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BAL_4 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAL_4\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E_5 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_5\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BAL_5 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAL_5\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E_6 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_6\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BAL_6 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAL_6\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E_7 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_7\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BAL_7 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAL_7\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E_8 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_8\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BAL_8 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAL_8\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E_9 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_9\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BAL_9 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAL_9\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E_10 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_10\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BAL_10 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAL_10\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E_11 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_11\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BAL_11 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAL_11\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E_12 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_12\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BAL_12 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAL_12\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E_13 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_13\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BAL_13 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAL_13\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E_14 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_14\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BAL_14 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAL_14\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E_15 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_15\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BAL_15 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAL_15\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E_16 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_16\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BAL_16 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAL_16\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E_17 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_17\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BAL_17 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAL_17\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_17Column] = value;
                }
            }
        }
    }
}
