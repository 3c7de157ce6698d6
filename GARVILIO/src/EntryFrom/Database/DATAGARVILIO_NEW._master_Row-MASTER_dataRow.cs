#pragma warning disable 1591

namespace GARVILIO.EntryFrom.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class _master_Row : global::System.Data.DataRow {

            /// <summary>
            /// Reports whether Unuq_id holds DBNull in this row, passing the column object from the
            /// _tablemaster_ field rather than a column name, so no name lookup happens on each
            /// call. It only reads the value and never changes the row's state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnuq_idNull() {
                // DataRow.IsNull looks at the Current version of the value. A row that has been
                // deleted has no Current version, so calling this on a deleted row throws instead
                // of returning a bool.
                return this.IsNull(this._tablemaster_.Unuq_idColumn);
            }
            
            /// <summary>
            /// Clears Unuq_id by storing DBNull through the row indexer. Like any assignment, this
            /// marks an unchanged row as Modified and raises the table's column-changing and
            /// column-changed events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnuq_idNull() {
                // Convert.DBNull is the same singleton as DBNull.Value. If the column has
                // AllowDBNull set to false, the indexer rejects it with NoNullAllowedException and
                // nothing is stored.
                this[this._tablemaster_.Unuq_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ENTRY_DATE for DBNull. DateTime has no null value of its own, so this is the
            /// way to see that the date is absent without triggering a cast failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this._tablemaster_.ENTRY_DATEColumn);
            }
            
            /// <summary>
            /// Resets ENTRY_DATE to DBNull. On a row that had been accepted before, the previous
            /// date stays readable through the Original row version until AcceptChanges is called
            /// on the row or its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this._tablemaster_.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Applies the same DBNull test to MODIFY_DATE, using the column object held by
            /// _tablemaster_. It relies on that field pointing at the table that owns this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this._tablemaster_.MODIFY_DATEColumn);
            }
            
            /// <summary>
            /// Writes DBNull into MODIFY_DATE through the normal indexer path. While BeginEdit is
            /// open on the row, the change is held as the Proposed version and only becomes Current
            /// at EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this._tablemaster_.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the DELETE_DATE column's value only. It is unrelated to DataRowState.Deleted,
            /// which DataRow.Delete would set on the row itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this._tablemaster_.DELETE_DATEColumn);
            }
            
            /// <summary>
            /// Clears DELETE_DATE by storing DBNull in the column. It does not undo a call to
            /// Delete on the row and does not change which rows the table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this._tablemaster_.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when WEBUNIQUE_ID holds DBNull. An empty string counts as a stored
            /// value, so a row holding "" yields false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWEBUNIQUE_IDNull() {
                return this.IsNull(this._tablemaster_.WEBUNIQUE_IDColumn);
            }
            
            /// <summary>
            /// Stores DBNull rather than an empty string in WEBUNIQUE_ID, so a later
            /// IsWEBUNIQUE_IDNull call returns true for this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWEBUNIQUE_IDNull() {
                this[this._tablemaster_.WEBUNIQUE_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for RETIRM_REMARK. Like the other helpers in this class, it depends on
            /// _tablemaster_ referring to the table that owns this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRETIRM_REMARKNull() {
                return this.IsNull(this._tablemaster_.RETIRM_REMARKColumn);
            }
            
            /// <summary>
            /// Sets RETIRM_REMARK to DBNull. Together with the test above, callers can clear an
            /// absent remark and detect it later without agreeing on a marker string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRETIRM_REMARKNull() {
                this[this._tablemaster_.RETIRM_REMARKColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MASTER_dataRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor and never
            /// reassigned in this class. Every property and null helper below reads its DataColumn
            /// objects through it, so each column access skips a cast of Table.
            /// </summary>
            private MASTER_dataDataTable tableMASTER_data;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so code outside the assembly
            /// cannot create these rows with new. They are built by the table, which supplies the
            /// builder when it creates a new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MASTER_dataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts Table once and keeps the result. If the builder belonged to a table of any
                // other type, this cast throws InvalidCastException while the row is being
                // created, before any property can be used.
                this.tableMASTER_data = ((MASTER_dataDataTable)(this.Table));
            }

            /// <summary>
            /// EMP_ID getter casts the stored object straight to string with no try block. A DBNull
            /// value therefore surfaces as a plain InvalidCastException rather than the
            /// StrongTypingException the other getters raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    // A row whose EMP_ID holds "E01" returns "E01". A row holding DBNull throws at
                    // this cast, because DBNull.Value is not a string.
                    return ((string)(this[this.tableMASTER_data.EMP_IDColumn]));
                }
                set {
                    // The setter hands the value to the indexer. The indexer checks it against the
                    // column's DataType, raises the column-change events and records it in the
                    // row's Current version.
                    this[this.tableMASTER_data.EMP_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// The nullable string properties share one pattern, seen here first: read through the
            /// indexer, cast to the column type, and translate a failed cast into
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_INITIAL {
                get {
                    try {
                        // When the column holds DBNull, casting DBNull.Value to string throws
                        // InvalidCastException, which the catch below turns into a clearer error.
                        return ((string)(this[this.tableMASTER_data.EMP_INITIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows with a message naming the column and the MASTER_data table,
                        // keeping the original exception as InnerException. Callers avoid this
                        // path by checking IsEMP_INITIALNull before reading.
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_INITIAL\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    // Writes the new initial. To mark the value as absent, call
                    // SetEMP_INITIALNull, which stores DBNull, rather than storing an empty
                    // string.
                    this[this.tableMASTER_data.EMP_INITIALColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading EMP_FNAME on a row where IsEMP_FNAMENull returns true always ends in
            /// StrongTypingException, because the DBNull cast fails and the catch converts the
            /// error. Guard reads with that check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_FNAME {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_data.EMP_FNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is fixed for each property, so a logged
                        // StrongTypingException identifies EMP_FNAME without inspecting the inner
                        // exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_FNAME\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.EMP_FNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// A new row takes each column's DefaultValue, which for a DataColumn is DBNull unless
            /// it is configured otherwise. Reading EMP_MNAME before assigning it can therefore
            /// reach the throw below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_MNAME {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_data.EMP_MNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_MNAME\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.EMP_MNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// The setter here and SetEMP_LNAMENull write through the same indexer, so both raise
            /// the same column-change events and both mark an unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_LNAME {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_data.EMP_LNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_LNAME\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.EMP_LNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// EMP_FTNAME uses the same guarded cast. Its null helpers, IsEMP_FTNAMENull and
            /// SetEMP_FTNAMENull, appear further down with the other helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_FTNAME {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_data.EMP_FTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_FTNAME\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.EMP_FTNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// EMP_MOTNAME behaves like the other string columns: reading DBNull throws, and
            /// writing stores the string as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_MOTNAME {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_data.EMP_MOTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_MOTNAME\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.EMP_MOTNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// PANNO is typed as string, and this property neither formats nor validates it. The
            /// row keeps exactly the text assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PANNO {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_data.PANNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PANNO\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.PANNOColumn] = value;
                }
            }
            
            /// <summary>
            /// EMP_SEX is returned as the stored string with no mapping to fixed values.
            /// Comparisons are up to callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_SEX {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_data.EMP_SEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_SEX\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.EMP_SEXColumn] = value;
                }
            }
            
            /// <summary>
            /// EMP_CASTE uses the guarded string read. Use IsEMP_CASTENull to tell an unset value
            /// from an empty one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_CASTE {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_data.EMP_CASTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_CASTE\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.EMP_CASTEColumn] = value;
                }
            }
            
            /// <summary>
            /// EMP_QUALIFICATION stores free text. A DBNull value reaches the StrongTypingException
            /// path below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_QUALIFICATION {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_data.EMP_QUALIFICATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_QUALIFICATION\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.EMP_QUALIFICATIONColumn] = value;
                }
            }
            
            /// <summary>
            /// EMAILID is plain text with no format check in this property. Any string the column
            /// type accepts is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAILID {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_data.EMAILIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMAILID\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.EMAILIDColumn] = value;
                }
            }
            
            /// <summary>
            /// PHONE_NO is held as a string, so leading zeros and separators are kept exactly as
            /// entered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHONE_NO {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_data.PHONE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHONE_NO\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.PHONE_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// MOBILE_NO is stored separately from PHONE_NO. Either can be DBNull independently,
            /// with its own Is/Set helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MOBILE_NO {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_data.MOBILE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOBILE_NO\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.MOBILE_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column: the getter unboxes the stored object to int. A DBNull value fails
            /// that unbox with InvalidCastException, which becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CLASS_ID {
                get {
                    try {
                        // Unboxing to int succeeds only when the boxed object is an Int32. It
                        // cannot produce a default such as 0 for an absent value.
                        return ((int)(this[this.tableMASTER_data.CLASS_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLASS_ID\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    // An int assignment is boxed before it reaches the indexer, which stores it in
                    // the column's storage.
                    this[this.tableMASTER_data.CLASS_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// P_ADDRESS, P_CITY, P_STATE and P_PINCODE form one group, and C_ADDRESS through
            /// C_PINCODE form a parallel group. Each field is separate, so clearing one leaves the
            /// rest unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_data.P_ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_ADDRESS\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.P_ADDRESSColumn] = value;
                }
            }
            
            /// <summary>
            /// P_CITY uses the same guarded cast. Its message names P_CITY, so a failure points at
            /// this column alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_CITY {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_data.P_CITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_CITY\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.P_CITYColumn] = value;
                }
            }
            
            /// <summary>
            /// P_STATE is stored as text, and no lookup or validation against a list happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_STATE {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_data.P_STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_STATE\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.P_STATEColumn] = value;
                }
            }
            
            /// <summary>
            /// P_PINCODE is a string, so a value such as "012345" keeps its leading zero, which an
            /// integer column would drop.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_PINCODE {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_data.P_PINCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_PINCODE\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.P_PINCODEColumn] = value;
                }
            }
            
            /// <summary>
            /// C_ADDRESS mirrors P_ADDRESS. Copying one group into the other means assigning each
            /// of the four properties in turn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_data.C_ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_ADDRESS\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.C_ADDRESSColumn] = value;
                }
            }
            
            /// <summary>
            /// C_CITY reads through the same try/catch pattern. Check IsC_CITYNull first when the
            /// value may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_CITY {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_data.C_CITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_CITY\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.C_CITYColumn] = value;
                }
            }
            
            /// <summary>
            /// C_STATE holds text and, like its P_ counterpart, throws StrongTypingException when
            /// the value is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_STATE {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_data.C_STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_STATE\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.C_STATEColumn] = value;
                }
            }
            
            /// <summary>
            /// C_PINCODE is a string, like P_PINCODE, so its leading zeros are kept. Its null test
            /// is IsC_PINCODENull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_PINCODE {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_data.C_PINCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_PINCODE\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.C_PINCODEColumn] = value;
                }
            }
            
            /// <summary>
            /// DOB unboxes to DateTime. DBNull cannot be unboxed, so an unset date throws
            /// StrongTypingException instead of returning DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DOB {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMASTER_data.DOBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOB\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.DOBColumn] = value;
                }
            }
            
            /// <summary>
            /// DOJ follows the DOB pattern. A stored DateTime is returned as is, with its Kind and
            /// time of day unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DOJ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMASTER_data.DOJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOJ\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.DOJColumn] = value;
                }
            }
            
            /// <summary>
            /// DOR is another guarded DateTime read. Assigning a DateTime stores it without any
            /// rounding to a date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DOR {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMASTER_data.DORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOR\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.DORColumn] = value;
                }
            }
            
            /// <summary>
            /// PAY_REVESION is returned as a raw int with no mapping to named values. DBNull leads
            /// to the throw below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAY_REVESION {
                get {
                    try {
                        return ((int)(this[this.tableMASTER_data.PAY_REVESIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAY_REVESION\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.PAY_REVESIONColumn] = value;
                }
            }
            
            /// <summary>
            /// GPF_ACCNO is a string, so account numbers with leading zeros or letters are kept
            /// verbatim.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GPF_ACCNO {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_data.GPF_ACCNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_ACCNO\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.GPF_ACCNOColumn] = value;
                }
            }
            
            /// <summary>
            /// REF_LETER_NO is read with the same StrongTypingException translation as the other
            /// strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_LETER_NO {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_data.REF_LETER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_LETER_NO\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.REF_LETER_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// GLIS unboxes to decimal, which keeps base-10 values exact; for example, 0.1m + 0.2m
            /// equals 0.3m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLIS {
                get {
                    try {
                        return ((decimal)(this[this.tableMASTER_data.GLISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLIS\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.GLISColumn] = value;
                }
            }
            
            /// <summary>
            /// GLIS_DATE_EFE is a DateTime column kept apart from GLIS. Either one can be set while
            /// the other is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GLIS_DATE_EFE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMASTER_data.GLIS_DATE_EFEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLIS_DATE_EFE\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.GLIS_DATE_EFEColumn] = value;
                }
            }
            
            /// <summary>
            /// STATUS is returned as the raw int. Callers compare the numbers themselves, since no
            /// mapping to named values happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableMASTER_data.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.STATUSColumn] = value;
                }
            }
            
            /// <summary>
            /// USER_ID is a string, while ZONE_ID and DISTRICT_ID below are ints and SCHOOL_ID is a
            /// string. Each getter casts to its own type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_data.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.USER_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// ZONE_ID unboxes to int. DBNull here becomes StrongTypingException naming ZONE_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZONE_ID {
                get {
                    try {
                        return ((int)(this[this.tableMASTER_data.ZONE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZONE_ID\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.ZONE_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// DISTRICT_ID is another guarded int read. Assigning an int boxes it before it is
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISTRICT_ID {
                get {
                    try {
                        return ((int)(this[this.tableMASTER_data.DISTRICT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISTRICT_ID\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.DISTRICT_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// SCHOOL_ID is a string, not an int, so identifiers with letters or leading zeros are
            /// kept as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOL_ID {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_data.SCHOOL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_ID\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.SCHOOL_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Like EMP_ID, this getter has no try block. A DBNull value here surfaces as
            /// InvalidCastException straight from the int unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Unuq_id {
                get {
                    return ((int)(this[this.tableMASTER_data.Unuq_idColumn]));
                }
                set {
                    this[this.tableMASTER_data.Unuq_idColumn] = value;
                }
            }
            
            /// <summary>
            /// ENTRY_DATE is read as a DateTime with the guarded cast. On _master_Row rows, the
            /// same column name has its own IsENTRY_DATENull helper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMASTER_data.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.ENTRY_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// MODIFY_DATE is a guarded DateTime read. Writing it goes through the indexer like
            /// every other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMASTER_data.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.MODIFY_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// DELETE_DATE holds a column value only. Setting it does not remove the row or change
            /// DataRowState to Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMASTER_data.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.DELETE_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// WEBUNIQUE_ID is a string. An empty string is returned normally, while DBNull throws
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WEBUNIQUE_ID {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_data.WEBUNIQUE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WEBUNIQUE_ID\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.WEBUNIQUE_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// RETIRM_REMARK is free text, read and written through the indexer like the other
            /// string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RETIRM_REMARK {
                get {
                    try {
                        return ((string)(this[this.tableMASTER_data.RETIRM_REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RETIRM_REMARK\' in table \'MASTER_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMASTER_data.RETIRM_REMARKColumn] = value;
                }
            }
            
            /// <summary>
            /// The null helpers come in Is/Set pairs for each nullable column. Is...Null reads
            /// without throwing on DBNull, which the typed getters above cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_INITIALNull() {
                return this.IsNull(this.tableMASTER_data.EMP_INITIALColumn);
            }
            
            /// <summary>
            /// SetEMP_INITIALNull stores DBNull, after which IsEMP_INITIALNull returns true and the
            /// EMP_INITIAL getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_INITIALNull() {
                this[this.tableMASTER_data.EMP_INITIALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when EMP_FNAME is DBNull. A row holding "" returns false, because an
            /// empty string is a stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_FNAMENull() {
                return this.IsNull(this.tableMASTER_data.EMP_FNAMEColumn);
            }
            
            /// <summary>
            /// Clears EMP_FNAME through the indexer, so the column-change events fire just as they
            /// do for an ordinary assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_FNAMENull() {
                this[this.tableMASTER_data.EMP_FNAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks EMP_MNAME without reading it through the typed getter, so it never throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_MNAMENull() {
                return this.IsNull(this.tableMASTER_data.EMP_MNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_MNAMENull() {
                this[this.tableMASTER_data.EMP_MNAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests EMP_LNAME. Like the others, this call throws on a deleted row because no
            /// Current version exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_LNAMENull() {
                return this.IsNull(this.tableMASTER_data.EMP_LNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_LNAMENull() {
                this[this.tableMASTER_data.EMP_LNAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for EMP_FTNAME before it is read through the property above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_FTNAMENull() {
                return this.IsNull(this.tableMASTER_data.EMP_FTNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_FTNAMENull() {
                this[this.tableMASTER_data.EMP_FTNAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for EMP_MOTNAME, paired with SetEMP_MOTNAMENull below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_MOTNAMENull() {
                return this.IsNull(this.tableMASTER_data.EMP_MOTNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_MOTNAMENull() {
                this[this.tableMASTER_data.EMP_MOTNAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when PANNO holds DBNull. Use it before reading PANNO on rows where the
            /// number may not be recorded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPANNONull() {
                return this.IsNull(this.tableMASTER_data.PANNOColumn);
            }
            
            /// <summary>
            /// Stores DBNull in PANNO. This fails with NoNullAllowedException if the column
            /// disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPANNONull() {
                this[this.tableMASTER_data.PANNOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks EMP_SEX for DBNull, separately from any check on the stored text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_SEXNull() {
                return this.IsNull(this.tableMASTER_data.EMP_SEXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_SEXNull() {
                this[this.tableMASTER_data.EMP_SEXColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for EMP_CASTE, read from the current version of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_CASTENull() {
                return this.IsNull(this.tableMASTER_data.EMP_CASTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_CASTENull() {
                this[this.tableMASTER_data.EMP_CASTEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for EMP_QUALIFICATION. It is the only way to read this column's state
            /// without risking the StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_QUALIFICATIONNull() {
                return this.IsNull(this.tableMASTER_data.EMP_QUALIFICATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_QUALIFICATIONNull() {
                this[this.tableMASTER_data.EMP_QUALIFICATIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for EMAILID. An empty address still counts as a value here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILIDNull() {
                return this.IsNull(this.tableMASTER_data.EMAILIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILIDNull() {
                this[this.tableMASTER_data.EMAILIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PHONE_NO and MOBILE_NO each have their own pair, so clearing one phone field leaves
            /// the other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHONE_NONull() {
                return this.IsNull(this.tableMASTER_data.PHONE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHONE_NONull() {
                this[this.tableMASTER_data.PHONE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOBILE_NONull() {
                return this.IsNull(this.tableMASTER_data.MOBILE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOBILE_NONull() {
                this[this.tableMASTER_data.MOBILE_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the int getter: when this returns true, reading CLASS_ID throws, so
            /// callers choose any fallback, such as 0, themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLASS_IDNull() {
                return this.IsNull(this.tableMASTER_data.CLASS_IDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CLASS_ID. The next CLASS_ID read then raises StrongTypingException
            /// instead of returning a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLASS_IDNull() {
                this[this.tableMASTER_data.CLASS_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for P_ADDRESS. Each address field of the P_ group is tested on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_ADDRESSNull() {
                return this.IsNull(this.tableMASTER_data.P_ADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_ADDRESSNull() {
                this[this.tableMASTER_data.P_ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for P_CITY, taking the column from tableMASTER_data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_CITYNull() {
                return this.IsNull(this.tableMASTER_data.P_CITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_CITYNull() {
                this[this.tableMASTER_data.P_CITYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for P_STATE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_STATENull() {
                return this.IsNull(this.tableMASTER_data.P_STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_STATENull() {
                this[this.tableMASTER_data.P_STATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for P_PINCODE. Only DBNull returns true, so an empty pincode string
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_PINCODENull() {
                return this.IsNull(this.tableMASTER_data.P_PINCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_PINCODENull() {
                this[this.tableMASTER_data.P_PINCODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for C_ADDRESS, the first field of the C_ group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_ADDRESSNull() {
                return this.IsNull(this.tableMASTER_data.C_ADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_ADDRESSNull() {
                this[this.tableMASTER_data.C_ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for C_CITY. It returns true when C_CITY is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_CITYNull() {
                return this.IsNull(this.tableMASTER_data.C_CITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_CITYNull() {
                this[this.tableMASTER_data.C_CITYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for C_STATE. When it returns true, the C_STATE getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_STATENull() {
                return this.IsNull(this.tableMASTER_data.C_STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_STATENull() {
                this[this.tableMASTER_data.C_STATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for C_PINCODE, the last field of the C_ group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_PINCODENull() {
                return this.IsNull(this.tableMASTER_data.C_PINCODEColumn);
            }
        }
    }
}

#pragma warning restore 1591
