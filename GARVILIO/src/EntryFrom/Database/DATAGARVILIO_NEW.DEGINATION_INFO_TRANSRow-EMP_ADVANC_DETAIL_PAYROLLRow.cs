/*
 * Typed row classes for three tables of the DATAGARVILIO_NEW DataSet expose each column of a
 * DataRow as a property, reading and writing through the DataRow indexer with the column objects
 * of a typed table that each row caches in a field. Getters unbox the stored object to the
 * property's type. For most columns a failed cast is rethrown as a StrongTypingException that
 * names the column and table, while DISTRICTS_ID and ID let the raw InvalidCastException through.
 * IsXNull and SetXNull pairs let callers test for DBNull before reading and store DBNull on
 * purpose, so a caller should check IsXNull first and read the property only when it returns
 * false. The district row also reaches its parent zone row through a DataRelation looked up by
 * name.
 */
namespace GARVILIO.EntryFrom.Database {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DEGINATION_INFO_TRANSRow : global::System.Data.DataRow {

            /// <summary>
            /// Returns true when USER_ID holds DBNull in this row's current values, using the
            /// column object from the cached tableDEGINATION_INFO_TRANS rather than a name lookup.
            /// DataRow.IsNull reads the row's default version, so calling it on a row that has been
            /// deleted throws DeletedRowInaccessibleException instead of returning a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                // Passing the DataColumn object keeps the check tied to the column even if its
                // name changes, and avoids a search by string.
                return this.IsNull(this.tableDEGINATION_INFO_TRANS.USER_IDColumn);
            }

            /// <summary>
            /// Stores DBNull in USER_ID. If the column does not allow DBNull, the indexer throws,
            /// and the row keeps its old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                // Convert.DBNull is the same singleton as DBNull.Value, so IsUSER_IDNull returns
                // true right after this call. The write goes through the DataRow indexer, so
                // ColumnChanging and ColumnChanged fire just as they do for a normal assignment.
                this[this.tableDEGINATION_INFO_TRANS.USER_IDColumn] = global::System.Convert.DBNull;
            }


            /// <summary>
            /// Checks ENTRY_DATE for DBNull. A caller should test this before reading a DateTime
            /// from the column, because DateTime cannot hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableDEGINATION_INFO_TRANS.ENTRY_DATEColumn);
            }

            /// <summary>
            /// Clears ENTRY_DATE to DBNull, which is the only way to leave the column empty,
            /// because a DateTime value cannot be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableDEGINATION_INFO_TRANS.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }


            /// <summary>
            /// Reports whether MODIFY_DATE is DBNull in the row's current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableDEGINATION_INFO_TRANS.MODIFY_DATEColumn);
            }

            /// <summary>
            /// Sets MODIFY_DATE to DBNull through the indexer. On a row that is already in the
            /// table, this marks the row Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableDEGINATION_INFO_TRANS.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }


            /// <summary>
            /// Reports whether DELETE_DATE is DBNull. This only checks the column value and does
            /// not look at the row's RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableDEGINATION_INFO_TRANS.DELETE_DATEColumn);
            }

            /// <summary>
            /// Stores DBNull in DELETE_DATE. This changes only the column value and does not remove
            /// the row from its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableDEGINATION_INFO_TRANS.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }


            /// <summary>
            /// Reports whether STATUS holds DBNull, so a caller can tell an empty status apart from
            /// any stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableDEGINATION_INFO_TRANS.STATUSColumn);
            }

            /// <summary>
            /// Writes DBNull to STATUS, subject to the column's AllowDBNull setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableDEGINATION_INFO_TRANS.STATUSColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DISTRICTS_MASTERRow : global::System.Data.DataRow {
            /// <summary>
            /// Holds this row's table as the typed DISTRICTS_MASTERDataTable. Every accessor below
            /// uses it to get column objects without casting Table again. It is set once in the
            /// constructor.
            /// </summary>
            private DISTRICTS_MASTERDataTable tableDISTRICTS_MASTER;

            /// <summary>
            /// This constructor is internal and takes a DataRowBuilder, so rows are created by the
            /// table's row factory, for example through NewRow, rather than by callers directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DISTRICTS_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast runs once per row. If the builder's table were not a
                // DISTRICTS_MASTERDataTable, it would throw InvalidCastException here, before any
                // accessor could be used.
                this.tableDISTRICTS_MASTER = ((DISTRICTS_MASTERDataTable)(this.Table));
            }

            /// <summary>
            /// This getter has no try/catch. A DBNull in DISTRICTS_ID surfaces as a bare
            /// InvalidCastException, not as the StrongTypingException the other getters throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISTRICTS_ID {
                get {
                    // Unboxing needs the boxed value to be exactly an int. For example, a stored 7
                    // returns 7, while DBNull.Value fails the cast and the exception goes straight
                    // to the caller.
                    return ((int)(this[this.tableDISTRICTS_MASTER.DISTRICTS_IDColumn]));
                }
                set {
                    // The indexer set boxes the int and checks it against the column's DataType.
                    // Any constraint on the column, such as uniqueness, is checked at this point
                    // or when an edit ends.
                    this[this.tableDISTRICTS_MASTER.DISTRICTS_IDColumn] = value;
                }
            }

            /// <summary>
            /// This getter returns the string or throws. It never returns null for a DBNull column,
            /// so call IsDISTRICTS_NAMENull first when the column may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISTRICTS_NAME {
                get {
                    try {
                        // A plain (string) cast of DBNull.Value fails. That InvalidCastException
                        // is what the catch below turns into a StrongTypingException.
                        return ((string)(this[this.tableDISTRICTS_MASTER.DISTRICTS_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch covers every InvalidCastException from the cast, so this
                        // message always says DBNull, and the original exception is kept as the
                        // inner exception for diagnosis.
                        throw new global::System.Data.StrongTypingException("The value for column \'DISTRICTS_NAME\' in table \'DISTRICTS_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    // The indexer converts the value to the column's DataType and throws
                    // ArgumentException if it cannot do so.
                    this[this.tableDISTRICTS_MASTER.DISTRICTS_NAMEColumn] = value;
                }
            }

            /// <summary>
            /// ZONE_ID is read as int. Because a null value cannot be returned here, IsZONE_IDNull
            /// and SetZONE_IDNull handle the empty case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZONE_ID {
                get {
                    try {
                        // For example, a row whose ZONE_ID is DBNull fails this unbox, and the
                        // caller gets a StrongTypingException that names ZONE_ID and
                        // DISTRICTS_MASTER.
                        return ((int)(this[this.tableDISTRICTS_MASTER.ZONE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZONE_ID\' in table \'DISTRICTS_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    // Setting ZONE_ID directly changes the value that the ZONE_MASTERRow property
                    // below navigates by, if this column is the child key of that relation.
                    this[this.tableDISTRICTS_MASTER.ZONE_IDColumn] = value;
                }
            }

            /// <summary>
            /// STATUS follows the same int pattern as ZONE_ID: it unboxes on read and wraps a
            /// failed cast in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        // Only a boxed int passes this cast. DBNull, or any other boxed type,
                        // reaches the catch.
                        return ((int)(this[this.tableDISTRICTS_MASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'DISTRICTS_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDISTRICTS_MASTER.STATUSColumn] = value;
                }
            }

            /// <summary>
            /// USER_ID is typed int in this table, while EMP_ADVANC_DETAIL_PAYROLLRow below exposes
            /// a USER_ID of type string, so values cannot be copied between the two without
            /// conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int USER_ID {
                get {
                    try {
                        // On DBNull the cast fails and the catch rethrows, so a caller unsure
                        // whether the value exists should use IsUSER_IDNull first.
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

            /// <summary>
            /// ENTRY_DATE is returned as a non-nullable DateTime. An empty column can only be
            /// detected with IsENTRY_DATENull, not by comparing against a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        // Unboxes the stored DateTime as is, with no conversion of its Kind or
                        // offset.
                        return ((global::System.DateTime)(this[this.tableDISTRICTS_MASTER.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'DISTRICTS_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the DateTime exactly as given, including its Kind, because the
                    // indexer does no time-zone conversion.
                    this[this.tableDISTRICTS_MASTER.ENTRY_DATEColumn] = value;
                }
            }

            /// <summary>
            /// Same DateTime pattern as ENTRY_DATE: reading MODIFY_DATE when it is DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        // A DBNull here fails the unbox, and the caller sees a
                        // StrongTypingException for MODIFY_DATE.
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

            /// <summary>
            /// DELETE_DATE is read as DateTime, so an unset DELETE_DATE must be detected with
            /// IsDELETE_DATENull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        // Unboxes DELETE_DATE. A DBNull value reaches the catch, which reports it
                        // as DBNull.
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

            /// <summary>
            /// Navigates to the parent row through the relation named
            /// FK_DISTRICTS_MASTER_ZONE_MASTER, which is found by name in this table's
            /// ParentRelations on every access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZONE_MASTERRow ZONE_MASTERRow {
                get {
                    // GetParentRow matches this row's child-key values against the parent table
                    // and returns null when no parent row matches. The result is then cast to
                    // ZONE_MASTERRow.
                    return ((ZONE_MASTERRow)(this.GetParentRow(this.Table.ParentRelations["FK_DISTRICTS_MASTER_ZONE_MASTER"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's child-key
                    // columns, so assigning a zone row changes the stored key. Assigning null sets
                    // those child columns to DBNull.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_DISTRICTS_MASTER_ZONE_MASTER"]);
                }
            }

            /// <summary>
            /// Call this before reading DISTRICTS_NAME, because that getter throws instead of
            /// returning null when the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRICTS_NAMENull() {
                // Checks the current version of DISTRICTS_NAME for DBNull. An empty string is a
                // value, so it returns false.
                return this.IsNull(this.tableDISTRICTS_MASTER.DISTRICTS_NAMEColumn);
            }

            /// <summary>
            /// Empties DISTRICTS_NAME by storing DBNull. After this call, IsDISTRICTS_NAMENull
            /// returns true and the getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRICTS_NAMENull() {
                this[this.tableDISTRICTS_MASTER.DISTRICTS_NAMEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when ZONE_ID is DBNull, the same state in which the ZONE_ID getter
            /// throws and, if ZONE_ID is the relation's child key, ZONE_MASTERRow finds no parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZONE_IDNull() {
                return this.IsNull(this.tableDISTRICTS_MASTER.ZONE_IDColumn);
            }

            /// <summary>
            /// Stores DBNull in ZONE_ID. If ZONE_ID is the relation's child key, this detaches the
            /// row from its zone in the same way as assigning null to ZONE_MASTERRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZONE_IDNull() {
                this[this.tableDISTRICTS_MASTER.ZONE_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks STATUS for DBNull, the only state in which the int STATUS getter throws for a
            /// missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableDISTRICTS_MASTER.STATUSColumn);
            }

            /// <summary>
            /// Writes DBNull to STATUS. This goes through the same indexer, events and constraint
            /// checks as a normal set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableDISTRICTS_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks USER_ID for DBNull before the int USER_ID getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableDISTRICTS_MASTER.USER_IDColumn);
            }

            /// <summary>
            /// Clears USER_ID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableDISTRICTS_MASTER.USER_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks whether ENTRY_DATE is DBNull so a caller can skip the DateTime getter when no
            /// date is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableDISTRICTS_MASTER.ENTRY_DATEColumn);
            }

            /// <summary>
            /// Stores DBNull in ENTRY_DATE, which the DateTime property setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableDISTRICTS_MASTER.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks MODIFY_DATE for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableDISTRICTS_MASTER.MODIFY_DATEColumn);
            }

            /// <summary>
            /// Sets MODIFY_DATE to DBNull, for example to mark a row that has never been changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableDISTRICTS_MASTER.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks DELETE_DATE for DBNull, which lets a caller tell an empty date from a stored
            /// date without catching an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableDISTRICTS_MASTER.DELETE_DATEColumn);
            }

            /// <summary>
            /// Sets DELETE_DATE back to DBNull. Like the other Set...Null methods, this edits only
            /// the column and leaves the row in its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableDISTRICTS_MASTER.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_ADVANC_DETAIL_PAYROLLRow : global::System.Data.DataRow {
            /// <summary>
            /// Holds the typed table for this row, set once in the constructor. Every accessor
            /// below reads its column objects from it.
            /// </summary>
            private EMP_ADVANC_DETAIL_PAYROLLDataTable tableEMP_ADVANC_DETAIL_PAYROLL;

            /// <summary>
            /// Rows are created only through the table's DataRowBuilder, because this constructor
            /// is internal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_ADVANC_DETAIL_PAYROLLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row to EMP_ADVANC_DETAIL_PAYROLLDataTable when the row is
                // built. A row built for any other table type throws InvalidCastException here.
                this.tableEMP_ADVANC_DETAIL_PAYROLL = ((EMP_ADVANC_DETAIL_PAYROLLDataTable)(this.Table));
            }

            /// <summary>
            /// ID, like DISTRICTS_ID above, has no catch. A DBNull surfaces as
            /// InvalidCastException, not StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // Unboxes ID as int. For example, a boxed 15 returns 15, and DBNull throws at
                    // this point.
                    return ((int)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.IDColumn]));
                }
                set {
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.IDColumn] = value;
                }
            }

            /// <summary>
            /// EMP_CODE is returned as a string, and DBNull causes a StrongTypingException instead
            /// of a null result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_CODE {
                get {
                    try {
                        // The string cast fails only on a non-string value such as DBNull.Value,
                        // which then goes through the catch below.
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

            /// <summary>
            /// P_MONTH is stored and returned as a string, with no parsing to a number, so
            /// comparing or sorting these values follows string rules: for example, "10" orders
            /// before "9" ordinally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_MONTH {
                get {
                    try {
                        // A DBNull P_MONTH fails this cast and is reported as a
                        // StrongTypingException naming P_MONTH.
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

            /// <summary>
            /// P_YEAR is kept as text like P_MONTH. Any numeric use needs a parse at the call site.
            /// </summary>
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

            /// <summary>
            /// STATUS in this table is an int read the same way as in DISTRICTS_MASTER: unbox, and
            /// wrap the cast failure.
            /// </summary>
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

            /// <summary>
            /// USER_ID is a string in this row type, unlike the int USER_ID of DISTRICTS_MASTERRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        // On DBNull the string cast fails, and the catch reports the column as
                        // DBNull.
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

            /// <summary>
            /// ENTRY_DATE is exposed as a non-nullable DateTime, so reading it while it holds
            /// DBNull throws StrongTypingException.
            /// </summary>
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

            /// <summary>
            /// MODIFY_DATE follows the same DateTime pattern, and an empty column throws on read.
            /// </summary>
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

            /// <summary>
            /// DELETE_DATE is read as DateTime, and DBNull raises StrongTypingException.
            /// </summary>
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

            /// <summary>
            /// E_1 through E_13 and BAL_1 through BAL_13 form thirteen numbered pairs of decimal
            /// columns, all accessed the same way. Each getter unboxes a decimal and turns a DBNull
            /// cast failure into a StrongTypingException that names the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E_1 {
                get {
                    try {
                        // Unboxing needs a boxed decimal. For example, a stored 1500.00m returns
                        // 1500.00m with its scale kept, while DBNull reaches the catch.
                        return ((decimal)(this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_1\' in table \'EMP_ADVANC_DETAIL_PAYROLL\' is DBNull.", e);
                    }
                }
                set {
                    // Boxes the decimal as given. The indexer checks it against the column's
                    // DataType without rounding anything here.
                    this[this.tableEMP_ADVANC_DETAIL_PAYROLL.E_1Column] = value;
                }
            }

            /// <summary>
            /// BAL_1 is the decimal paired with E_1 by number. No code here keeps the two columns
            /// in step, so each one is read and written on its own.
            /// </summary>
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

            /// <summary>
            /// The second numbered pair begins here, with the same decimal read, wrap and write
            /// pattern as E_1.
            /// </summary>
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

            /// <summary>
            /// Third pair, E_3 and BAL_3. As with every pair, reading either one while it holds
            /// DBNull throws.
            /// </summary>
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

            /// <summary>
            /// Fourth pair. Values are stored and returned exactly as given, with no arithmetic
            /// between E_4 and BAL_4.
            /// </summary>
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

            /// <summary>
            /// Fifth pair. A DBNull in E_5 throws even if BAL_5 holds a value, because each column
            /// is checked on its own.
            /// </summary>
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

            /// <summary>
            /// Sixth pair, with the same decimal unboxing and StrongTypingException on DBNull.
            /// </summary>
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

            /// <summary>
            /// Seventh pair, E_7 and BAL_7.
            /// </summary>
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

            /// <summary>
            /// Eighth pair. A caller that sums several E_n values must make sure none of them is
            /// DBNull, because any one of them throws on read.
            /// </summary>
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

            /// <summary>
            /// Ninth pair, with the same pattern.
            /// </summary>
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

            /// <summary>
            /// Tenth pair. The numbering continues past 9 with no change in how the columns are
            /// accessed.
            /// </summary>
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

            /// <summary>
            /// Eleventh pair, E_11 and BAL_11.
            /// </summary>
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

            /// <summary>
            /// Twelfth pair, E_12 and BAL_12.
            /// </summary>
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

            /// <summary>
            /// E_13 begins the thirteenth pair.
            /// </summary>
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

            /// <summary>
            /// BAL_13 is the last decimal column in this row. Its getter also unboxes a decimal and
            /// rethrows a failed cast as StrongTypingException naming BAL_13.
            /// </summary>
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
        }
    }
}
