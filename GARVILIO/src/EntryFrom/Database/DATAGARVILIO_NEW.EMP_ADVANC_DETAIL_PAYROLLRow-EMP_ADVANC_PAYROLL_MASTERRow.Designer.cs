#pragma warning disable 1591

namespace GARVILIO.EntryFrom.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EMP_ADVANC_DETAIL_PAYROLLRow : global::System.Data.DataRow {
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_CODENull() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.EMP_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_CODENull() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.EMP_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_MONTHNull() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.P_MONTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_MONTHNull() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.P_MONTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_YEARNull() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.P_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_YEARNull() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.P_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_1Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.E_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_1Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAL_1Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAL_1Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_2Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.E_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_2Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAL_2Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAL_2Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_3Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.E_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_3Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAL_3Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAL_3Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_4Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.E_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_4Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAL_4Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAL_4Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_5Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.E_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_5Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAL_5Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAL_5Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_6Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.E_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_6Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAL_6Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAL_6Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_7Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.E_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_7Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAL_7Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAL_7Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_8Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.E_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_8Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAL_8Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAL_8Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_9Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.E_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_9Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAL_9Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAL_9Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_10Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.E_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_10Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAL_10Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAL_10Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_11Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.E_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_11Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAL_11Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAL_11Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_12Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.E_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_12Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAL_12Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAL_12Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_13Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.E_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_13Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAL_13Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAL_13Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_14Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.E_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_14Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAL_14Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAL_14Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_15Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.E_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_15Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAL_15Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAL_15Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_16Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.E_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_16Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAL_16Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAL_16Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_17Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.E_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_17Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAL_17Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAL_17Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_17Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_ADVANC_PAYROLL_MASTERRow : global::System.Data.DataRow {
            
            private EMP_ADVANC_PAYROLL_MASTERDataTable tableEMP_ADVANC_PAYROLL_MASTER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_ADVANC_PAYROLL_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_ADVANC_PAYROLL_MASTER = ((EMP_ADVANC_PAYROLL_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableEMP_ADVANC_PAYROLL_MASTER.IDColumn]));
                }
                set {
                    this[this.tableEMP_ADVANC_PAYROLL_MASTER.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_CODE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_ADVANC_PAYROLL_MASTER.EMP_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_CODE\' in table \'EMP_ADVANC_PAYROLL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_PAYROLL_MASTER.EMP_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_MONTH {
                get {
                    try {
                        return ((string)(this[this.tableEMP_ADVANC_PAYROLL_MASTER.P_MONTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_MONTH\' in table \'EMP_ADVANC_PAYROLL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_PAYROLL_MASTER.P_MONTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_YEAR {
                get {
                    try {
                        return ((string)(this[this.tableEMP_ADVANC_PAYROLL_MASTER.P_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_YEAR\' in table \'EMP_ADVANC_PAYROLL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_PAYROLL_MASTER.P_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADVANCE_DETAIL {
                get {
                    try {
                        return ((string)(this[this.tableEMP_ADVANC_PAYROLL_MASTER.ADVANCE_DETAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADVANCE_DETAIL\' in table \'EMP_ADVANC_PAYROLL_MASTER\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_PAYROLL_MASTER.ADVANCE_DETAILColumn] = value;
                }
            }
            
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
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_ADVANC_PAYROLL_MASTER\' is DBNull" +
                                ".", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'EMP_ADVANC_PAYROLL_MASTER\' is DBNu" +
                                "ll.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_ADVANC_PAYROLL_MASTER\' is DB" +
                                "Null.", e);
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
        }
    }
}

#pragma warning restore 1591
