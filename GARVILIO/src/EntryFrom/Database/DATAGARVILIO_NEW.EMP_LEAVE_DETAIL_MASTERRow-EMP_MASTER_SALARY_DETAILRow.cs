/*
 * Typed row classes for two tables of the DATAGARVILIO_NEW DataSet expose each column as a
 * property over the DataRow indexer, so callers read and write values as int, string, decimal or
 * DateTime instead of object. Each row caches its owning typed table when it is built, and every
 * accessor reaches its cell through that table's DataColumn object. Most getters unbox the stored
 * object and turn the InvalidCastException raised by a DBNull cell into a StrongTypingException
 * that names the column and table. The leave-detail row also pairs each nullable column with
 * IsXNull and SetXNull methods, and callers should test first and read second.
 */
namespace GARVILIO.EntryFrom.Database {
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        public partial class EMP_LEAVE_DETAIL_MASTERRow : global::System.Data.DataRow {

            /// <summary>
            /// Runs when the owning table creates a row through NewRow, Rows.Add with values or an
            /// adapter Fill. DataRowBuilder has no public constructor, so callers never build these
            /// rows with new. DebuggerNonUserCode makes the debugger step over these members when
            /// Just My Code is on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_LEAVE_DETAIL_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the base class's Table to the typed table once, so every accessor below
                // can use column objects such as IDColumn without looking them up by name. The
                // base constructor has already set Table, which is why this line can come after
                // base(rb). A builder from a table of another type makes this cast throw.
                this.tableEMP_LEAVE_DETAIL_MASTER = ((EMP_LEAVE_DETAIL_MASTERDataTable)(this.Table));
            }

            /// <summary>
            /// Unlike the other columns, the ID getter has no try/catch. A DBNull in ID comes out
            /// as a plain InvalidCastException, not a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // This is an unboxing cast, so it succeeds only when the cell holds a boxed
                    // int. If the row's RowState is Deleted, the indexer throws
                    // DeletedRowInaccessibleException before the cast runs, and the same holds for
                    // every getter in both classes.
                    return ((int)(this[this.tableEMP_LEAVE_DETAIL_MASTER.IDColumn]));
                }
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events and checks the column's constraints. An Unchanged row
                    // becomes Modified, and an Added row stays Added, so a later adapter Update
                    // knows what to send. If ID carries a unique constraint, a duplicate value
                    // throws ConstraintException here.
                    this[this.tableEMP_LEAVE_DETAIL_MASTER.IDColumn] = value;
                }
            }

            /// <summary>
            /// EMP_ID may be empty in this table. Reading it when the cell holds DBNull throws, so
            /// call IsEMP_IDNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    try {
                        // DBNull is not a string, so this cast fails instead of returning null. An
                        // empty string stored in the column is returned unchanged and is not
                        // treated as null.
                        return ((string)(this[this.tableEMP_LEAVE_DETAIL_MASTER.EMP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure in StrongTypingException and keeps the original
                        // as InnerException, so the message names both the column and the table.
                        // Every nullable getter in both classes ends the same way.
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_ID\' in table \'EMP_LEAVE_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    // Clearing the column needs SetEMP_IDNull, which stores DBNull explicitly. Use
                    // that rather than assigning a value here.
                    this[this.tableEMP_LEAVE_DETAIL_MASTER.EMP_IDColumn] = value;
                }
            }

            /// <summary>
            /// MONTH is held as text, so any comparison or ordering done on the returned value is
            /// string-based. In ordinal order "10" comes before "9", so parse the value before
            /// doing arithmetic or range checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MONTH {
                get {
                    try {
                        // Same pattern as EMP_ID: a DBNull cell fails the string cast and goes to
                        // the catch below.
                        return ((string)(this[this.tableEMP_LEAVE_DETAIL_MASTER.MONTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MONTH\' in table \'EMP_LEAVE_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_LEAVE_DETAIL_MASTER.MONTHColumn] = value;
                }
            }

            /// <summary>
            /// YEAR is also stored as text, so the same parse-before-arithmetic rule applies as for
            /// MONTH.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YEAR {
                get {
                    try {
                        return ((string)(this[this.tableEMP_LEAVE_DETAIL_MASTER.YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR\' in table \'EMP_LEAVE_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_LEAVE_DETAIL_MASTER.YEARColumn] = value;
                }
            }

            /// <summary>
            /// Reads TOTAL_WORKING_DAYS by unboxing to int. A DBNull cell, or a number boxed as any
            /// type other than int, fails the cast and reaches the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TOTAL_WORKING_DAYS {
                get {
                    try {
                        // If the cell holds DBNull, IsTOTAL_WORKING_DAYSNull returns true and this
                        // line throws. Test first when the count may be unset.
                        return ((int)(this[this.tableEMP_LEAVE_DETAIL_MASTER.TOTAL_WORKING_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_WORKING_DAYS\' in table \'EMP_LEAVE_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_LEAVE_DETAIL_MASTER.TOTAL_WORKING_DAYSColumn] = value;
                }
            }

            /// <summary>
            /// Worked case: on a row where LEAVES_TAKEN holds DBNull, IsLEAVES_TAKENNull() returns
            /// true and reading this property throws StrongTypingException. After LEAVES_TAKEN = 2,
            /// the getter returns 2 and IsLEAVES_TAKENNull() returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LEAVES_TAKEN {
                get {
                    try {
                        return ((int)(this[this.tableEMP_LEAVE_DETAIL_MASTER.LEAVES_TAKENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEAVES_TAKEN\' in table \'EMP_LEAVE_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_LEAVE_DETAIL_MASTER.LEAVES_TAKENColumn] = value;
                }
            }

            /// <summary>
            /// The decimal unboxing needs a boxed decimal, not just any number. Values written
            /// through this setter are already decimal, because the property type forces it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SALARY_CUT_AMOUNT {
                get {
                    try {
                        // A DBNull SALARY_CUT_AMOUNT throws here rather than reading as 0. Code
                        // that totals the column must test IsSALARY_CUT_AMOUNTNull or skip such
                        // rows.
                        return ((decimal)(this[this.tableEMP_LEAVE_DETAIL_MASTER.SALARY_CUT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALARY_CUT_AMOUNT\' in table \'EMP_LEAVE_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_LEAVE_DETAIL_MASTER.SALARY_CUT_AMOUNTColumn] = value;
                }
            }

            /// <summary>
            /// STATUS is a plain int with no range check in this property, so the setter stores any
            /// int it is given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_LEAVE_DETAIL_MASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_LEAVE_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_LEAVE_DETAIL_MASTER.STATUSColumn] = value;
                }
            }

            /// <summary>
            /// USER_ID follows the same nullable-string pattern as EMP_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_LEAVE_DETAIL_MASTER.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_LEAVE_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_LEAVE_DETAIL_MASTER.USER_IDColumn] = value;
                }
            }

            /// <summary>
            /// DateTime is a value type and cannot be null, so an empty cell can exist only as
            /// DBNull. Reading that cell through this getter throws, so check IsENTRY_DATENull
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        // Unboxes to DateTime and succeeds only when the cell holds a boxed
                        // DateTime.
                        return ((global::System.DateTime)(this[this.tableEMP_LEAVE_DETAIL_MASTER.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_LEAVE_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_LEAVE_DETAIL_MASTER.ENTRY_DATEColumn] = value;
                }
            }

            /// <summary>
            /// To record that there is no value, call SetMODIFY_DATENull. Assigning
            /// default(DateTime) stores DateTime.MinValue as a real date, and IsMODIFY_DATENull
            /// then returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_LEAVE_DETAIL_MASTER.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'EMP_LEAVE_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_LEAVE_DETAIL_MASTER.MODIFY_DATEColumn] = value;
                }
            }

            /// <summary>
            /// Same DateTime pattern as ENTRY_DATE. This row class attaches no behaviour to the
            /// value: the setter stores it and the getter returns it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_LEAVE_DETAIL_MASTER.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_LEAVE_DETAIL_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_LEAVE_DETAIL_MASTER.DELETE_DATEColumn] = value;
                }
            }

            /// <summary>
            /// Uses DataRow.IsNull on the column object, which tests the cell for DBNull and
            /// nothing else. Calling it before the matching getter is the only way to avoid that
            /// getter's exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_IDNull() {
                // Returns true only for DBNull. A stored empty string gives false.
                return this.IsNull(this.tableEMP_LEAVE_DETAIL_MASTER.EMP_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_IDNull() {
                // Convert.DBNull is the same object as DBNull.Value, so this clears the cell
                // through the indexer. That raises the same column-change events and RowState
                // change as a normal set. If the column disallows nulls, the assignment is
                // rejected with NoNullAllowedException.
                this[this.tableEMP_LEAVE_DETAIL_MASTER.EMP_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTHNull() {
                // For MONTH, a stored empty string gives false; only DBNull counts as null.
                return this.IsNull(this.tableEMP_LEAVE_DETAIL_MASTER.MONTHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTHNull() {
                // After this call, reading MONTH throws until a string is assigned again.
                this[this.tableEMP_LEAVE_DETAIL_MASTER.MONTHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYEARNull() {
                // Pairs with the YEAR getter: a true result means the getter would throw.
                return this.IsNull(this.tableEMP_LEAVE_DETAIL_MASTER.YEARColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYEARNull() {
                // Stores DBNull in YEAR, which is distinct from an empty string.
                this[this.tableEMP_LEAVE_DETAIL_MASTER.YEARColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_WORKING_DAYSNull() {
                // Test this before reading TOTAL_WORKING_DAYS on rows loaded with an unset count.
                return this.IsNull(this.tableEMP_LEAVE_DETAIL_MASTER.TOTAL_WORKING_DAYSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_WORKING_DAYSNull() {
                // Clears the count to DBNull rather than 0. Afterwards IsTOTAL_WORKING_DAYSNull
                // returns true, whereas after assigning 0 it would return false.
                this[this.tableEMP_LEAVE_DETAIL_MASTER.TOTAL_WORKING_DAYSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEAVES_TAKENNull() {
                // Returns true for DBNull only; a stored 0 counts as a value, so a row with 0
                // leaves taken returns false.
                return this.IsNull(this.tableEMP_LEAVE_DETAIL_MASTER.LEAVES_TAKENColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEAVES_TAKENNull() {
                // Leaves LEAVES_TAKEN as DBNull, which readers must tell apart from 0 by calling
                // IsLEAVES_TAKENNull.
                this[this.tableEMP_LEAVE_DETAIL_MASTER.LEAVES_TAKENColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALARY_CUT_AMOUNTNull() {
                // Check this before summing or comparing SALARY_CUT_AMOUNT values.
                return this.IsNull(this.tableEMP_LEAVE_DETAIL_MASTER.SALARY_CUT_AMOUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALARY_CUT_AMOUNTNull() {
                // Sets the amount to DBNull, not 0. The getter throws afterwards.
                this[this.tableEMP_LEAVE_DETAIL_MASTER.SALARY_CUT_AMOUNTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                // True means STATUS has no value. Any stored int, including 0, returns false.
                return this.IsNull(this.tableEMP_LEAVE_DETAIL_MASTER.STATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                // Clears STATUS to DBNull through the same indexer path as the setter.
                this[this.tableEMP_LEAVE_DETAIL_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                // Tests the USER_ID cell for DBNull.
                return this.IsNull(this.tableEMP_LEAVE_DETAIL_MASTER.USER_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                // Clears USER_ID. Reading the property afterwards throws StrongTypingException.
                this[this.tableEMP_LEAVE_DETAIL_MASTER.USER_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                // Test this before reading ENTRY_DATE, since a DateTime property cannot return
                // null.
                return this.IsNull(this.tableEMP_LEAVE_DETAIL_MASTER.ENTRY_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                // Stores DBNull in ENTRY_DATE, the only way to leave the date unset.
                this[this.tableEMP_LEAVE_DETAIL_MASTER.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                // True for DBNull only; a stored DateTime.MinValue returns false.
                return this.IsNull(this.tableEMP_LEAVE_DETAIL_MASTER.MODIFY_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                // Clears MODIFY_DATE to DBNull.
                this[this.tableEMP_LEAVE_DETAIL_MASTER.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                // Tests the DELETE_DATE cell for DBNull only; this row class ties no other logic
                // to the result.
                return this.IsNull(this.tableEMP_LEAVE_DETAIL_MASTER.DELETE_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                // Clears DELETE_DATE to DBNull.
                this[this.tableEMP_LEAVE_DETAIL_MASTER.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_MASTER_SALARY_DETAILRow : global::System.Data.DataRow {

            /// <summary>
            /// Holds the owning typed table. The constructor sets it once, and every accessor reads
            /// it to reach its column object, so it must be set before any property is used.
            /// </summary>
            private EMP_MASTER_SALARY_DETAILDataTable tableEMP_MASTER_SALARY_DETAIL;

            /// <summary>
            /// Built only through the owning table's row creation, as with the leave-detail row,
            /// since DataRowBuilder cannot be created by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_MASTER_SALARY_DETAILRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts Table to the typed table after the base constructor has attached the row.
                // A mismatched table type makes this throw.
                this.tableEMP_MASTER_SALARY_DETAIL = ((EMP_MASTER_SALARY_DETAILDataTable)(this.Table));
            }

            /// <summary>
            /// ID has no try/catch here either, so a DBNull ID surfaces as a plain
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // Unboxing to int requires a boxed int in the cell.
                    return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL.IDColumn]));
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.IDColumn] = value;
                }
            }

            /// <summary>
            /// In this table EMP_ID has no try/catch and is read as if it is always filled. A
            /// DBNull cell gives a bare InvalidCastException rather than the StrongTypingException
            /// that EMP_ID raises in the leave-detail row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.EMP_IDColumn]));
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.EMP_IDColumn] = value;
                }
            }

            /// <summary>
            /// For this and the other nullable columns of this row,
            /// DataRow.IsNull(table.EMP_NAMEColumn) tests for DBNull without triggering the
            /// getter's exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_NAME {
                get {
                    try {
                        // A DBNull cell fails the string cast and goes to the catch below.
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.EMP_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_NAME\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.EMP_NAMEColumn] = value;
                }
            }

            /// <summary>
            /// EMP_SEX is free text. The setter stores any string, and only DBNull makes the getter
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_SEX {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.EMP_SEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_SEX\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.EMP_SEXColumn] = value;
                }
            }

            /// <summary>
            /// EMP_CASTE follows the same nullable-string pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_CASTE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.EMP_CASTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_CASTE\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.EMP_CASTEColumn] = value;
                }
            }

            /// <summary>
            /// Like ID, EMP_CLASS_ID has no try/catch, so a DBNull here gives a raw
            /// InvalidCastException. EMP_CLASS_NAME, just below, reports the same condition as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EMP_CLASS_ID {
                get {
                    return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL.EMP_CLASS_IDColumn]));
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.EMP_CLASS_IDColumn] = value;
                }
            }

            /// <summary>
            /// EMP_CLASS_NAME is a separate column. Assigning EMP_CLASS_ID does not change it in
            /// this row object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_CLASS_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.EMP_CLASS_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_CLASS_NAME\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.EMP_CLASS_NAMEColumn] = value;
                }
            }

            /// <summary>
            /// DOB, DOJ and DOR are DateTime properties, so an empty cell can only be DBNull, which
            /// makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DOB {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_MASTER_SALARY_DETAIL.DOBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOB\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.DOBColumn] = value;
                }
            }

            /// <summary>
            /// Same DateTime unboxing as DOB.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DOJ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_MASTER_SALARY_DETAIL.DOJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOJ\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.DOJColumn] = value;
                }
            }

            /// <summary>
            /// DOR may be DBNull on rows where no such date is stored. Test with IsNull on
            /// DORColumn before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DOR {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_MASTER_SALARY_DETAIL.DORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOR\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.DORColumn] = value;
                }
            }

            /// <summary>
            /// The P_ and C_ address groups are stored independently: setting one group never
            /// copies values into the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.P_ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_ADDRESS\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.P_ADDRESSColumn] = value;
                }
            }

            /// <summary>
            /// P_CITY is a nullable string like P_ADDRESS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_CITY {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.P_CITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_CITY\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.P_CITYColumn] = value;
                }
            }

            /// <summary>
            /// P_STATE is a nullable string in the same P_ group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_STATE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.P_STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_STATE\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.P_STATEColumn] = value;
                }
            }

            /// <summary>
            /// P_PINCODE is kept as text, so any leading zeros survive exactly as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_PINCODE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.P_PINCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_PINCODE\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.P_PINCODEColumn] = value;
                }
            }

            /// <summary>
            /// C_ADDRESS starts the second address group, which has the same nullable-string
            /// pattern as the P_ group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.C_ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_ADDRESS\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.C_ADDRESSColumn] = value;
                }
            }

            /// <summary>
            /// C_CITY is a nullable string in the C_ group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_CITY {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.C_CITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_CITY\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.C_CITYColumn] = value;
                }
            }

            /// <summary>
            /// C_STATE is a nullable string in the C_ group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_STATE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.C_STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_STATE\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.C_STATEColumn] = value;
                }
            }

            /// <summary>
            /// C_PINCODE is text, matching P_PINCODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_PINCODE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.C_PINCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_PINCODE\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.C_PINCODEColumn] = value;
                }
            }

            /// <summary>
            /// PHONE_NO is text, so separators and leading zeros are kept exactly as assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHONE_NO {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.PHONE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHONE_NO\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.PHONE_NOColumn] = value;
                }
            }

            /// <summary>
            /// MOBILE_NO is a separate column from PHONE_NO. Each can be DBNull on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MOBILE_NO {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.MOBILE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOBILE_NO\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.MOBILE_NOColumn] = value;
                }
            }

            /// <summary>
            /// The setter performs no format check, so any string is stored in PANNO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PANNO {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.PANNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PANNO\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.PANNOColumn] = value;
                }
            }

            /// <summary>
            /// EMAILID is a plain string with no validation in this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAILID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.EMAILIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMAILID\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.EMAILIDColumn] = value;
                }
            }

            /// <summary>
            /// PAY_REVESION unboxes to int. DBNull or another boxed numeric type goes to the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAY_REVESION {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL.PAY_REVESIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAY_REVESION\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.PAY_REVESIONColumn] = value;
                }
            }

            /// <summary>
            /// MGLIS needs a boxed decimal in the cell. A DBNull amount throws rather than reading
            /// as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MGLIS {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.MGLISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MGLIS\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.MGLISColumn] = value;
                }
            }

            /// <summary>
            /// GLIS_DATE_EFE uses the DateTime unboxing. An unset date exists only as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GLIS_DATE_EFE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_MASTER_SALARY_DETAIL.GLIS_DATE_EFEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLIS_DATE_EFE\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.GLIS_DATE_EFEColumn] = value;
                }
            }

            /// <summary>
            /// MSTATUS is a plain int. This property places no limit on its range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MSTATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL.MSTATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSTATUS\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.MSTATUSColumn] = value;
                }
            }

            /// <summary>
            /// DEPT_ID and DEPT_NAME are separate columns. Changing DEPT_ID through this setter
            /// leaves DEPT_NAME as it was in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEPT_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL.DEPT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPT_ID\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.DEPT_IDColumn] = value;
                }
            }

            /// <summary>
            /// DEPT_NAME is a nullable string, set independently of DEPT_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEPT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.DEPT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPT_NAME\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.DEPT_NAMEColumn] = value;
                }
            }

            /// <summary>
            /// DEGI_ID has the same relationship to DESIGNATION as DEPT_ID has to DEPT_NAME: each
            /// is written on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEGI_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL.DEGI_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEGI_ID\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.DEGI_IDColumn] = value;
                }
            }

            /// <summary>
            /// DESIGNATION is a nullable string, read with the same DBNull-to-StrongTypingException
            /// conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESIGNATION {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.DESIGNATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESIGNATION\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.DESIGNATIONColumn] = value;
                }
            }

            /// <summary>
            /// BANK_CODE is an int column paired by name with BANK_NAME. Neither setter touches the
            /// other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BANK_CODE {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL.BANK_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_CODE\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.BANK_CODEColumn] = value;
                }
            }

            /// <summary>
            /// BANK_NAME is a nullable string and the last column exposed by this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANK_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.BANK_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_NAME\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.BANK_NAMEColumn] = value;
                }
            }
        }
    }
}
