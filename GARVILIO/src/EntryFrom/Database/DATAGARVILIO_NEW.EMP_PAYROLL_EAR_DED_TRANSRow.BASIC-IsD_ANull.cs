/*
 * Exposes the cells of one DataSet row as typed properties, so calling code reads and writes
 * payroll-table values without indexing by name or casting. Each column property reaches its cell
 * through a column object taken from the row's table field. Each getter unboxes the stored object
 * to the property type and turns the cast failure that a DBNull cell causes into a
 * StrongTypingException. Setters write through the DataRow indexer, so the row's change tracking
 * and the table's column events apply to every assignment. IsXNull and SetXNull methods test or
 * clear a cell, and a relation property reaches the matching parent row; test a nullable column
 * before reading it.
 */
namespace GARVILIO.EntryFrom.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EMP_PAYROLL_EAR_DED_TRANSRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads and writes the BASIC cell. The attribute marks the member as non-user code, so
            /// with Just My Code turned on the debugger steps over it instead of into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BASIC {
                get {
                    // Only the cast sits in the try. When the cell holds DBNull.Value, unboxing it
                    // to decimal raises InvalidCastException, and that is the one failure the
                    // catch below translates.
                    try {
                        // Succeeds only when the stored object is a boxed decimal. The value comes
                        // back as stored, scale included; for example, 12500.50m assigned through
                        // the setter reads back as 12500.50m, not 12500.5m.
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.BASICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException and keeps the original exception as
                        // the inner one. To stay off this path, call IsBASICNull first. For
                        // example, after SetBASICNull that check returns true, and reading BASIC
                        // would end up here.
                        throw new global::System.Data.StrongTypingException("The value for column \'BASIC\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBN" +
                                "ull.", e);
                    }
                }
                // The assignment goes through the DataRow indexer. The indexer checks the value
                // against the column and raises the table's ColumnChanging and ColumnChanged
                // events. A row in the Unchanged state moves to Modified, so a later update picks
                // the change up.
                set {
                    // The parameter is a decimal, so this setter can only store a number. Clearing
                    // the cell to DBNull is done by SetBASICNull instead.
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.BASICColumn] = value;
                }
            }
            
            /// <summary>
            /// GRAD_BAND uses the same read and write path as BASIC. The getter never substitutes a
            /// default such as zero for a null cell. A caller that wants zero for missing data must
            /// test IsGRAD_BANDNull and supply the zero itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRAD_BAND {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.GRAD_BANDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRAD_BAND\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.GRAD_BANDColumn] = value;
                }
            }
            
            /// <summary>
            /// PER_PAY_YN is a string property, so the getter's cast is a reference cast. Casting
            /// DBNull.Value to string also raises InvalidCastException, so a null cell is reported
            /// by an exception and is never returned as a null string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PER_PAY_YN {
                get {
                    try {
                        // No trimming, case change or length check happens here; the string comes
                        // back exactly as it sits in the cell.
                        return ((string)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.PER_PAY_YNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PER_PAY_YN\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.PER_PAY_YNColumn] = value;
                }
            }
            
            /// <summary>
            /// PERSONAL_PAY unboxes to decimal, which needs the stored object to be exactly a boxed
            /// decimal. A boxed int 100 would fail the cast even though 100m is the same number.
            /// That failure would also be reported with the DBNull message below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERSONAL_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.PERSONAL_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Where the message is split across two literals, they are joined at
                        // compile time. The split point differs from property to property, but the
                        // resulting text reads as one sentence that names the column and the
                        // table.
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSONAL_PAY\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.PERSONAL_PAYColumn] = value;
                }
            }
            
            /// <summary>
            /// SPECIAL_PAY is a separate stored cell and is not derived from the other pay columns
            /// in this code. A write here changes only this cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SPECIAL_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.SPECIAL_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIAL_PAY\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.SPECIAL_PAYColumn] = value;
                }
            }
            
            /// <summary>
            /// DEPUTATION_PAY throws on a read of a null cell. IsDEPUTATION_PAYNull and
            /// SetDEPUTATION_PAYNull further down test and clear it without going through this
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DEPUTATION_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.DEPUTATION_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPUTATION_PAY\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.DEPUTATION_PAYColumn] = value;
                }
            }
            
            /// <summary>
            /// D_A is reached through the table's D_AColumn object. IsD_ANull at the end of the
            /// class tests this cell for DBNull before a read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal D_A {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.D_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This message fits in one literal, so no concatenation is involved. The
                        // inner exception still carries the original cast failure for diagnosis.
                        throw new global::System.Data.StrongTypingException("The value for column \'D_A\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.D_AColumn] = value;
                }
            }
            
            /// <summary>
            /// ADA reads and writes its own cell. Nothing in this row class computes it from D_A or
            /// from any other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ADA {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.ADAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADA\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.ADAColumn] = value;
                }
            }
            
            /// <summary>
            /// ADA_50_PER is a separate stored decimal, and this code does not relate it to ADA.
            /// Setting ADA to 2000m leaves ADA_50_PER as it was until ADA_50_PER is also assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ADA_50_PER {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.ADA_50_PERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADA_50_PER\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.ADA_50_PERColumn] = value;
                }
            }
            
            /// <summary>
            /// HRA_YN holds a string and HRA below holds a decimal. Neither accessor looks at the
            /// other, so the row can hold any pairing of the two values that the column definitions
            /// accept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HRA_YN {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.HRA_YNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRA_YN\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.HRA_YNColumn] = value;
                }
            }
            
            /// <summary>
            /// The HRA setter applies no range rule of its own. Negative values and zero are passed
            /// to the indexer like any other decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HRA {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.HRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRA\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.HRAColumn] = value;
                }
            }
            
            /// <summary>
            /// CCA follows the decimal pattern: unbox on read, rethrow a DBNull read as
            /// StrongTypingException, and write through the indexer. The inherited IsNull, given
            /// the column name or the column object, tests the cell without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CCA {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.CCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCA\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.CCAColumn] = value;
                }
            }
            
            /// <summary>
            /// MED_ALLOW's getter uses the indexer's default row version. While the row is between
            /// BeginEdit and EndEdit, that is the proposed value; otherwise it is the current
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MED_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.MED_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MED_ALLOW\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.MED_ALLOWColumn] = value;
                }
            }
            
            /// <summary>
            /// If the row has been deleted, the indexer read throws
            /// DeletedRowInaccessibleException. That exception is not an InvalidCastException, so
            /// it passes through this catch unchanged instead of being reported as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONV_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.CONV_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONV_ALLOW\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.CONV_ALLOWColumn] = value;
                }
            }
            
            /// <summary>
            /// WASH_ALLOW follows the same decimal pattern as the other amount columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WASH_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.WASH_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WASH_ALLOW\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is" +
                                " DBNull.", e);
                    }
                }
                // A ColumnChanging handler on the table may replace the proposed value, so the
                // value a later read returns can differ from the one assigned here.
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.WASH_ALLOWColumn] = value;
                }
            }
            
            /// <summary>
            /// MAINT_ALLOW is an independent stored decimal. Reading it while null throws, and
            /// writing it changes only this cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MAINT_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.MAINT_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAINT_ALLOW\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.MAINT_ALLOWColumn] = value;
                }
            }
            
            /// <summary>
            /// SEPC_ALLOW is used as spelled, both for the property and for the column object it
            /// reaches through the table field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SEPC_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.SEPC_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEPC_ALLOW\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.SEPC_ALLOWColumn] = value;
                }
            }
            
            /// <summary>
            /// NEWS_ALLOW is read and written as stored, with no conversion beyond the decimal
            /// unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NEWS_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.NEWS_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEWS_ALLOW\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.NEWS_ALLOWColumn] = value;
                }
            }
            
            /// <summary>
            /// OVER_TIME is a decimal, so fractional amounts survive the round trip; for example,
            /// 7.5m written here reads back as 7.5m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OVER_TIME {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.OVER_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVER_TIME\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.OVER_TIMEColumn] = value;
                }
            }
            
            /// <summary>
            /// MISS keeps the same contract as the other decimal accessors: a read throws on
            /// DBNull, and a write accepts any decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MISS {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.MISSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MISS\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.MISSColumn] = value;
                }
            }
            
            /// <summary>
            /// ARIER and AREAR_TYPE below refer to two different columns. The decimal and the
            /// string are stored independently, and neither accessor validates one against the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ARIER {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.ARIERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARIER\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.ARIERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AREAR_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.AREAR_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AREAR_TYPE\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.AREAR_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// INCOMETAX is a stored cell. Nothing in this class calculates it from the earnings
            /// columns, so it holds whatever the caller last assigned or the data source loaded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INCOMETAX {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.INCOMETAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INCOMETAX\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.INCOMETAXColumn] = value;
                }
            }
            
            /// <summary>
            /// LIC is an ordinary decimal accessor whose DBNull read is reported through the catch
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LIC {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.LICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LIC\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.LICColumn] = value;
                }
            }
            
            /// <summary>
            /// GPF, GPF_EXTRA and GPF_TOTAL are three separate cells. For example, setting GPF to
            /// 1000m and GPF_EXTRA to 200m leaves GPF_TOTAL unchanged; it holds 1200m only after it
            /// is assigned 1200m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GPF {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.GPFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.GPFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GPF_EXTRA {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.GPF_EXTRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_EXTRA\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.GPF_EXTRAColumn] = value;
                }
            }
            
            /// <summary>
            /// GPF_TOTAL is read back exactly as stored, even when it does not equal GPF plus
            /// GPF_EXTRA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GPF_TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.GPF_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_TOTAL\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.GPF_TOTALColumn] = value;
                }
            }
            
            /// <summary>
            /// TRANSPORT reads and writes its decimal cell through the TRANSPORTColumn object of
            /// the table field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSPORT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.TRANSPORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSPORT\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.TRANSPORTColumn] = value;
                }
            }
            
            /// <summary>
            /// GLIS is an independent stored decimal, with the same null behaviour as the other
            /// amount columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLIS {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.GLISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLIS\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.GLISColumn] = value;
                }
            }
            
            /// <summary>
            /// UNION_FUND throws StrongTypingException when read from a null cell. Test the cell
            /// with the inherited IsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNION_FUND {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.UNION_FUNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNION_FUND\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.UNION_FUNDColumn] = value;
                }
            }
            
            /// <summary>
            /// HRR is stored separately from HRA and HRA_YN; no accessor here links them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HRR {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.HRRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRR\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.HRRColumn] = value;
                }
            }
            
            /// <summary>
            /// BENOVALENT is used as spelled for both the property and its column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BENOVALENT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.BENOVALENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BENOVALENT\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.BENOVALENTColumn] = value;
                }
            }
            
            /// <summary>
            /// SALARY_CUT is stored as given. The accessor applies no sign rule, so a positive or
            /// negative amount is written unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SALARY_CUT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.SALARY_CUTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALARY_CUT\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.SALARY_CUTColumn] = value;
                }
            }
            
            /// <summary>
            /// INSTALLMENT and RECOVERY below are separate cells. Changing one does not recompute
            /// the other in this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INSTALLMENT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.INSTALLMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INSTALLMENT\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.INSTALLMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RECOVERY {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.RECOVERYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECOVERY\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.RECOVERYColumn] = value;
                }
            }
            
            /// <summary>
            /// RECOVERY_TYPE is a string; a null cell raises the exception below instead of
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECOVERY_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.RECOVERY_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECOVERY_TYPE\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.RECOVERY_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// MIS_DED and MIS_TYPE below pair a decimal with a string, but each accessor works on
            /// its own column only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MIS_DED {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.MIS_DEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIS_DED\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.MIS_DEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MIS_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.MIS_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIS_TYPE\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.MIS_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// STATUS unboxes to int, which needs a boxed Int32 in the cell. A boxed long 1L or a
            /// boxed short would fail the cast and be reported with the DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.STATUSColumn] = value;
                }
            }
            
            /// <summary>
            /// USER_ID returns the stored string as is, and throws rather than returning null when
            /// the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.USER_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// The declared type System.DateTime and the cast's global::System.DateTime name the
            /// same type. The value is unboxed as stored, including its Kind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.ENTRY_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// UPDATE_DATE is written only when a caller assigns it; a change to other columns does
            /// not update it here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.UPDATE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPDATE_DATE\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.UPDATE_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Assigning DELETE_DATE only changes this cell and moves an Unchanged row to Modified.
            /// It does not call Delete on the row, so RowState never becomes Deleted through this
            /// setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.DELETE_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// SALARY_YN follows the string pattern: a reference cast on read, and an exception for
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALARY_YN {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.SALARY_YNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALARY_YN\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.SALARY_YNColumn] = value;
                }
            }
            
            /// <summary>
            /// REC_NUM uses the same int unboxing rule as STATUS: only a boxed Int32 reads back
            /// successfully.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REC_NUM {
                get {
                    try {
                        return ((int)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.REC_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REC_NUM\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.REC_NUMColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates the relation to the parent row of this row. The relation is looked up by
            /// name in the table's ParentRelations on every get and set, so the name must match the
            /// relation defined on the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_DETAIL_MASTERRow EMP_DETAIL_MASTERRow {
                get {
                    // GetParentRow matches this row's foreign-key values against the parent
                    // table's key. The cast to the typed parent row is a reference cast, so a null
                    // result passes through as null.
                    return ((EMP_DETAIL_MASTERRow)(this.GetParentRow(this.Table.ParentRelations["FK_EMP_PAYROLL_EAR_DED_TRANS_EMP_DETAIL_MASTER"])));
                }
                set {
                    // SetParentRow copies the given parent's key values into this row's child
                    // columns of the relation. It goes through the same change tracking as the
                    // column setters above.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_EMP_PAYROLL_EAR_DED_TRANS_EMP_DETAIL_MASTER"]);
                }
            }
            
            /// <summary>
            /// Returns true only when the BASIC cell holds DBNull. A stored 0m is not null, so for
            /// that cell this returns false and BASIC reads 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASICNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.BASICColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, which is DBNull.Value, into the cell. Afterwards IsBASICNull
            /// returns true and the BASIC getter throws. If the column disallows nulls, the indexer
            /// rejects the write with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASICNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.BASICColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests GRAD_BAND without the exception the getter would raise. Call it before reading
            /// when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRAD_BANDNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.GRAD_BANDColumn);
            }
            
            /// <summary>
            /// Clears GRAD_BAND by storing DBNull through the indexer, so change events and
            /// row-state tracking apply exactly as for a value write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRAD_BANDNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.GRAD_BANDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether PER_PAY_YN is DBNull. An empty string stored in the cell is not
            /// DBNull, so this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPER_PAY_YNNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.PER_PAY_YNColumn);
            }
            
            /// <summary>
            /// Stores DBNull in PER_PAY_YN. After this, reading PER_PAY_YN throws instead of
            /// returning an empty string or null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPER_PAY_YNNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.PER_PAY_YNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks PERSONAL_PAY for DBNull through the inherited IsNull, using the same column
            /// object the property uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSONAL_PAYNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.PERSONAL_PAYColumn);
            }
            
            /// <summary>
            /// Sets PERSONAL_PAY to DBNull; the typed setter cannot do this because it only accepts
            /// a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSONAL_PAYNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.PERSONAL_PAYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true for a DBNull SPECIAL_PAY cell. A caller can then skip or default the
            /// value instead of catching StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIAL_PAYNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.SPECIAL_PAYColumn);
            }
            
            /// <summary>
            /// Stores DBNull in SPECIAL_PAY through the indexer, which moves an Unchanged row to
            /// Modified like any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIAL_PAYNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.SPECIAL_PAYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DEPUTATION_PAY for DBNull. The result reflects the row version the indexer
            /// reads by default, so it follows the proposed value during an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPUTATION_PAYNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.DEPUTATION_PAYColumn);
            }
            
            /// <summary>
            /// Clears DEPUTATION_PAY to DBNull; a following IsDEPUTATION_PAYNull call returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPUTATION_PAYNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.DEPUTATION_PAYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the D_A cell for DBNull, the check to make before reading the D_A property so
            /// that a null cell does not raise StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_ANull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.D_AColumn);
            }
        }
    }
}
