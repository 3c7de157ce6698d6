/*
 * Wraps three employee-advance views of the DATAGARVILIO_NEW dataset in typed DataRow classes, so
 * callers read and write columns as int, decimal, double, string or DateTime rather than indexing
 * by name and casting. Each row class holds a reference to its owning typed table and passes that
 * table's column objects to the DataRow indexer. Getters unbox the stored object. Where a column
 * may hold DBNull, the getter turns the resulting InvalidCastException into a
 * StrongTypingException that names the column and the view. Paired Is...Null and Set...Null
 * methods let callers test for DBNull before reading a column, and store DBNull when they need to.
 */
using System;

namespace GARVILIO.Database {
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VIEW_EMP_ADV_WITH_BALANCERow : global::System.Data.DataRow {
            
            /// <summary>
            /// Stores DBNull through the DataRow indexer, so the change follows normal row editing.
            /// On an Unchanged row outside BeginEdit, the row becomes Modified. Inside BeginEdit,
            /// the write goes to the proposed version until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_OF_ADVANCENull() {
                // Convert.DBNull is the same singleton as DBNull.Value, so IsNull on this column
                // returns true after this assignment.
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.DATE_OF_ADVANCEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before unboxing ADVANCE_AMOUNT from this row. A column holding DBNull
            /// cannot be cast to a numeric type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVANCE_AMOUNTNull() {
                // Passing the cached DataColumn object, rather than the column name, lets
                // DataRow.IsNull skip a lookup by name.
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.ADVANCE_AMOUNTColumn);
            }
            
            /// <summary>
            /// Clearing the amount leaves the other columns of the row untouched. A row whose
            /// amount was 5000 keeps its installment and balance columns as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVANCE_AMOUNTNull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.ADVANCE_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false as soon as the column holds any value, including 0. A zero installment
            /// count is therefore not treated as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_OF_INSTALLMENTSNull() {
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.NO_OF_INSTALLMENTSColumn);
            }
            
            /// <summary>
            /// Storing DBNull is the only way this class offers to mark the installment count as
            /// absent, because an int cannot hold null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_OF_INSTALLMENTSNull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.NO_OF_INSTALLMENTSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Follows the same DBNull test as the other Is...Null methods here; only the column
            /// object differs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRATE_INTERESTNull() {
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.RATE_INTERESTColumn);
            }
            
            /// <summary>
            /// After this call, IsRATE_INTERESTNull returns true until a value is assigned to the
            /// column again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRATE_INTERESTNull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.RATE_INTERESTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers tell a missing payback amount apart from a payback amount of 0, which
            /// this method reports as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYBACK_ADVANCE_AMOUNTNull() {
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.PAYBACK_ADVANCE_AMOUNTColumn);
            }
            
            /// <summary>
            /// The column keeps its DataType. Only the stored value changes to DBNull, so a later
            /// numeric assignment is accepted again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYBACK_ADVANCE_AMOUNTNull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.PAYBACK_ADVANCE_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this together with IsNO_OF_INSTALLMENTSNull before combining the two. With an
            /// installment amount of 500 and a DBNull count, any product of the two cannot be
            /// formed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALLMENT_AMOUNTNull() {
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.INSTALLMENT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALLMENT_AMOUNTNull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.INSTALLMENT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// FIRST_INSTALLMENTS is tested for DBNull the same way; a stored 0 counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_INSTALLMENTSNull() {
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.FIRST_INSTALLMENTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_INSTALLMENTSNull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.FIRST_INSTALLMENTSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// STATUS can be DBNull in this view, so test it before branching on its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// USER_ID is compared with DBNull, not with an empty string. A stored "" makes this
            /// method return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.USER_IDColumn);
            }
            
            /// <summary>
            /// Clearing USER_ID changes only this row. Other rows of the view keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The three date columns, ENTRY_DATE, MODIFY_DATE and DELETE_DATE, are tested and
            /// cleared independently of one another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A DBNull DELETE_DATE and a set DELETE_DATE are told apart only through this test,
            /// since DateTime has no null value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DEBIT_AMOUNT and BALANCE_AMOUNT have separate null tests. One can be DBNull while
            /// the other holds a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_AMOUNTNull() {
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.DEBIT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_AMOUNTNull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.DEBIT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before reading the balance. A balance of 0 returns false here, while
            /// DBNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBALANCE_AMOUNTNull() {
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.BALANCE_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBALANCE_AMOUNTNull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.BALANCE_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// REFUND_TYPE follows the same DBNull test as the other columns of this view.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFUND_TYPENull() {
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.REFUND_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFUND_TYPENull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.REFUND_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The location columns ZONE_ID, DISTRICT_ID and SCHOOL_ID each have their own null
            /// test and setter. Clearing one leaves the others as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZONE_IDNull() {
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.ZONE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZONE_IDNull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.ZONE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRICT_IDNull() {
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.DISTRICT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRICT_IDNull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.DISTRICT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCHOOL_IDNull() {
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.SCHOOL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCHOOL_IDNull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.SCHOOL_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The column name BLANCE_INSTALLMENT is used as spelled in the view. Any change to it
            /// must match the table's column member.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLANCE_INSTALLMENTNull() {
                return this.IsNull(this.tableVIEW_EMP_ADV_WITH_BALANCE.BLANCE_INSTALLMENTColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BLANCE_INSTALLMENT through the same indexer path as the other
            /// setters in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLANCE_INSTALLMENTNull() {
                this[this.tableVIEW_EMP_ADV_WITH_BALANCE.BLANCE_INSTALLMENTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VIEW_EMP_ADVANCE_HISTORYRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning table, cached once in the constructor. Every accessor
            /// in this class reads its column objects from this field instead of casting this.Table
            /// again.
            /// </summary>
            private VIEW_EMP_ADVANCE_HISTORYDataTable tableVIEW_EMP_ADVANCE_HISTORY;

            /// <summary>
            /// Internal because the DataRowBuilder comes from the owning table when it creates
            /// rows, for example through NewRow or while loading data. The cast of this.Table
            /// throws InvalidCastException if the builder belongs to a different table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VIEW_EMP_ADVANCE_HISTORYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVIEW_EMP_ADVANCE_HISTORY = ((VIEW_EMP_ADVANCE_HISTORYDataTable)(this.Table));
            }
            
            /// <summary>
            /// This getter has no try/catch. If the column holds DBNull, the cast to string raises
            /// a plain InvalidCastException rather than a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    return ((string)(this[this.tableVIEW_EMP_ADVANCE_HISTORY.EMP_IDColumn]));
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_HISTORY.EMP_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// The unboxing cast needs the stored object to be exactly an int. DBNull, or a value
            /// of any other boxed type, raises InvalidCastException, which is rewrapped below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADVANCE_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMP_ADVANCE_HISTORY.ADVANCE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message always says DBNull, but the catch handles every
                        // InvalidCastException from the cast. A stored value of the wrong type
                        // produces the same text, and the original exception is kept as the inner
                        // exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'ADVANCE_ID\' in table \'VIEW_EMP_ADVANCE_HISTORY\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_HISTORY.ADVANCE_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// No null test exists for ADVANCE_TAKEN_ID in this class. A DBNull here surfaces as a
            /// raw InvalidCastException from the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADVANCE_TAKEN_ID {
                get {
                    return ((int)(this[this.tableVIEW_EMP_ADVANCE_HISTORY.ADVANCE_TAKEN_IDColumn]));
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_HISTORY.ADVANCE_TAKEN_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Amounts in this view are read as double, while the advance-taken detail view reads
            /// its amounts as decimal. Moving a value between the two needs an explicit conversion
            /// such as Convert.ToDecimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEBIT_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableVIEW_EMP_ADVANCE_HISTORY.DEBIT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEBIT_AMOUNT\' in table \'VIEW_EMP_ADVANCE_HISTORY\' is" +
                                " DBNull.", e);
                    }
                }
                // The double is boxed and handed to the DataRow indexer. The column then stores it
                // according to its DataType, and the row state changes as for any indexer write.
                set {
                    this[this.tableVIEW_EMP_ADVANCE_HISTORY.DEBIT_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// When computing a net figure such as CREDIT_AMOUNT minus DEBIT_AMOUNT, check both
            /// Is...Null methods first. With a debit of 250.0 and a DBNull credit, reading
            /// CREDIT_AMOUNT throws before any subtraction happens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CREDIT_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableVIEW_EMP_ADVANCE_HISTORY.CREDIT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREDIT_AMOUNT\' in table \'VIEW_EMP_ADVANCE_HISTORY\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_HISTORY.CREDIT_AMOUNTColumn] = value;
                }
            }

            /// <summary>
            /// Returns true when ADVANCE_ID holds DBNull. In that case the ADVANCE_ID getter would
            /// throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVANCE_IDNull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_HISTORY.ADVANCE_IDColumn);
            }
            
            /// <summary>
            /// After this call, reading ADVANCE_ID throws until an int is assigned again. For
            /// example, setting ADVANCE_ID = 7 afterwards makes IsADVANCE_IDNull return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVANCE_IDNull() {
                this[this.tableVIEW_EMP_ADVANCE_HISTORY.ADVANCE_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull is not 0.0. A debit of 0.0 makes this method return false, and the getter
            /// returns 0.0 for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_AMOUNTNull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_HISTORY.DEBIT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_AMOUNTNull() {
                this[this.tableVIEW_EMP_ADVANCE_HISTORY.DEBIT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before reading CREDIT_AMOUNT, whose getter rewraps a DBNull cast failure
            /// as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_AMOUNTNull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_HISTORY.CREDIT_AMOUNTColumn);
            }
            
            /// <summary>
            /// Stores DBNull so that IsCREDIT_AMOUNTNull reports true for this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_AMOUNTNull() {
                this[this.tableVIEW_EMP_ADVANCE_HISTORY.CREDIT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VIEW_EMP_ADVANCE_TAKEN_DETAILRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning detail table, cached once in the constructor. The
            /// getters and setters below use its column objects as indexer keys.
            /// </summary>
            private VIEW_EMP_ADVANCE_TAKEN_DETAILDataTable tableVIEW_EMP_ADVANCE_TAKEN_DETAIL;

            /// <summary>
            /// Internal so that rows of this type come from the owning table's row creation. The
            /// cast of this.Table fails with InvalidCastException if the row belongs to another
            /// table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VIEW_EMP_ADVANCE_TAKEN_DETAILRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL = ((VIEW_EMP_ADVANCE_TAKEN_DETAILDataTable)(this.Table));
            }
            
            /// <summary>
            /// Read without a try/catch. A DBNull in AD_TK_ID raises a plain InvalidCastException
            /// from the unboxing cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AD_TK_ID {
                get {
                    return ((int)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.AD_TK_IDColumn]));
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.AD_TK_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Also read without a try/catch, so a DBNull EMP_ID raises InvalidCastException rather
            /// than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    return ((string)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.EMP_IDColumn]));
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.EMP_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded by a try/catch, so a DBNull name is reported as a StrongTypingException
            /// naming EMP_NAME. Check IsEMP_NAMENull first to avoid it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.EMP_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_NAME\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETAIL\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.EMP_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// The unboxing cast needs an exact boxed int. DBNull, or a stored long, ends up in the
            /// catch below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADVANCE_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ADVANCE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADVANCE_ID\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETAIL\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ADVANCE_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// A stored empty string is returned as "". Only DBNull, or a non-string value,
            /// triggers the StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADVANCE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ADVANCE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADVANCE_NAME\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETAIL" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ADVANCE_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type and cannot hold null. A missing date therefore has to be
            /// detected with IsDATE_OF_ADVANCENull rather than by comparing the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE_OF_ADVANCE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.DATE_OF_ADVANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE_OF_ADVANCE\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETA" +
                                "IL\' is DBNull.", e);
                    }
                }
                // Assigning a DateTime stores a real value. To clear the column, call
                // SetDATE_OF_ADVANCENull instead.
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.DATE_OF_ADVANCEColumn] = value;
                }
            }
            
            /// <summary>
            /// Amounts in this view unbox as decimal. A boxed double in this column would also
            /// raise InvalidCastException, and would be reported with the DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ADVANCE_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ADVANCE_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADVANCE_AMOUNT\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETA" +
                                "IL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ADVANCE_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// With DBNull here, the getter throws StrongTypingException rather than returning 0.
            /// Callers that divide ADVANCE_AMOUNT by this count should test for null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NO_OF_INSTALLMENTS {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.NO_OF_INSTALLMENTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_OF_INSTALLMENTS\' in table \'VIEW_EMP_ADVANCE_TAKEN_D" +
                                "ETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.NO_OF_INSTALLMENTSColumn] = value;
                }
            }
            
            /// <summary>
            /// RATE_INTEREST is decimal, so values such as 7.5 keep their exact decimal digits when
            /// read back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RATE_INTEREST {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.RATE_INTERESTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RATE_INTEREST\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETA" +
                                "IL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.RATE_INTERESTColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the same pattern as the other amount getters: an exact decimal unbox, with
            /// InvalidCastException rewrapped as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PAYBACK_ADVANCE_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.PAYBACK_ADVANCE_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAYBACK_ADVANCE_AMOUNT\' in table \'VIEW_EMP_ADVANCE_TAK" +
                                "EN_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.PAYBACK_ADVANCE_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// As an example of combining guarded getters: with INSTALLMENT_AMOUNT 500 and
            /// NO_OF_INSTALLMENTS 10, both reads succeed and their product is 5000. If either
            /// column is DBNull, its getter throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INSTALLMENT_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.INSTALLMENT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INSTALLMENT_AMOUNT\' in table \'VIEW_EMP_ADVANCE_TAKEN" +
                                "_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.INSTALLMENT_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed as decimal, like the other amount columns of this view, even though the name
            /// is plural.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FIRST_INSTALLMENTS {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.FIRST_INSTALLMENTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_INSTALLMENTS\' in table \'VIEW_EMP_ADVANCE_TAKEN" +
                                "_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.FIRST_INSTALLMENTSColumn] = value;
                }
            }
            
            /// <summary>
            /// STATUS unboxes as int. A DBNull here throws, so there is no default status value to
            /// branch on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETAIL\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.STATUSColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull USER_ID raises StrongTypingException. A stored empty string is returned
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETAIL\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.USER_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// ENTRY_DATE, MODIFY_DATE and DELETE_DATE are separate columns, and reading one does
            /// not check the others for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETAIL" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ENTRY_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading MODIFY_DATE on a row where it is DBNull throws StrongTypingException, so
            /// test for null before comparing dates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETAI" +
                                "L\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.MODIFY_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull DELETE_DATE cannot be read through this getter. Any null test for this
            /// column has to go through IsNull on DELETE_DATEColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'VIEW_EMP_ADVANCE_TAKEN_DET" +
                                "AIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.DELETE_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull REFUND_TYPE raises StrongTypingException. A stored string is returned
            /// as-is, without trimming.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFUND_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.REFUND_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFUND_TYPE\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETA" +
                                "IL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.REFUND_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// ZONE_ID is an int in this view, while SCHOOL_ID below is a string. Matching these
            /// against other sources needs the right type for each.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZONE_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ZONE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZONE_ID\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETAIL\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ZONE_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// SCHOOL_ID is read as a string, unlike ZONE_ID and DISTRICT_ID, which unbox as int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOL_ID {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.SCHOOL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_ID\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETAIL" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.SCHOOL_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// DISTRICT_ID unboxes as int and throws StrongTypingException when the column holds
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISTRICT_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.DISTRICT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISTRICT_ID\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETA" +
                                "IL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.DISTRICT_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Test this before reading EMP_NAME to avoid the StrongTypingException thrown by its
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_NAMENull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.EMP_NAMEColumn);
            }
            
            /// <summary>
            /// Clears EMP_NAME through the indexer. The row's state changes just as it would for
            /// any other value written to the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_NAMENull() {
                this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.EMP_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when ADVANCE_ID holds DBNull. In that case the ADVANCE_ID getter would
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVANCE_IDNull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ADVANCE_IDColumn);
            }
            
            /// <summary>
            /// After this call, IsADVANCE_IDNull returns true and reading ADVANCE_ID throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVANCE_IDNull() {
                this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ADVANCE_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A stored empty ADVANCE_NAME makes this return false. Only DBNull counts as null
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVANCE_NAMENull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ADVANCE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVANCE_NAMENull() {
                this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ADVANCE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Needed because DATE_OF_ADVANCE is a DateTime, which has no null value that the
            /// getter could return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_OF_ADVANCENull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.DATE_OF_ADVANCEColumn);
            }
            
            /// <summary>
            /// Use this rather than assigning a placeholder date when the advance date is unknown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_OF_ADVANCENull() {
                this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.DATE_OF_ADVANCEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A stored ADVANCE_AMOUNT of 0 returns false. Only DBNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVANCE_AMOUNTNull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ADVANCE_AMOUNTColumn);
            }
            
            /// <summary>
            /// After this call, the ADVANCE_AMOUNT getter throws until a decimal is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVANCE_AMOUNTNull() {
                this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ADVANCE_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before reading NO_OF_INSTALLMENTS, for example before dividing an amount
            /// by the installment count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_OF_INSTALLMENTSNull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.NO_OF_INSTALLMENTSColumn);
            }
        }
    }
}
