/*
 * Gives typed access to the cells of two tables held in the DATAGARVILIO_NEW DataSet. Each row
 * class reads and writes its table's columns through the DataRow indexer, keyed by the DataColumn
 * objects of its owning typed table. Value getters unbox the stored object to decimal, int or
 * string, and most turn the InvalidCastException raised by a DBNull cell into a
 * StrongTypingException, so a nullable column should be tested with its IsXNull method before it
 * is read. A decimal setter cannot take null, so the SetXNull methods are how such a cell is
 * cleared.
 */
namespace GARVILIO.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EMP_ADVANC_DETAIL_PAYROLLRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads and writes the E_21 cell of this detail row as a decimal; call IsE_21Null
            /// first, because a DBNull cell cannot be returned as a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E_21 {
                get {
                    try {
                        // The cast is an unboxing: it succeeds only when the cell holds a boxed
                        // decimal, and a DBNull cell makes it throw InvalidCastException.
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException and passes the original exception as
                        // the inner one, so a handler sees which column was empty without losing
                        // the cast failure.
                        throw new global::System.Data.StrongTypingException("The value for column \'E_21\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    // Assigning through the DataRow indexer raises the table's ColumnChanging and
                    // ColumnChanged events, and an attached Unchanged row becomes Modified, so the
                    // change is picked up by a later update of the table.
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_21Column] = value;
                }
            }
            
            /// <summary>
            /// Example: if the BAL_21 cell holds 1250.75m, the getter returns 1250.75; if the cell
            /// holds DBNull, the getter throws rather than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BAL_21 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column and table so the exception alone shows
                        // which cell was read while empty.
                        throw new global::System.Data.StrongTypingException("The value for column \'BAL_21\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    // Storing 0m here leaves a real value in the cell, so IsBAL_21Null then
                    // returns false; only SetBAL_21Null makes the cell empty again.
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_21Column] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as E_21 but bound to E_22Column; a DBNull cell surfaces as
            /// StrongTypingException, not as a default of zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E_22 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException is kept as the inner exception, so its stack
                        // trace stays available when this error is logged.
                        throw new global::System.Data.StrongTypingException("The value for column \'E_22\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    // The decimal is boxed before it is stored in the row, so later reads unbox it
                    // back through the getter above.
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_22Column] = value;
                }
            }
            
            /// <summary>
            /// Typed accessor for BAL_22; guard reads with IsBAL_22Null when the row may have been
            /// loaded with that column empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BAL_22 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAL_22\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    // Writing the current value again still goes through the indexer and its
                    // change events.
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_22Column] = value;
                }
            }
            
            /// <summary>
            /// Typed accessor for E_23; for example, after E_23 = 0m the getter returns 0 and
            /// IsE_23Null returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E_23 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_23\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_23Column] = value;
                }
            }
            
            /// <summary>
            /// Typed accessor for BAL_23, keyed by BAL_23Column of the owning table rather than by
            /// a column name string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BAL_23 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAL_23\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_23Column] = value;
                }
            }
            
            /// <summary>
            /// Typed accessor for E_24; it throws StrongTypingException on a DBNull cell, so loops
            /// over many rows should test IsE_24Null for each row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E_24 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_24\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_24Column] = value;
                }
            }
            
            /// <summary>
            /// Typed accessor for BAL_24, read and written exactly like the other decimal columns
            /// of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BAL_24 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAL_24\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_24Column] = value;
                }
            }
            
            /// <summary>
            /// Typed accessor for E_25; a cell cleared by SetE_25Null makes this getter throw until
            /// a decimal is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E_25 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_25\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_25Column] = value;
                }
            }
            
            /// <summary>
            /// Typed accessor for BAL_25, the last of the decimal properties of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BAL_25 {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAL_25\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_25Column] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the EMP_CODE cell holds DBNull, using DataRow.IsNull on the typed
            /// column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_CODENull() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.EMP_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_CODENull() {
                // Convert.DBNull is DBNull.Value; if the column has AllowDBNull set to false, the
                // table rejects it with NoNullAllowedException.
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.EMP_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the P_MONTH cell for DBNull, so the month can be checked without reading it
            /// through a typed getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_MONTHNull() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.P_MONTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_MONTHNull() {
                // Clears P_MONTH by storing DBNull; after this, IsP_MONTHNull returns true.
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.P_MONTHColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the P_YEAR cell for DBNull before a caller relies on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_YEARNull() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.P_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_YEARNull() {
                // Empties P_YEAR; the change goes through the same indexer as a normal assignment,
                // so the row's state changes the same way.
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.P_YEARColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the STATUS cell is DBNull; an empty string stored there is a value, so it
            /// returns false for that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                // Stores DBNull in STATUS, which differs from storing an empty string.
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the USER_ID cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                // Clears USER_ID to DBNull, leaving IsUSER_IDNull true afterward.
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ENTRY_DATE holds DBNull; test it before reading the date through a typed
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                // Stores DBNull in ENTRY_DATE instead of a date value.
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the MODIFY_DATE cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                // Clears MODIFY_DATE to DBNull.
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when DELETE_DATE holds DBNull, distinguishing an empty cell from any stored
            /// date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                // Stores DBNull in DELETE_DATE; IsDELETE_DATENull returns true until a value is
                // written again.
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The E_n and BAL_n pairs numbered 1 to 17 and 21 to 25 each get an IsNull test and a
            /// SetNull method; this one tests E_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_1Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.E_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_1Null() {
                // Clears E_1 by writing DBNull through the indexer.
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the BAL_1 cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAL_1Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAL_1Null() {
                // Clears BAL_1; afterward IsBAL_1Null returns true.
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when E_2 is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_2Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.E_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_2Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when BAL_2 is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAL_2Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAL_2Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when E_3 is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_3Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.E_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_3Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when BAL_3 is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAL_3Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAL_3Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when E_4 is DBNull.
            /// </summary>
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
            
            /// <summary>
            /// True when E_5 is DBNull.
            /// </summary>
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
            
            /// <summary>
            /// True when E_6 is DBNull.
            /// </summary>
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
            
            /// <summary>
            /// True when E_7 is DBNull.
            /// </summary>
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
            
            /// <summary>
            /// True when E_8 is DBNull.
            /// </summary>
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
            
            /// <summary>
            /// True when E_9 is DBNull.
            /// </summary>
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
            
            /// <summary>
            /// True when E_10 is DBNull.
            /// </summary>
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
            
            /// <summary>
            /// True when E_11 is DBNull.
            /// </summary>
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
            
            /// <summary>
            /// True when E_12 is DBNull.
            /// </summary>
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
            
            /// <summary>
            /// True when E_13 is DBNull.
            /// </summary>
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
            
            /// <summary>
            /// True when E_14 is DBNull.
            /// </summary>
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
            
            /// <summary>
            /// True when E_15 is DBNull.
            /// </summary>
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
            
            /// <summary>
            /// True when E_16 is DBNull.
            /// </summary>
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
            
            /// <summary>
            /// True when E_17 is DBNull.
            /// </summary>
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
            
            /// <summary>
            /// Guard for the E_21 getter: when this returns true, reading E_21 would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_21Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.E_21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_21Null() {
                // Clears E_21; this is how the decimal column is emptied, because the E_21 setter
                // takes only a non-null decimal.
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_21Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the BAL_21 getter; test it before reading BAL_21.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAL_21Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAL_21Null() {
                // Clears BAL_21 so that IsBAL_21Null returns true and the BAL_21 getter throws.
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_21Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the E_22 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_22Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.E_22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_22Null() {
                // Clears E_22 to DBNull.
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_22Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the BAL_22 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAL_22Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAL_22Null() {
                // Clears BAL_22 to DBNull.
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_22Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the E_23 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_23Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.E_23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_23Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_23Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the BAL_23 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAL_23Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAL_23Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_23Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the E_24 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_24Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.E_24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_24Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_24Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the BAL_24 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAL_24Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAL_24Null() {
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_24Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the E_25 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_25Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.E_25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_25Null() {
                // Clears E_25 to DBNull; a later E_25 = 0m stores a real zero again.
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_25Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the BAL_25 getter, the last column pair with null helpers in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAL_25Null() {
                return this.IsNull(this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAL_25Null() {
                // Clears BAL_25 by storing DBNull through the indexer.
                this[this.tableEMP_ADVANC_DETAIL_PAYROLL.BAL_25Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_ADVANC_PAYROLL_MASTERRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor, so each accessor
            /// can reach its DataColumn without casting Table again.
            /// </summary>
            private EMP_ADVANC_PAYROLL_MASTERDataTable tableEMP_ADVANC_PAYROLL_MASTER;
            
            /// <summary>
            /// Internal, so rows are made through their table from a DataRowBuilder instead of by
            /// outside callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_ADVANC_PAYROLL_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor attaches the row to its table first; this cast requires
                // that table to be an EMP_ADVANC_PAYROLL_MASTERDataTable and throws
                // InvalidCastException otherwise.
                this.tableEMP_ADVANC_PAYROLL_MASTER = ((EMP_ADVANC_PAYROLL_MASTERDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads and writes the ID cell as an int; the getter has no try block, so a DBNull
            /// cell throws InvalidCastException directly instead of StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // Unboxing to int succeeds only when the cell holds a boxed int.
                    return ((int)(this[this.tableEMP_ADVANC_PAYROLL_MASTER.IDColumn]));
                }
                set {
                    // The int is boxed and stored through the indexer, raising the same column
                    // change events as the other setters.
                    this[this.tableEMP_ADVANC_PAYROLL_MASTER.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes EMP_CODE as a string; a DBNull cell is not a string, so the cast
            /// fails and is rethrown below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_CODE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_ADVANC_PAYROLL_MASTER.EMP_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failed cast in StrongTypingException with the original as its
                        // inner exception, naming this table's column.
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_CODE\' in table \'EMP_ADVANC_PAYROLL_MASTER\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    // Stores the given string in the EMP_CODE cell of this master row.
                    this[this.tableEMP_ADVANC_PAYROLL_MASTER.EMP_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes P_MONTH as a string; the value is returned exactly as stored, with
            /// no parsing or range check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_MONTH {
                get {
                    try {
                        return ((string)(this[this.tableEMP_ADVANC_PAYROLL_MASTER.P_MONTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows a failed cast of P_MONTH as StrongTypingException.
                        throw new global::System.Data.StrongTypingException("The value for column \'P_MONTH\' in table \'EMP_ADVANC_PAYROLL_MASTER\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    // Stores the given string in P_MONTH without checking its format.
                    this[this.tableEMP_ADVANC_PAYROLL_MASTER.P_MONTHColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes P_YEAR as a string, so year values are compared as text unless a
            /// caller converts them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_YEAR {
                get {
                    try {
                        return ((string)(this[this.tableEMP_ADVANC_PAYROLL_MASTER.P_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows a failed cast of P_YEAR as StrongTypingException.
                        throw new global::System.Data.StrongTypingException("The value for column \'P_YEAR\' in table \'EMP_ADVANC_PAYROLL_MASTER\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANC_PAYROLL_MASTER.P_YEARColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes ADVANCE_DETAIL as a string, following the same DBNull rule as the
            /// other string columns of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADVANCE_DETAIL {
                get {
                    try {
                        return ((string)(this[this.tableEMP_ADVANC_PAYROLL_MASTER.ADVANCE_DETAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows a failed cast of ADVANCE_DETAIL as StrongTypingException,
                        // keeping the cast failure as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'ADVANCE_DETAIL\' in table \'EMP_ADVANC_PAYROLL_MASTER" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the given string in ADVANCE_DETAIL through the indexer, so the row's
                    // state and change events follow the same rules as the other setters.
                    this[this.tableEMP_ADVANC_PAYROLL_MASTER.ADVANCE_DETAILColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
