/*
 * Gives typed, per-column access to rows of three employee advance views in the DATAGARVILIO_NEW
 * data set: an advance-with-balance view, an advance history view and an advance-taken detail
 * view. Each row class keeps a reference to its owning typed table. It reads or writes a cell
 * through the base DataRow indexer, using that table's column object, and casts the boxed value to
 * the column's CLR type. A nullable column comes as a set: a typed property that turns a failed
 * cast into StrongTypingException, plus IsXNull and SetXNull methods that test for or store
 * DBNull. Callers should therefore test IsXNull before reading. Warning 1591, for missing XML
 * documentation on public members, is turned off for the whole file and turned back on at its end.
 */
#pragma warning disable 1591

namespace GARVILIO.EntryFrom.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DATAGARVILIO_NEW")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VIEW_EMP_ADV_WITH_BALANCERow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table that every accessor below dereferences to find its column
            /// objects, so it has to refer to this row's own table before any property or IsXNull
            /// or SetXNull method runs.
            /// </summary>
            private VIEW_EMP_ADV_WITH_BALANCEDataTable tableVIEW_EMP_ADV_WITH_BALANCE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RATE_INTEREST {
                // Reads the interest rate as decimal, so arithmetic on it stays exact and does not
                // pick up double rounding.
                get {
                    try {
                        // Unboxing only succeeds when the cell holds exactly a boxed decimal.
                        // DBNull.Value in the cell fails the cast with InvalidCastException, which
                        // the catch below rewraps with the column and table names.
                        return ((decimal)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.RATE_INTERESTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast exception is kept as the inner exception. The handler catches
                        // any InvalidCastException from the cast above, so a cell holding some
                        // other boxed type also ends up here with the same message.
                        throw new global::System.Data.StrongTypingException("The value for column \'RATE_INTEREST\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    // Writing through the indexer boxes the decimal, fires the table's column
                    // change events and moves an Unchanged row to Modified. Inside BeginEdit the
                    // value stays a proposed value until EndEdit.
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.RATE_INTERESTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PAYBACK_ADVANCE_AMOUNT {
                get {
                    try {
                        // Returned as decimal while DEBIT_AMOUNT and BALANCE_AMOUNT on this row
                        // are double. C# has no implicit conversion between the two types, so
                        // PAYBACK_ADVANCE_AMOUNT minus DEBIT_AMOUNT only compiles with an explicit
                        // cast; for example, (double)1500.00m minus 500.0 gives 1000.0.
                        return ((decimal)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.PAYBACK_ADVANCE_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAYBACK_ADVANCE_AMOUNT\' in table \'VIEW_EMP_ADV_WITH_BALAN" +
                                "CE\' is DBNull.", e);
                    }
                }
                set {
                    // A decimal property cannot take null; to make the cell empty, call
                    // SetPAYBACK_ADVANCE_AMOUNTNull instead.
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.PAYBACK_ADVANCE_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INSTALLMENT_AMOUNT {
                get {
                    try {
                        // Same DBNull handling as the other decimal amounts on this row;
                        // IsINSTALLMENT_AMOUNTNull is the guard to call before reading.
                        return ((decimal)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.INSTALLMENT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INSTALLMENT_AMOUNT\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.INSTALLMENT_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FIRST_INSTALLMENTS {
                get {
                    try {
                        // Also a decimal, which can be mixed directly with INSTALLMENT_AMOUNT and
                        // PAYBACK_ADVANCE_AMOUNT without casts but not with the double columns.
                        return ((decimal)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.FIRST_INSTALLMENTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_INSTALLMENTS\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.FIRST_INSTALLMENTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        // The cell has to hold a boxed Int32. A boxed Int16 or Int64 fails this
                        // unboxing as well and goes down the same StrongTypingException path as
                        // DBNull.
                        return ((int)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        // A reference-type cast still fails on DBNull.Value, because DBNull is not
                        // a string. An empty cell therefore throws here instead of returning null,
                        // and IsUSER_IDNull is the way to detect that case.
                        return ((string)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        // DateTime is a value type with no null, so an absent date can only be
                        // stored as DBNull. Reading such a cell throws instead of yielding a
                        // default date.
                        return ((global::System.DateTime)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        // Throws StrongTypingException for a row whose modify date is DBNull; test
                        // IsMODIFY_DATENull first when listing rows that may never have been
                        // changed.
                        return ((global::System.DateTime)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        // A DBNull delete date reads as an exception, not as DateTime.MinValue.
                        // Any filter on this date must call IsDELETE_DATENull before reading the
                        // property.
                        return ((global::System.DateTime)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEBIT_AMOUNT {
                get {
                    try {
                        // Stored as double, so sums of these values carry binary floating-point
                        // rounding. For example, 0.1 plus 0.2 gives 0.30000000000000004, unlike
                        // the decimal columns on the same row.
                        return ((double)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.DEBIT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEBIT_AMOUNT\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.DEBIT_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BALANCE_AMOUNT {
                get {
                    try {
                        // Returns whatever double the view supplies. Nothing on this row
                        // recomputes it from the debit, payback or installment columns, so
                        // changing those through the setters leaves it as it was.
                        return ((double)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.BALANCE_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BALANCE_AMOUNT\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.BALANCE_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFUND_TYPE {
                get {
                    try {
                        // String cast with DBNull guarded the same way as USER_ID. An empty cell
                        // throws instead of returning null or an empty string.
                        return ((string)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.REFUND_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFUND_TYPE\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.REFUND_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZONE_ID {
                get {
                    try {
                        // Int32 unboxing: the column has to carry Int32 values for this getter to
                        // succeed.
                        return ((int)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.ZONE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZONE_ID\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.ZONE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISTRICT_ID {
                get {
                    try {
                        // Int32 like ZONE_ID; both need IsXNull guards when the view can leave the
                        // location empty.
                        return ((int)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.DISTRICT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISTRICT_ID\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.DISTRICT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOL_ID {
                get {
                    try {
                        // Held as a string while ZONE_ID and DISTRICT_ID are int, so comparing it
                        // with a numeric identifier needs a conversion on the caller's side.
                        return ((string)(this[this.tableVIEW_EMP_ADV_WITH_BALANCE.SCHOOL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_ID\' in table \'VIEW_EMP_ADV_WITH_BALANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADV_WITH_BALANCE.SCHOOL_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_NAMENull() {
                // DataRow.IsNull tests the cell's current version for DBNull. Call it before a
                // typed EMP_NAME read, because that read throws on DBNull.
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.EMP_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_NAMENull() {
                // Convert.DBNull is DBNull.Value. Storing it makes IsEMP_NAMENull return true, and
                // any typed read of this column throws until a real value is written.
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.EMP_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVANCE_IDNull() {
                // True when ADVANCE_ID holds DBNull, the one state in which the int getter for
                // this column cannot return a value.
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.ADVANCE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVANCE_IDNull() {
                // Empties ADVANCE_ID. Like any assignment through the indexer, this marks an
                // Unchanged row as Modified.
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.ADVANCE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVANCE_NAMENull() {
                // Guard for reading ADVANCE_NAME, whose string cast throws instead of giving null
                // on DBNull.
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.ADVANCE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVANCE_NAMENull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.ADVANCE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_OF_ADVANCENull() {
                // Only way to tell an absent advance date from a real one, since DateTime has no
                // null.
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.DATE_OF_ADVANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_OF_ADVANCENull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.DATE_OF_ADVANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVANCE_AMOUNTNull() {
                // Checks the advance amount cell for DBNull before any decimal read of it.
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.ADVANCE_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVANCE_AMOUNTNull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.ADVANCE_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_OF_INSTALLMENTSNull() {
                // Checks the installment count for DBNull, so a caller can skip the count before
                // using it in arithmetic.
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.NO_OF_INSTALLMENTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_OF_INSTALLMENTSNull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.NO_OF_INSTALLMENTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRATE_INTERESTNull() {
                // Pairs with RATE_INTEREST above: when this returns true, reading that property
                // throws StrongTypingException.
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.RATE_INTERESTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRATE_INTERESTNull() {
                // After this call RATE_INTEREST reads throw until the setter stores a decimal
                // again.
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.RATE_INTERESTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYBACK_ADVANCE_AMOUNTNull() {
                // Guard for PAYBACK_ADVANCE_AMOUNT, which cannot return null itself.
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.PAYBACK_ADVANCE_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYBACK_ADVANCE_AMOUNTNull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.PAYBACK_ADVANCE_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALLMENT_AMOUNTNull() {
                // Guard for INSTALLMENT_AMOUNT before any decimal read or arithmetic on it.
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.INSTALLMENT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALLMENT_AMOUNTNull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.INSTALLMENT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_INSTALLMENTSNull() {
                // Guard for FIRST_INSTALLMENTS; true means that property throws instead of
                // returning a decimal.
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.FIRST_INSTALLMENTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_INSTALLMENTSNull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.FIRST_INSTALLMENTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                // Returns true when STATUS holds DBNull; an int property cannot show that state,
                // so callers that branch on status test this first.
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                // Separates an empty USER_ID from a stored empty string, which the getter returns
                // normally.
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                // Guard for ENTRY_DATE, since an absent date has no DateTime value to read.
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                // Guard for MODIFY_DATE, whose getter throws on DBNull.
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                // Guard for DELETE_DATE, whose getter throws on DBNull.
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_AMOUNTNull() {
                // Guard for DEBIT_AMOUNT; a false result means the double getter can read the
                // cell.
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.DEBIT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_AMOUNTNull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.DEBIT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBALANCE_AMOUNTNull() {
                // Guard for BALANCE_AMOUNT before reading it as a double.
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.BALANCE_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBALANCE_AMOUNTNull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.BALANCE_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFUND_TYPENull() {
                // Guard for REFUND_TYPE before the string cast.
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.REFUND_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFUND_TYPENull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.REFUND_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZONE_IDNull() {
                // Guard for ZONE_ID before the int cast.
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.ZONE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZONE_IDNull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.ZONE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRICT_IDNull() {
                // Guard for DISTRICT_ID before the int cast.
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.DISTRICT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRICT_IDNull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.DISTRICT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCHOOL_IDNull() {
                // Guard for SCHOOL_ID before the string cast.
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.SCHOOL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCHOOL_IDNull() {
                // Empties SCHOOL_ID; within BeginEdit the DBNull stays a proposed value until
                // EndEdit commits it.
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.SCHOOL_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VIEW_EMP_ADVANCE_HISTORYRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed owner table, set once in the constructor and read by every accessor in
            /// this class.
            /// </summary>
            private VIEW_EMP_ADVANCE_HISTORYDataTable tableVIEW_EMP_ADVANCE_HISTORY;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VIEW_EMP_ADVANCE_HISTORYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Callers get these rows through the table, not through new, since the constructor
                // is internal and needs a DataRowBuilder. The cast keeps the typed table so each
                // accessor can reach its columns, and it throws if the row's table is of another
                // type.
                this.tableVIEW_EMP_ADVANCE_HISTORY = ((VIEW_EMP_ADVANCE_HISTORYDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    // No try or catch here, so DBNull in EMP_ID comes out as a bare
                    // InvalidCastException. This class also has no IsEMP_IDNull to test with
                    // first.
                    return ((string)(this[this.tableVIEW_EMP_ADVANCE_HISTORY.EMP_IDColumn]));
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_HISTORY.EMP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADVANCE_ID {
                get {
                    try {
                        // Nullable int: DBNull becomes StrongTypingException, so use
                        // IsADVANCE_IDNull to find rows with no advance id.
                        return ((int)(this[this.tableVIEW_EMP_ADVANCE_HISTORY.ADVANCE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADVANCE_ID\' in table \'VIEW_EMP_ADVANCE_HISTORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_HISTORY.ADVANCE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADVANCE_TAKEN_ID {
                get {
                    // Like EMP_ID, this read is not wrapped, so an empty or non-Int32 cell throws
                    // InvalidCastException directly, and no null test exists for it here.
                    return ((int)(this[this.tableVIEW_EMP_ADVANCE_HISTORY.ADVANCE_TAKEN_IDColumn]));
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_HISTORY.ADVANCE_TAKEN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEBIT_AMOUNT {
                get {
                    try {
                        // Debit and credit are nullable doubles, each on its own. A loop that
                        // totals them has to guard each side on every row. For example, with one
                        // row of debit 500 and credit DBNull and another of debit DBNull and
                        // credit 200, guarded sums give debit 500 and credit 200, while an
                        // unguarded read throws on the first row's credit.
                        return ((double)(this[this.tableVIEW_EMP_ADVANCE_HISTORY.DEBIT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEBIT_AMOUNT\' in table \'VIEW_EMP_ADVANCE_HISTORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_HISTORY.DEBIT_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CREDIT_AMOUNT {
                get {
                    try {
                        // Same StrongTypingException wrapping as DEBIT_AMOUNT; the value is a
                        // double, so it carries double rounding when summed.
                        return ((double)(this[this.tableVIEW_EMP_ADVANCE_HISTORY.CREDIT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREDIT_AMOUNT\' in table \'VIEW_EMP_ADVANCE_HISTORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_HISTORY.CREDIT_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVANCE_IDNull() {
                // Guard for ADVANCE_ID, one of the three columns in this class that has a null
                // test.
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_HISTORY.ADVANCE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVANCE_IDNull() {
                // Stores DBNull in ADVANCE_ID, after which the int getter throws until a value is
                // set again.
                this[this.tableVIEW_EMP_ADVANCE_HISTORY.ADVANCE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_AMOUNTNull() {
                // Test this before reading DEBIT_AMOUNT in any total.
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_HISTORY.DEBIT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_AMOUNTNull() {
                // Clears the debit side; CREDIT_AMOUNT on the same row is left as it was.
                this[this.tableVIEW_EMP_ADVANCE_HISTORY.DEBIT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_AMOUNTNull() {
                // Test this before reading CREDIT_AMOUNT in any total.
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_HISTORY.CREDIT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_AMOUNTNull() {
                // Clears the credit side only; a row may end with both sides DBNull, and both
                // getters then throw.
                this[this.tableVIEW_EMP_ADVANCE_HISTORY.CREDIT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VIEW_EMP_ADVANCE_TAKEN_DETAILRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner table cached by the constructor and used by every accessor in this row
            /// class.
            /// </summary>
            private VIEW_EMP_ADVANCE_TAKEN_DETAILDataTable tableVIEW_EMP_ADVANCE_TAKEN_DETAIL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VIEW_EMP_ADVANCE_TAKEN_DETAILRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Same construction rule as the history row: the DataRowBuilder comes from the
                // table, and the cast fails if the row is not in a VIEW_EMP_ADVANCE_TAKEN_DETAIL
                // table.
                this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL = ((VIEW_EMP_ADVANCE_TAKEN_DETAILDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AD_TK_ID {
                get {
                    // Unwrapped int read: an empty or wrongly typed cell throws
                    // InvalidCastException directly, not StrongTypingException.
                    return ((int)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.AD_TK_IDColumn]));
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.AD_TK_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    // Unwrapped string read: DBNull here throws InvalidCastException instead of
                    // returning null.
                    return ((string)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.EMP_IDColumn]));
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.EMP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_NAME {
                get {
                    try {
                        // Wrapped string read: DBNull comes out as StrongTypingException with this
                        // view's name in the message.
                        return ((string)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.EMP_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_NAME\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.EMP_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADVANCE_ID {
                get {
                    try {
                        // Int32 unboxing; any other boxed type, or DBNull, goes down the
                        // StrongTypingException path.
                        return ((int)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ADVANCE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADVANCE_ID\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ADVANCE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADVANCE_NAME {
                get {
                    try {
                        // String cast that throws on DBNull instead of returning null.
                        return ((string)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ADVANCE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADVANCE_NAME\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ADVANCE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE_OF_ADVANCE {
                get {
                    try {
                        // DateTime cannot be null, so an empty advance date can only show up as
                        // the exception thrown below.
                        return ((global::System.DateTime)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.DATE_OF_ADVANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE_OF_ADVANCE\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.DATE_OF_ADVANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ADVANCE_AMOUNT {
                get {
                    try {
                        // Decimal amount, kept exact. It can be divided by NO_OF_INSTALLMENTS
                        // through the implicit int-to-decimal conversion; for example, 12000m
                        // divided by 12 gives 1000m, while a count of 0 throws
                        // DivideByZeroException.
                        return ((decimal)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ADVANCE_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADVANCE_AMOUNT\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ADVANCE_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NO_OF_INSTALLMENTS {
                get {
                    try {
                        // Whole installment count as Int32; a DBNull count throws
                        // StrongTypingException here instead of reading as zero.
                        return ((int)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.NO_OF_INSTALLMENTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_OF_INSTALLMENTS\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETAIL\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.NO_OF_INSTALLMENTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RATE_INTEREST {
                get {
                    try {
                        // Decimal rate read with the same DBNull wrapping as RATE_INTEREST on the
                        // balance view.
                        return ((decimal)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.RATE_INTERESTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RATE_INTEREST\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETAIL\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    // Setting a decimal boxes it into the cell and fires the table's column change
                    // events, like the other setters.
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.RATE_INTERESTColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
