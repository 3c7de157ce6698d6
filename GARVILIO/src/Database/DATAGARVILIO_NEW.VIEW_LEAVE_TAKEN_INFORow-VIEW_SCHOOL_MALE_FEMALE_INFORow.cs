/*
 * Defines typed row classes inside the DATAGARVILIO_NEW dataset for four views: leave taken, two
 * shapes of login information, and per-school male and female counts. Each row object keeps a
 * reference to its owning typed table, and every property reads or writes one cell through the
 * DataRow indexer using that table's column object. For nullable columns the getter wraps the
 * unboxing cast, so a DBNull cell becomes a StrongTypingException instead of a bare
 * InvalidCastException. The paired IsXNull and SetXNull methods let callers test for DBNull before
 * reading and store DBNull on purpose. Rows are built from a DataRowBuilder, so callers get them
 * from the table rather than constructing them.
 */
namespace GARVILIO.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VIEW_LEAVE_TAKEN_INFORow : global::System.Data.DataRow {
            /// <summary>
            /// The getter unboxes the cell to DateTime. An unboxing cast only succeeds on a boxed
            /// DateTime, so a cell holding DBNull.Value fails it. The catch then rethrows as
            /// StrongTypingException, keeping the original exception as the inner exception. Call
            /// IsLEAVE_UPTONull first wherever the view can leave the end date empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime LEAVE_UPTO {
                get {
                    try {
                        // The column object comes from the cached typed table rather than a name
                        // lookup. Renaming the view column therefore means changing the table's
                        // column property as well as this accessor.
                        return ((global::System.DateTime)(this[this.tableVIEW_LEAVE_TAKEN_INFO.LEAVE_UPTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This message names both the column and the table, so it identifies the
                        // failing cell in logs. It is raised only from the cast failure; no
                        // separate null test runs before the cast.
                        throw new global::System.Data.StrongTypingException("The value for column \'LEAVE_UPTO\' in table \'VIEW_LEAVE_TAKEN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning through the DataRow indexer checks the value against the column's
                    // DataType. It marks an unchanged row as Modified, while an Added row stays
                    // Added, and it raises the table's column-change events. Writing a real value
                    // here is also how a DBNull stored by SetLEAVE_UPTONull gets replaced.
                    this[this.tableVIEW_LEAVE_TAKEN_INFO.LEAVE_UPTOColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter returns the stored day count as an int, or throws StrongTypingException
            /// when the cell is DBNull. Nothing here derives the count from the leave dates.
            /// Setting LEAVE_UPTO later leaves NO_OF_DAYS unchanged, so callers that edit dates
            /// must update this value themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NO_OF_DAYS {
                get {
                    try {
                        // The cast is to int exactly. A column whose DataType is some other
                        // numeric type, such as long or decimal, would fail here even for non-null
                        // values.
                        return ((int)(this[this.tableVIEW_LEAVE_TAKEN_INFO.NO_OF_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_OF_DAYS\' in table \'VIEW_LEAVE_TAKEN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LEAVE_TAKEN_INFO.NO_OF_DAYSColumn] = value;
                }
            }
            
            /// <summary>
            /// The balance is held as its own column and is not recomputed from NO_OF_DAYS. Setting
            /// NO_OF_DAYS from, say, 3 to 5 leaves BALANCE_LEAVES at whatever value the row already
            /// held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BALANCE_LEAVES {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_LEAVE_TAKEN_INFO.BALANCE_LEAVESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As with the other nullable int columns, a DBNull cell surfaces here. It
                        // does not come back as zero, so a missing balance and a balance of 0 stay
                        // distinguishable to callers.
                        throw new global::System.Data.StrongTypingException("The value for column \'BALANCE_LEAVES\' in table \'VIEW_LEAVE_TAKEN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LEAVE_TAKEN_INFO.BALANCE_LEAVESColumn] = value;
                }
            }
            
            /// <summary>
            /// An empty string is a real value, not DBNull. IsREMARKSNull returns false for "", and
            /// this getter returns "" without throwing; only a DBNull cell reaches the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARKS {
                get {
                    try {
                        // A string cast on DBNull.Value fails the same way an unboxing cast does.
                        // This is why reference-type columns also need the try/catch.
                        return ((string)(this[this.tableVIEW_LEAVE_TAKEN_INFO.REMARKSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REMARKS\' in table \'VIEW_LEAVE_TAKEN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LEAVE_TAKEN_INFO.REMARKSColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter returns the status as the stored int, with no mapping to named states in
            /// this class. A DBNull cell throws StrongTypingException, so call IsSTATUSNull first
            /// when the view may omit it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_LEAVE_TAKEN_INFO.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'VIEW_LEAVE_TAKEN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LEAVE_TAKEN_INFO.STATUSColumn] = value;
                }
            }
            
            /// <summary>
            /// The leave name is read as a plain string. Use IsLEAVE_NAMENull to tell a missing
            /// name apart from an empty one before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LEAVE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_LEAVE_TAKEN_INFO.LEAVE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEAVE_NAME\' in table \'VIEW_LEAVE_TAKEN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LEAVE_TAKEN_INFO.LEAVE_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Expr1 is handled exactly like the other int columns. Its name appears in three
            /// places that must agree if the view column is renamed: the property, the Expr1Column
            /// lookup and the exception text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr1 {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_LEAVE_TAKEN_INFO.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr1\' in table \'VIEW_LEAVE_TAKEN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LEAVE_TAKEN_INFO.Expr1Column] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull with a column object returns true only when the cell holds
            /// DBNull.Value. No int accessor for LEAVE_ID appears in this class, so this test is
            /// the only LEAVE_ID operation here besides clearing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEAVE_IDNull() {
                return this.IsNull(this.tableVIEW_LEAVE_TAKEN_INFO.LEAVE_IDColumn);
            }
            /// <summary>
            /// This stores Convert.DBNull, which is the same object as DBNull.Value. If the
            /// column's AllowDBNull is false, the indexer throws NoNullAllowedException instead of
            /// storing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEAVE_IDNull() {
                this[this.tableVIEW_LEAVE_TAKEN_INFO.LEAVE_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The test is on the EMP_ID cell alone. A false result says only that some value is
            /// present, not that it refers to an existing employee row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_IDNull() {
                return this.IsNull(this.tableVIEW_LEAVE_TAKEN_INFO.EMP_IDColumn);
            }
            
            /// <summary>
            /// Clearing EMP_ID is a normal column change: it updates RowState and raises change
            /// events like any other assignment through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_IDNull() {
                this[this.tableVIEW_LEAVE_TAKEN_INFO.EMP_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The test reports whether the start date cell is DBNull. Pair it with
            /// IsLEAVE_UPTONull when both ends of a leave period are needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEAVE_FROMNull() {
                return this.IsNull(this.tableVIEW_LEAVE_TAKEN_INFO.LEAVE_FROMColumn);
            }
            
            /// <summary>
            /// Storing DBNull here leaves LEAVE_UPTO and NO_OF_DAYS untouched. The row can then
            /// hold an end date and a day count with no start date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEAVE_FROMNull() {
                this[this.tableVIEW_LEAVE_TAKEN_INFO.LEAVE_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading LEAVE_UPTO; otherwise a row with no end date throws
            /// StrongTypingException from the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEAVE_UPTONull() {
                return this.IsNull(this.tableVIEW_LEAVE_TAKEN_INFO.LEAVE_UPTOColumn);
            }
            
            /// <summary>
            /// After this call, reading LEAVE_UPTO throws until a DateTime is assigned through the
            /// setter again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEAVE_UPTONull() {
                this[this.tableVIEW_LEAVE_TAKEN_INFO.LEAVE_UPTOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This distinguishes an absent day count from a stored 0. The getter cannot make that
            /// distinction, because it throws instead of returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_OF_DAYSNull() {
                return this.IsNull(this.tableVIEW_LEAVE_TAKEN_INFO.NO_OF_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_OF_DAYSNull() {
                this[this.tableVIEW_LEAVE_TAKEN_INFO.NO_OF_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use this before BALANCE_LEAVES when rows may come from leave records that carry no
            /// balance value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBALANCE_LEAVESNull() {
                return this.IsNull(this.tableVIEW_LEAVE_TAKEN_INFO.BALANCE_LEAVESColumn);
            }
            
            /// <summary>
            /// Clearing the balance does not touch NO_OF_DAYS; each column is cleared
            /// independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBALANCE_LEAVESNull() {
                this[this.tableVIEW_LEAVE_TAKEN_INFO.BALANCE_LEAVESColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This returns false for an empty string. Only a DBNull cell counts as null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKSNull() {
                return this.IsNull(this.tableVIEW_LEAVE_TAKEN_INFO.REMARKSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKSNull() {
                this[this.tableVIEW_LEAVE_TAKEN_INFO.REMARKSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// STATUS is nullable in this view, so filters on status should call this before
            /// reading the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableVIEW_LEAVE_TAKEN_INFO.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableVIEW_LEAVE_TAKEN_INFO.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This guards the LEAVE_NAME getter the same way as the other IsXNull tests.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEAVE_NAMENull() {
                return this.IsNull(this.tableVIEW_LEAVE_TAKEN_INFO.LEAVE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEAVE_NAMENull() {
                this[this.tableVIEW_LEAVE_TAKEN_INFO.LEAVE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests the Expr1 cell for DBNull before the int getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr1Null() {
                return this.IsNull(this.tableVIEW_LEAVE_TAKEN_INFO.Expr1Column);
            }
            
            /// <summary>
            /// This stores DBNull into Expr1, subject to the column's AllowDBNull setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr1Null() {
                this[this.tableVIEW_LEAVE_TAKEN_INFO.Expr1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VIEW_LOGIN_INFORow : global::System.Data.DataRow {
            
            /// <summary>
            /// This field caches the owning table cast to its typed class, so each accessor reaches
            /// its column objects without recasting Table. It is assigned once in the constructor
            /// and not reassigned anywhere in this class.
            /// </summary>
            private VIEW_LOGIN_INFODataTable tableVIEW_LOGIN_INFO;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so rows of this type are
            /// created through the table, for example via NewRow or Fill, and not with new from
            /// outside. The cast of this.Table throws InvalidCastException if the builder belongs
            /// to a different table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VIEW_LOGIN_INFORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVIEW_LOGIN_INFO = ((VIEW_LOGIN_INFODataTable)(this.Table));
            }
            
            /// <summary>
            /// There is no try/catch here, so a DBNull cell throws InvalidCastException directly
            /// rather than StrongTypingException. This class also offers no IsIDNull, so the column
            /// is treated as always filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableVIEW_LOGIN_INFO.IDColumn]));
                }
                set {
                    this[this.tableVIEW_LOGIN_INFO.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Like ID, this getter has no DBNull handling. Reading a row whose USER_ID is DBNull
            /// throws InvalidCastException straight from the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    return ((string)(this[this.tableVIEW_LOGIN_INFO.USER_IDColumn]));
                }
                set {
                    this[this.tableVIEW_LOGIN_INFO.USER_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter returns the stored string exactly as it sits in the cell; no
            /// transformation happens in this accessor. A DBNull cell throws StrongTypingException,
            /// so check IsPASSWORDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PASSWORD {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_LOGIN_INFO.PASSWORDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PASSWORD\' in table \'VIEW_LOGIN_INFO\' is DBNull.", e);
                    }
                }
                // Assigning here writes the string into the row as given. Whatever form the column
                // expects must already be applied by the caller.
                set {
                    this[this.tableVIEW_LOGIN_INFO.PASSWORDColumn] = value;
                }
            }
            
            /// <summary>
            /// ROLE is a string in this view. VIEW_LOGIN_INFO1Row carries both a string ROLE and
            /// two int role columns, so code moving between the two row types must not assume the
            /// same shape.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ROLE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_LOGIN_INFO.ROLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROLE\' in table \'VIEW_LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LOGIN_INFO.ROLEColumn] = value;
                }
            }
            
            /// <summary>
            /// ZONE_ID, DISTRICT_ID and SCHOOL_ID are separate nullable int columns. Each is
            /// checked and cleared on its own; a row may carry some of them and not others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZONE_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_LOGIN_INFO.ZONE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZONE_ID\' in table \'VIEW_LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LOGIN_INFO.ZONE_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// DISTRICT_ID is nullable here, unlike in VIEW_SCHOOL_MALE_FEMALE_INFORow, where its
            /// getter has no DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISTRICT_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_LOGIN_INFO.DISTRICT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISTRICT_ID\' in table \'VIEW_LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LOGIN_INFO.DISTRICT_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull SCHOOL_ID throws StrongTypingException. It is not treated as 0, so guard
            /// with IsSCHOOL_IDNull before using it as a key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SCHOOL_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_LOGIN_INFO.SCHOOL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_ID\' in table \'VIEW_LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LOGIN_INFO.SCHOOL_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter returns the stored int, with StrongTypingException on DBNull. Its meaning
            /// is whatever the view puts in the column; no mapping happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_LOGIN_INFO.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'VIEW_LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LOGIN_INFO.STATUSColumn] = value;
                }
            }
            
            /// <summary>
            /// The column is spelled DISTRICTS_NAME in this view, while the school view uses
            /// DISTRICT_NAME. Each accessor looks up its own table's column object, so the
            /// spellings must not be unified on one side only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISTRICTS_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_LOGIN_INFO.DISTRICTS_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISTRICTS_NAME\' in table \'VIEW_LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LOGIN_INFO.DISTRICTS_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// ZONE_NAME is read independently of ZONE_ID. A row can have a name with a DBNull id,
            /// or the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZONE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_LOGIN_INFO.ZONE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZONE_NAME\' in table \'VIEW_LOGIN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LOGIN_INFO.ZONE_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// This test lets callers handle a login row with no PASSWORD value before the getter
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPASSWORDNull() {
                return this.IsNull(this.tableVIEW_LOGIN_INFO.PASSWORDColumn);
            }
            
            /// <summary>
            /// Storing DBNull here is subject to the column's AllowDBNull setting. The later
            /// PASSWORD getter then throws StrongTypingException until a string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPASSWORDNull() {
                this[this.tableVIEW_LOGIN_INFO.PASSWORDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests the string ROLE column for DBNull; an empty string counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROLENull() {
                return this.IsNull(this.tableVIEW_LOGIN_INFO.ROLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROLENull() {
                this[this.tableVIEW_LOGIN_INFO.ROLEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The three id null tests are independent. For example, a row may answer false for
            /// ZONE_ID and true for SCHOOL_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZONE_IDNull() {
                return this.IsNull(this.tableVIEW_LOGIN_INFO.ZONE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZONE_IDNull() {
                this[this.tableVIEW_LOGIN_INFO.ZONE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRICT_IDNull() {
                return this.IsNull(this.tableVIEW_LOGIN_INFO.DISTRICT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRICT_IDNull() {
                this[this.tableVIEW_LOGIN_INFO.DISTRICT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCHOOL_IDNull() {
                return this.IsNull(this.tableVIEW_LOGIN_INFO.SCHOOL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCHOOL_IDNull() {
                this[this.tableVIEW_LOGIN_INFO.SCHOOL_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This guards the STATUS getter on login rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableVIEW_LOGIN_INFO.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableVIEW_LOGIN_INFO.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests the DISTRICTS_NAME cell under its view's spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRICTS_NAMENull() {
                return this.IsNull(this.tableVIEW_LOGIN_INFO.DISTRICTS_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRICTS_NAMENull() {
                this[this.tableVIEW_LOGIN_INFO.DISTRICTS_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests ZONE_NAME for DBNull before reading the name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZONE_NAMENull() {
                return this.IsNull(this.tableVIEW_LOGIN_INFO.ZONE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZONE_NAMENull() {
                this[this.tableVIEW_LOGIN_INFO.ZONE_NAMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VIEW_LOGIN_INFO1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// This holds the owning VIEW_LOGIN_INFO1DataTable, captured once in the constructor.
            /// It is the source of every column object used by this row's accessors.
            /// </summary>
            private VIEW_LOGIN_INFO1DataTable tableVIEW_LOGIN_INFO1;
            
            /// <summary>
            /// The constructor follows the same pattern as VIEW_LOGIN_INFORow. The cast requires
            /// the builder's table to be a VIEW_LOGIN_INFO1DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VIEW_LOGIN_INFO1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVIEW_LOGIN_INFO1 = ((VIEW_LOGIN_INFO1DataTable)(this.Table));
            }
            
            /// <summary>
            /// USERID has no try/catch and no IsUSERIDNull, so a DBNull cell throws
            /// InvalidCastException directly from the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USERID {
                get {
                    return ((string)(this[this.tableVIEW_LOGIN_INFO1.USERIDColumn]));
                }
                set {
                    this[this.tableVIEW_LOGIN_INFO1.USERIDColumn] = value;
                }
            }
            
            /// <summary>
            /// ROLEID and ROLE_ID are two distinct int columns, each with its own null test and
            /// null setter. Writing one never changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ROLEID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_LOGIN_INFO1.ROLEIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROLEID\' in table \'VIEW_LOGIN_INFO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LOGIN_INFO1.ROLEIDColumn] = value;
                }
            }
            
            /// <summary>
            /// USERNAME is nullable here, while USERID is not. Code that identifies a user from
            /// this row should read USERID, which never needs a null check in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USERNAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_LOGIN_INFO1.USERNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USERNAME\' in table \'VIEW_LOGIN_INFO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LOGIN_INFO1.USERNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// PASS returns the stored string unchanged, or throws StrongTypingException when the
            /// cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PASS {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_LOGIN_INFO1.PASSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PASS\' in table \'VIEW_LOGIN_INFO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LOGIN_INFO1.PASSColumn] = value;
                }
            }
            
            /// <summary>
            /// This second role id is read and written independently of ROLEID, with its own
            /// IsROLE_IDNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ROLE_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_LOGIN_INFO1.ROLE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROLE_ID\' in table \'VIEW_LOGIN_INFO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LOGIN_INFO1.ROLE_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// This string ROLE sits alongside the two int role columns. Nothing in this class
            /// keeps the three consistent with one another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ROLE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_LOGIN_INFO1.ROLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROLE\' in table \'VIEW_LOGIN_INFO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LOGIN_INFO1.ROLEColumn] = value;
                }
            }
            
            /// <summary>
            /// Login STATUS for this view is a nullable int, read the same way as in
            /// VIEW_LOGIN_INFORow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_LOGIN_INFO1.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'VIEW_LOGIN_INFO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LOGIN_INFO1.STATUSColumn] = value;
                }
            }
            
            /// <summary>
            /// Check this before reading ROLEID when a login row may have no role assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROLEIDNull() {
                return this.IsNull(this.tableVIEW_LOGIN_INFO1.ROLEIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROLEIDNull() {
                this[this.tableVIEW_LOGIN_INFO1.ROLEIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSERNAMENull() {
                return this.IsNull(this.tableVIEW_LOGIN_INFO1.USERNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSERNAMENull() {
                this[this.tableVIEW_LOGIN_INFO1.USERNAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests the PASS cell for DBNull before the getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPASSNull() {
                return this.IsNull(this.tableVIEW_LOGIN_INFO1.PASSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPASSNull() {
                this[this.tableVIEW_LOGIN_INFO1.PASSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This null test applies to ROLE_ID only; ROLEID has its own test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROLE_IDNull() {
                return this.IsNull(this.tableVIEW_LOGIN_INFO1.ROLE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROLE_IDNull() {
                this[this.tableVIEW_LOGIN_INFO1.ROLE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROLENull() {
                return this.IsNull(this.tableVIEW_LOGIN_INFO1.ROLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROLENull() {
                this[this.tableVIEW_LOGIN_INFO1.ROLEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This guards the STATUS getter for VIEW_LOGIN_INFO1 rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableVIEW_LOGIN_INFO1.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableVIEW_LOGIN_INFO1.STATUSColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VIEW_SCHOOL_MALE_FEMALE_INFORow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is the cached typed table for the school view. Every accessor in this class
            /// reads its column objects from it.
            /// </summary>
            private VIEW_SCHOOL_MALE_FEMALE_INFODataTable tableVIEW_SCHOOL_MALE_FEMALE_INFO;
            
            /// <summary>
            /// The constructor casts this.Table once, so a row can only belong to a
            /// VIEW_SCHOOL_MALE_FEMALE_INFODataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VIEW_SCHOOL_MALE_FEMALE_INFORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVIEW_SCHOOL_MALE_FEMALE_INFO = ((VIEW_SCHOOL_MALE_FEMALE_INFODataTable)(this.Table));
            }
            
            /// <summary>
            /// ID is an int with no DBNull handling; a DBNull cell throws InvalidCastException
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.IDColumn]));
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// SCHOOLID is a string, while ID is an int. Comparing it with the int SCHOOL_ID from
            /// login rows needs an explicit conversion by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOLID {
                get {
                    return ((string)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.SCHOOLIDColumn]));
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.SCHOOLIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The school name is nullable; a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOL_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.SCHOOL_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_NAME\' in table \'VIEW_SCHOOL_MALE_FEMALE_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.SCHOOL_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// The property keeps the view's SCHOOL_ADRESS spelling, which must match the table's
            /// column property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOL_ADRESS {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.SCHOOL_ADRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_ADRESS\' in table \'VIEW_SCHOOL_MALE_FEMALE_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.SCHOOL_ADRESSColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike in VIEW_LOGIN_INFORow, this getter has no try/catch. A DBNull district id
            /// surfaces as InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISTRICT_ID {
                get {
                    return ((int)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.DISTRICT_IDColumn]));
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.DISTRICT_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// DISTRICT_NAME here corresponds in spelling to DISTRICTS_NAME in the login view. Each
            /// name only works against its own table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISTRICT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.DISTRICT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISTRICT_NAME\' in table \'VIEW_SCHOOL_MALE_FEMALE_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.DISTRICT_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// ZONE_ID is treated as always present in this view, so no StrongTypingException
            /// wrapper is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZONE_ID {
                get {
                    return ((int)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.ZONE_IDColumn]));
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.ZONE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZONE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.ZONE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZONE_NAME\' in table \'VIEW_SCHOOL_MALE_FEMALE_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.ZONE_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// NO_OF_MALES and NO_OF_FEMALES are stored separately, and no total is kept in the
            /// row. A caller needing the head count adds them: 12 males and 15 females give 27.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NO_OF_MALES {
                get {
                    return ((int)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.NO_OF_MALESColumn]));
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.NO_OF_MALESColumn] = value;
                }
            }
            
            /// <summary>
            /// Setting this count leaves NO_OF_MALES unchanged; the two columns are independent
            /// cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NO_OF_FEMALES {
                get {
                    return ((int)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.NO_OF_FEMALESColumn]));
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.NO_OF_FEMALESColumn] = value;
                }
            }
            
            /// <summary>
            /// The property is named Class and holds an int. A DBNull cell throws
            /// InvalidCastException, since there is no try/catch around the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Class {
                get {
                    return ((int)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.ClassColumn]));
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.ClassColumn] = value;
                }
            }
            
            /// <summary>
            /// sessionyear is a string, so ordering rows by it sorts as text rather than by numeric
            /// value. A DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sessionyear {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.sessionyearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sessionyear\' in table \'VIEW_SCHOOL_MALE_FEMALE_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.sessionyearColumn] = value;
                }
            }
            
            /// <summary>
            /// category is a nullable string. The DataRow base method IsNull(DataColumn), given the
            /// table's categoryColumn, can test it before this getter is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string category {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.categoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'category\' in table \'VIEW_SCHOOL_MALE_FEMALE_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.categoryColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
