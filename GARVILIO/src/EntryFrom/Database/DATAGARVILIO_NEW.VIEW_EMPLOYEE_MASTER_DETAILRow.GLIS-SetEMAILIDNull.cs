/*
 * Gives typed access to one row of the VIEW_EMPLOYEE_MASTER_DETAIL table in the DATAGARVILIO_NEW
 * dataset. Each property reads or writes a single cell through the DataRow indexer, using a column
 * object taken from the row's table field tableVIEW_EMPLOYEE_MASTER_DETAIL, and casts the stored
 * object to one fixed CLR type. Every getter except Unuq_id's catches the InvalidCastException
 * raised when the cell holds DBNull and rethrows it as StrongTypingException naming the column and
 * table. The Is...Null methods test a cell for DBNull and the Set...Null methods store DBNull in
 * one, so a caller tests a cell before a typed read and clears a cell through these methods, since
 * no value-typed property can carry null.
 */
namespace GARVILIO.EntryFrom.Database {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VIEW_EMPLOYEE_MASTER_DETAILRow : global::System.Data.DataRow {
            
            /// <summary>
            /// GLIS is exposed as decimal, and the getter's cast is an unbox, so it succeeds only
            /// when the cell holds a boxed decimal; a DBNull cell, or any other stored type, fails
            /// the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLIS {
                get {
                    try {
                        // The indexer returns the cell as object. For a stored 12.50m the unbox
                        // yields 12.50m; for DBNull.Value it throws InvalidCastException, which
                        // the catch below converts.
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.GLISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original cast failure is kept as the inner exception. To avoid this
                        // path, a caller checks the cell with the row's IsNull before reading the
                        // property.
                        throw new global::System.Data.StrongTypingException("The value for column \'GLIS\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    // The write goes through the DataRow indexer, which stores the boxed decimal
                    // in the row's current values and raises the table's ColumnChanging and
                    // ColumnChanged events before the property returns.
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.GLISColumn] = value;
                }
            }
            
            /// <summary>
            /// GLIS_DATE_EFE is a DateTime, a value type. The property can never return or accept
            /// null, so a missing date surfaces only as the StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GLIS_DATE_EFE {
                get {
                    try {
                        // Unboxing to global::System.DateTime needs a boxed DateTime in the cell.
                        // DBNull.Value fails here, and so does a date stored as text.
                        return ((global::System.DateTime)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.GLIS_DATE_EFEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The two literals are constants, so the compiler joins them. The message
                        // reads the same as the single-literal messages of the other properties.
                        throw new global::System.Data.StrongTypingException("The value for column \'GLIS_DATE_EFE\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    // The DateTime is stored as given, with its time-of-day part. Nothing in this
                    // setter trims it to a date.
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.GLIS_DATE_EFEColumn] = value;
                }
            }
            
            /// <summary>
            /// STATUS is read as int. The unbox succeeds only when the stored object is a boxed
            /// Int32, which holds when the column's DataType is Int32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        // A stored 3 unboxes to 3. DBNull.Value throws InvalidCastException here
                        // instead of giving 0 or any other default.
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Any InvalidCastException from the cast is reported with this DBNull
                        // message, because the catch does not tell DBNull apart from another type
                        // mismatch.
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed into the cell. This property cannot store DBNull; that
                    // takes an assignment of Convert.DBNull through the indexer, as the Set...Null
                    // methods further down do.
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.STATUSColumn] = value;
                }
            }
            
            /// <summary>
            /// DEPT_ID has its own cell and catch. Its DBNull state says nothing about DEPT_NAME,
            /// so either can be DBNull while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEPT_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DEPT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The column name in the message is a literal, not read from the
                        // DataColumn. A renamed column keeps this text until it is edited here
                        // too.
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPT_ID\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DEPT_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// DEPT_NAME is a string. A reference cast of DBNull.Value to string throws
            /// InvalidCastException rather than yielding null, so a DBNull cell never reads back as
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEPT_NAME {
                get {
                    try {
                        // A stored "" reads back as "", which is distinct from DBNull. Only the
                        // DBNull case, or a non-string object, reaches the catch.
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DEPT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPT_NAME\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    // A string written here goes through the same indexer. If the column has a
                    // MaxLength, the DataRow rejects longer text with an exception and leaves the
                    // cell unchanged.
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DEPT_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// DEGI_ID takes the same int path as STATUS and DEPT_ID: unbox, and on failure rethrow
            /// with the column named, so the failing cell can be found from the exception text
            /// alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEGI_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DEGI_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEGI_ID\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    // The new value replaces whatever the cell held, DBNull included. A later read
                    // of DEGI_ID returns this int without going through the catch.
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DEGI_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// DESIGNATION is a string cell with its own guard. Its reads and writes do not touch
            /// DEGI_ID or any other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESIGNATION {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DESIGNATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message literal is split with + only to keep lines short. Constant
                        // strings are concatenated at compile time, so no string is built at run
                        // time on this path.
                        throw new global::System.Data.StrongTypingException("The value for column \'DESIGNATION\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DESIGNATIONColumn] = value;
                }
            }
            
            /// <summary>
            /// BANK_CODE is int. A code stored as 0 reads back as 0 and does not count as null;
            /// only DBNull makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BANK_CODE {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BANK_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The rethrow turns a DBNull BANK_CODE into StrongTypingException. A
                        // caller that catches only InvalidCastException will not see it.
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_CODE\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BANK_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// BANK_NAME is a string cell read independently of BANK_CODE. Setting one does not
            /// update the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANK_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BANK_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_NAME\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                // The name is stored as given, with no trimming or case change in this setter.
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BANK_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// BRANCH_ID uses the int unbox. A row whose BRANCH_ID cell is DBNull throws on every
            /// read until a value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BRANCH_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BRANCH_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRANCH_ID\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BRANCH_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// BRANCH_NAME returns the stored text as is, or throws for DBNull; an empty branch
            /// name shows up as "" only when "" was stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BRANCH_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BRANCH_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The trailing + "" adds nothing. The folded constant still ends with "is
                        // DBNull.".
                        throw new global::System.Data.StrongTypingException("The value for column \'BRANCH_NAME\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BRANCH_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// BANK_ACC_NO is held as a string, so a value such as "0012345" keeps its leading
            /// zeros through a read and a write, unlike the int-typed columns here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANK_ACC_NO {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BANK_ACC_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_ACC_NO\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull" +
                                ".", e);
                    }
                }
                // Assigning replaces the whole text of the cell; nothing in the setter validates
                // the format of the account string.
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BANK_ACC_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// CONV_Y_N returns whatever text the cell holds. No check of its content against a
            /// fixed set of values is made here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONV_Y_N {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.CONV_Y_NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONV_Y_N\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull." +
                                "", e);
                    }
                }
                // Any string is accepted, since the setter checks no content; only the
                // DataColumn's own limits, if any, apply.
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.CONV_Y_NColumn] = value;
                }
            }
            
            /// <summary>
            /// HRA_Y_N is an independent string cell with the same read and guard behaviour as
            /// CONV_Y_N; the two never affect each other here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HRA_Y_N {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.HRA_Y_NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRA_Y_N\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.HRA_Y_NColumn] = value;
                }
            }
            
            /// <summary>
            /// PERS_Y_N follows the same pattern: the string is returned as stored, and DBNull
            /// becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERS_Y_N {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.PERS_Y_NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERS_Y_N\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.PERS_Y_NColumn] = value;
                }
            }
            
            /// <summary>
            /// SERVICE_STATUS is a string, while STATUS above is an int. They are separate cells
            /// with separate guards, and neither is derived from the other in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.SERVICE_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text splits the literal inside "DBNull", but the joined
                        // constant reads normally.
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_STATUS\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.SERVICE_STATUSColumn] = value;
                }
            }
            
            /// <summary>
            /// STATUS_DATE_CHANGE is a DateTime, so it has the same constraint as GLIS_DATE_EFE: no
            /// null on the property, and DBNull is visible only as an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime STATUS_DATE_CHANGE {
                get {
                    try {
                        // The unbox needs a boxed DateTime. Setting SERVICE_STATUS or STATUS does
                        // not write this date, so it can lag behind them.
                        return ((global::System.DateTime)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.STATUS_DATE_CHANGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS_DATE_CHANGE\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.STATUS_DATE_CHANGEColumn] = value;
                }
            }
            
            /// <summary>
            /// OLD_PAY_SCALE is a string cell. Writing NEW_PAY_SCALE leaves it untouched, because
            /// the setters do not compare or link the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OLD_PAY_SCALE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.OLD_PAY_SCALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OLD_PAY_SCALE\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.OLD_PAY_SCALEColumn] = value;
                }
            }
            
            /// <summary>
            /// NEW_PAY_SCALE is read and guarded on its own, so a row can hold DBNull here while
            /// OLD_PAY_SCALE has text, or the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEW_PAY_SCALE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.NEW_PAY_SCALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW_PAY_SCALE\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.NEW_PAY_SCALEColumn] = value;
                }
            }
            
            /// <summary>
            /// PAY_MODE is an int read by unboxing. Whatever meaning its numbers carry is not
            /// decided in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAY_MODE {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.PAY_MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAY_MODE\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.PAY_MODEColumn] = value;
                }
            }
            
            /// <summary>
            /// CASTE_NAME is a string cell guarded like the other text columns; DBNull throws, and
            /// "" is returned as "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CASTE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.CASTE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CASTE_NAME\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.CASTE_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// EMP_FTNAME returns stored text or throws on DBNull. Its cell is not linked to
            /// EMP_MOTNAME or to any other name column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_FTNAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_FTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_FTNAME\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_FTNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// EMP_MOTNAME has the same string path: a reference cast, then a catch that names this
            /// column in the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_MOTNAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_MOTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_MOTNAME\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_MOTNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// ZONE_ID is an int. Nothing here checks it against DISTRICT_ID, so the two cells can
            /// be set in any combination.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZONE_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.ZONE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZONE_ID\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.ZONE_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// DISTRICT_ID uses the int unbox and guard; a write replaces the cell with no lookup
            /// against any other table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISTRICT_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DISTRICT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISTRICT_ID\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DISTRICT_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// SCHOOL_ID is a string, unlike ZONE_ID and DISTRICT_ID, which are int. Comparing it
            /// with those properties needs an explicit conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOL_ID {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.SCHOOL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_ID\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.SCHOOL_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// GPF_ACCNO is text, while EPF_GPF_NO further down is an int. Each has its own cell,
            /// and a write to one does not change the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GPF_ACCNO {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.GPF_ACCNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_ACCNO\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.GPF_ACCNOColumn] = value;
                }
            }
            
            /// <summary>
            /// REF_LETER_NO is a string cell; its name is used here exactly as the column defines
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_LETER_NO {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.REF_LETER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_LETER_NO\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.REF_LETER_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// EMP_QUALIFICATION is a string cell with the standard guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_QUALIFICATION {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_QUALIFICATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The literal is split inside the table name, but the joined constant
                        // still names VIEW_EMPLOYEE_MASTER_DETAIL in full.
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_QUALIFICATION\' in table \'VIEW_EMPLOYEE_MASTER_DETA" +
                                "IL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_QUALIFICATIONColumn] = value;
                }
            }
            
            /// <summary>
            /// WEBUNIQUE_ID is a string. This property does not enforce uniqueness across rows; any
            /// such rule would come from the table's constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WEBUNIQUE_ID {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.WEBUNIQUE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WEBUNIQUE_ID\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.WEBUNIQUE_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// RETIRM_REMARK returns the stored text or throws for DBNull; free text such as "" is
            /// returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RETIRM_REMARK {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.RETIRM_REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RETIRM_REMARK\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.RETIRM_REMARKColumn] = value;
                }
            }
            
            /// <summary>
            /// Unuq_id is the only property here whose getter has no try/catch. A DBNull cell
            /// therefore raises a plain InvalidCastException, and a handler for
            /// StrongTypingException will not catch it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Unuq_id {
                get {
                    // A stored 42 unboxes to 42. With no catch, any cast failure leaves the getter
                    // as InvalidCastException without a column name in the message.
                    return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.Unuq_idColumn]));
                }
                set {
                    // The write uses the same indexer as the others. A uniqueness or key
                    // constraint defined on the column, if any, is checked by the DataTable during
                    // the assignment.
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.Unuq_idColumn] = value;
                }
            }
            
            /// <summary>
            /// EPF_GPF_NO is an int and goes back to the guarded pattern, so DBNull here gives
            /// StrongTypingException, unlike Unuq_id just above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EPF_GPF_NO {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EPF_GPF_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EPF_GPF_NO\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EPF_GPF_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// IsEMP_NAMENull is true only when the cell holds DBNull. A stored "" gives false, so
            /// this test does not detect empty text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_NAMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_NAMEColumn);
            }
            
            /// <summary>
            /// SetEMP_NAMENull writes Convert.DBNull, the same object as DBNull.Value, through the
            /// indexer. It raises the usual column-change events and marks an attached Unchanged
            /// row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_NAMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checking IsEMP_INITIALNull before a typed read of EMP_INITIAL avoids the exception
            /// path; the check reads the cell without casting it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_INITIALNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_INITIALColumn);
            }
            
            /// <summary>
            /// After SetEMP_INITIALNull, IsEMP_INITIALNull returns true until a non-DBNull value is
            /// written to the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_INITIALNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_INITIALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsEMP_FNAMENull uses DataRow.IsNull with the column object, so it follows the column
            /// itself, not a copy of its name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_FNAMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_FNAMEColumn);
            }
            
            /// <summary>
            /// Storing DBNull here is the way to clear EMP_FNAME, because assigning "" would leave
            /// a non-null empty string in the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_FNAMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_FNAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsEMP_MNAMENull and SetEMP_MNAMENull affect only the EMP_MNAME cell; the other name
            /// columns keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_MNAMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_MNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_MNAMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_MNAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace for the EMP_LNAME pair: SetEMP_LNAMENull, then IsEMP_LNAMENull gives true;
            /// writing "X" to the cell then makes it false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_LNAMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_LNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_LNAMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_LNAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsEMP_SEXNull reports only DBNull; any stored value, whatever its content, gives
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_SEXNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_SEXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_SEXNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_SEXColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsEMP_CASTENull tests this row's EMP_CASTE cell, which is separate from the
            /// CASTE_NAME cell read by the property above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_CASTENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_CASTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_CASTENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_CASTEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsEMP_CLASS_NAMENull works like the other Is...Null checks: it returns without
            /// casting, so it never throws for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_CLASS_NAMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_CLASS_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_CLASS_NAMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_CLASS_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsDOBNull and SetDOBNull touch only the DOB cell. Clearing it leaves DOJ and DOR as
            /// they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOBNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DOBColumn);
            }
            
            /// <summary>
            /// Value-typed cells can be emptied only with a DBNull write like this one, since a
            /// typed setter cannot take null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOBNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DOBColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsDOJNull is the check to make before any typed read of DOJ, so that DBNull can be
            /// handled without an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOJNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DOJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOJNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DOJColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsDORNull returns true for DBNull only. A default value stored in the cell is
            /// treated as a value and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDORNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDORNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The P_ address columns have one Is/Set pair each, so P_ADDRESS, P_CITY, P_STATE and
            /// P_PINCODE are cleared and tested one at a time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_ADDRESSNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.P_ADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_ADDRESSNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.P_ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_CITYNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.P_CITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_CITYNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.P_CITYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Clearing P_STATE leaves P_CITY and P_PINCODE unchanged; to clear the whole group,
            /// call each Set...Null method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_STATENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.P_STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_STATENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.P_STATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_PINCODENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.P_PINCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_PINCODENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.P_PINCODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The C_ address columns repeat the P_ pattern with their own cells. Clearing a C_
            /// column never touches the matching P_ column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_ADDRESSNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.C_ADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_ADDRESSNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.C_ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_CITYNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.C_CITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_CITYNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.C_CITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_STATENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.C_STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_STATENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.C_STATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsC_PINCODENull checks only for DBNull, so a stored empty or zero pincode counts as
            /// present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_PINCODENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.C_PINCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_PINCODENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.C_PINCODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsPHONE_NONull and IsMOBILE_NONull test two separate cells, so a row may lack one
            /// number and hold the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHONE_NONull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.PHONE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHONE_NONull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.PHONE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOBILE_NONull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.MOBILE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOBILE_NONull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.MOBILE_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsPANNONull returns true only after PANNO has been set to DBNull or loaded that way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPANNONull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.PANNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPANNONull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.PANNOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsEMAILIDNull tests only for DBNull; the content of a stored address is never
            /// examined here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILIDNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMAILIDColumn);
            }
            
            /// <summary>
            /// SetEMAILIDNull stores DBNull through the indexer, so the ColumnChanging event fires
            /// and a handler can see the change before it is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILIDNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMAILIDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
