/*
 * Typed row accessors for two payroll tables held in one DataSet: the first row type offers paired
 * null-test and null-clear methods for its deduction columns, and the second wraps each of its
 * table's columns in a typed property. Each member reaches its DataColumn through a table
 * reference held by the row, then reads or writes the row's value through the DataRow indexer.
 * Change tracking, row state, events and column constraints are therefore handled by ADO.NET, not
 * here. Reading a DBNull into decimal or string fails at the cast, and all getters except EMP_ID
 * wrap that failure in StrongTypingException, so callers test for null before reading.
 */
namespace GARVILIO.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EMP_PAYROLL_DEDUCT_TRANSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Uses DataRow.IsNull on the LIC column object, which reads the same row version as
            /// the indexer, so an uncommitted edit made after BeginEdit is already visible here.
            /// Test this before casting LIC to a number, because a DBNull makes that cast throw.
            /// For example, a newly added row whose LIC column has no default and was never
            /// assigned answers true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLICNull() {
                return this.IsNull(this.tableEMP_PAYROLL_DEDUCT_TRANS.LICColumn);
            }
            
            /// <summary>
            /// Clears LIC by storing Convert.DBNull, the same singleton as DBNull.Value. Example:
            /// an Unchanged row loaded with LIC 500 becomes Modified after this call, and IsLICNull
            /// then answers true. The Original version keeps 500 until AcceptChanges, and
            /// RejectChanges restores it. If the column does not allow nulls, the DataRow raises
            /// NoNullAllowedException instead of storing the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLICNull() {
                this[this.tableEMP_PAYROLL_DEDUCT_TRANS.LICColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for GPF. On a row that has been deleted but not yet accepted, the row has
            /// no current version, so IsNull throws DeletedRowInaccessibleException rather than
            /// answering.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGPFNull() {
                return this.IsNull(this.tableEMP_PAYROLL_DEDUCT_TRANS.GPFColumn);
            }
            
            /// <summary>
            /// Affects GPF alone. Each null setter touches exactly one column, so GPF_EXTRA and
            /// CPF_TOTAL keep their values; a caller that wants several columns blank must call
            /// each setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGPFNull() {
                this[this.tableEMP_PAYROLL_DEDUCT_TRANS.GPFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGPF_EXTRANull() {
                return this.IsNull(this.tableEMP_PAYROLL_DEDUCT_TRANS.GPF_EXTRAColumn);
            }
            
            /// <summary>
            /// The write goes through the indexer, so the table's ColumnChanging and ColumnChanged
            /// events fire for GPF_EXTRA. A ColumnChanging handler that throws stops the
            /// assignment, and the old value stays in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGPF_EXTRANull() {
                this[this.tableEMP_PAYROLL_DEDUCT_TRANS.GPF_EXTRAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Answers false for a stored zero. A CPF_TOTAL of 0.00 is a value, while DBNull is its
            /// absence, and only this test tells the two apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPF_TOTALNull() {
                return this.IsNull(this.tableEMP_PAYROLL_DEDUCT_TRANS.CPF_TOTALColumn);
            }
            
            /// <summary>
            /// To return CPF_TOTAL to empty, use this method rather than assigning 0. Assigning 0
            /// stores a real zero, which IsCPF_TOTALNull reports as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPF_TOTALNull() {
                this[this.tableEMP_PAYROLL_DEDUCT_TRANS.CPF_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the column object of the deduction table that this row belongs to. A TRANSPORT
            /// column in another table of the same DataSet is a different DataColumn and is never
            /// consulted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSPORTNull() {
                return this.IsNull(this.tableEMP_PAYROLL_DEDUCT_TRANS.TRANSPORTColumn);
            }
            
            /// <summary>
            /// On a row in the Added state, this write leaves RowState as Added; only an Unchanged
            /// row moves to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSPORTNull() {
                this[this.tableEMP_PAYROLL_DEDUCT_TRANS.TRANSPORTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null test for GLIS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLISNull() {
                return this.IsNull(this.tableEMP_PAYROLL_DEDUCT_TRANS.GLISColumn);
            }
            
            /// <summary>
            /// Inside a BeginEdit block, the DBNull lands only in the proposed version. CancelEdit
            /// brings back the prior GLIS value, and EndEdit commits the change and runs the column
            /// checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLISNull() {
                this[this.tableEMP_PAYROLL_DEDUCT_TRANS.GLISColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null test for UNION_FUND.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNION_FUNDNull() {
                return this.IsNull(this.tableEMP_PAYROLL_DEDUCT_TRANS.UNION_FUNDColumn);
            }
            
            /// <summary>
            /// Clears UNION_FUND only. Like every setter here it returns nothing, so failures show
            /// up only as exceptions thrown from the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNION_FUNDNull() {
                this[this.tableEMP_PAYROLL_DEDUCT_TRANS.UNION_FUNDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null test for HRR.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRRNull() {
                return this.IsNull(this.tableEMP_PAYROLL_DEDUCT_TRANS.HRRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRRNull() {
                this[this.tableEMP_PAYROLL_DEDUCT_TRANS.HRRColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null test for BENOVALENT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBENOVALENTNull() {
                return this.IsNull(this.tableEMP_PAYROLL_DEDUCT_TRANS.BENOVALENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBENOVALENTNull() {
                this[this.tableEMP_PAYROLL_DEDUCT_TRANS.BENOVALENTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// RECOVERY and RECOVERY_TYPE are tested and cleared independently. A row can therefore
            /// hold a type with no amount, or an amount with no type, unless callers clear both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECOVERYNull() {
                return this.IsNull(this.tableEMP_PAYROLL_DEDUCT_TRANS.RECOVERYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECOVERYNull() {
                this[this.tableEMP_PAYROLL_DEDUCT_TRANS.RECOVERYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for RECOVERY_TYPE; it does not look at RECOVERY.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECOVERY_TYPENull() {
                return this.IsNull(this.tableEMP_PAYROLL_DEDUCT_TRANS.RECOVERY_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECOVERY_TYPENull() {
                this[this.tableEMP_PAYROLL_DEDUCT_TRANS.RECOVERY_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// MIS_DED and MIS_TYPE follow the same independent pairing as RECOVERY and
            /// RECOVERY_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMIS_DEDNull() {
                return this.IsNull(this.tableEMP_PAYROLL_DEDUCT_TRANS.MIS_DEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMIS_DEDNull() {
                this[this.tableEMP_PAYROLL_DEDUCT_TRANS.MIS_DEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMIS_TYPENull() {
                return this.IsNull(this.tableEMP_PAYROLL_DEDUCT_TRANS.MIS_TYPEColumn);
            }
            
            /// <summary>
            /// Clears MIS_TYPE without touching MIS_DED.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMIS_TYPENull() {
                this[this.tableEMP_PAYROLL_DEDUCT_TRANS.MIS_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null test for OUT_STANDING_SALARY.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUT_STANDING_SALARYNull() {
                return this.IsNull(this.tableEMP_PAYROLL_DEDUCT_TRANS.OUT_STANDING_SALARYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUT_STANDING_SALARYNull() {
                this[this.tableEMP_PAYROLL_DEDUCT_TRANS.OUT_STANDING_SALARYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null test for INSTALLMENT in the deduction table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALLMENTNull() {
                return this.IsNull(this.tableEMP_PAYROLL_DEDUCT_TRANS.INSTALLMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALLMENTNull() {
                this[this.tableEMP_PAYROLL_DEDUCT_TRANS.INSTALLMENTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null test for STATUS. An empty string stored in the column counts as a value,
            /// not as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_PAYROLL_DEDUCT_TRANS.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_PAYROLL_DEDUCT_TRANS.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null test for USERID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSERIDNull() {
                return this.IsNull(this.tableEMP_PAYROLL_DEDUCT_TRANS.USERIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSERIDNull() {
                this[this.tableEMP_PAYROLL_DEDUCT_TRANS.USERIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The three date columns are tested and cleared one at a time. Nothing here stamps
            /// ENTRY_DATE, UPDATE_DATE or DELETE_DATE automatically, so clearing one does not fill
            /// or clear another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_PAYROLL_DEDUCT_TRANS.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_PAYROLL_DEDUCT_TRANS.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATENull() {
                return this.IsNull(this.tableEMP_PAYROLL_DEDUCT_TRANS.UPDATE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATENull() {
                this[this.tableEMP_PAYROLL_DEDUCT_TRANS.UPDATE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_PAYROLL_DEDUCT_TRANS.DELETE_DATEColumn);
            }
            
            /// <summary>
            /// Clears DELETE_DATE only; the row itself stays in the table and its RowState is not
            /// Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_PAYROLL_DEDUCT_TRANS.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_PAYROLL_EAR_DED_TRANSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Every accessor
            /// below uses it to reach its DataColumn objects directly, which avoids looking up
            /// columns by name on each access.
            /// </summary>
            private EMP_PAYROLL_EAR_DED_TRANSDataTable tableEMP_PAYROLL_EAR_DED_TRANS;
            
            /// <summary>
            /// Takes a DataRowBuilder, which ADO.NET supplies when a table creates a row, for
            /// example while loading data. Because the constructor is internal and the builder
            /// comes from the table, rows are obtained from the table, not built freely.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_PAYROLL_EAR_DED_TRANSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already linked the row to its table, so Table is valid
                // here. The downcast runs once rather than on every property access; a builder
                // from a table of another type makes it throw InvalidCastException.
                this.tableEMP_PAYROLL_EAR_DED_TRANS = ((EMP_PAYROLL_EAR_DED_TRANSDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other properties of this row, EMP_ID reads without a try/catch, so a
            /// DBNull value surfaces as a bare InvalidCastException rather than
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    return ((string)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.EMP_IDColumn]));
                }
                set {
                    // Writes through the indexer. If the table places a unique or key constraint
                    // on EMP_ID, a duplicate value raises ConstraintException from the row.
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.EMP_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes the stored object straight to decimal. Example: a stored 25000.00
            /// comes back as 25000.00. A DBNull makes the cast throw InvalidCastException, which is
            /// rethrown as StrongTypingException with the original as its inner exception, so the
            /// cause stays available.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BASIC {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.BASICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BASIC\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.BASICColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as BASIC. The catch covers only InvalidCastException, so other
            /// failures, such as reading a deleted row, pass through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRAD_BAND {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.GRAD_BANDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRAD_BAND\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.GRAD_BANDColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read with a reference cast. An empty string is a value and returns
            /// normally; only DBNull fails. The text comes back as stored, with no trimming or case
            /// change, so comparisons must match it exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PER_PAY_YN {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.PER_PAY_YNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PER_PAY_YN\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.PER_PAY_YNColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the current value, or the proposed value during an edit. The value the row
            /// held when loaded is available only through the indexer with DataRowVersion.Original,
            /// which this property does not expose.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERSONAL_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.PERSONAL_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSONAL_PAY\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.PERSONAL_PAYColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal keeps exact base-10 digits and their scale, so a stored 1234.50 comes back
            /// as 1234.50. Sums of several of these properties carry no binary rounding drift.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SPECIAL_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.SPECIAL_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIAL_PAY\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.SPECIAL_PAYColumn] = value;
                }
            }
            
            /// <summary>
            /// The exception message is fixed for each column, so a logged StrongTypingException
            /// already names both the column and the table that held no value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DEPUTATION_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.DEPUTATION_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPUTATION_PAY\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.DEPUTATION_PAYColumn] = value;
                }
            }
            
            /// <summary>
            /// No default is substituted: a missing D_A is never read as 0, it throws. Code that
            /// wants zero for an empty column must check the null state first and supply the 0
            /// itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal D_A {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.D_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D_A\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.D_AColumn] = value;
                }
            }
            
            /// <summary>
            /// ADA and ADA_50_PER are separate columns. Nothing in this row derives one from the
            /// other, so writing ADA leaves ADA_50_PER at its stored value.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ADA_50_PER {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.ADA_50_PERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADA_50_PER\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.ADA_50_PERColumn] = value;
                }
            }
            
            /// <summary>
            /// HRA_YN and HRA are stored separately. Writing either one leaves the other unchanged;
            /// no code here links them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HRA_YN {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.HRA_YNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRA_YN\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.HRA_YNColumn] = value;
                }
            }
            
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
            /// If the row has been deleted, both get and set throw DeletedRowInaccessibleException
            /// from the indexer, and the catch below does not convert it.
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
            /// Same typed read and write for MED_ALLOW.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MED_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.MED_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MED_ALLOW\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.MED_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONV_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.CONV_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONV_ALLOW\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.CONV_ALLOWColumn] = value;
                }
            }
            
            /// <summary>
            /// Same typed read and write for WASH_ALLOW.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WASH_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.WASH_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WASH_ALLOW\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.WASH_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MAINT_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.MAINT_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAINT_ALLOW\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.MAINT_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SEPC_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.SEPC_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEPC_ALLOW\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.SEPC_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NEWS_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.NEWS_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEWS_ALLOW\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.NEWS_ALLOWColumn] = value;
                }
            }
            
            /// <summary>
            /// Same typed read and write for OVER_TIME. The value is returned with its stored sign
            /// and scale.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OVER_TIME {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.OVER_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVER_TIME\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.OVER_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MISS {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.MISSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MISS\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.MISSColumn] = value;
                }
            }
            
            /// <summary>
            /// ARIER holds an amount and AREAR_TYPE holds text. They are read and written
            /// independently, so keeping them consistent is up to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ARIER {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.ARIERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARIER\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'AREAR_TYPE\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.AREAR_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same typed read and write for INCOMETAX.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INCOMETAX {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.INCOMETAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INCOMETAX\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.INCOMETAXColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the LIC column of this table, not the deduction table's column of the same
            /// name. The two are distinct DataColumn objects even within one DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LIC {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.LICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LIC\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.LICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GPF {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.GPFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_EXTRA\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.GPF_EXTRAColumn] = value;
                }
            }
            
            /// <summary>
            /// No code in this row computes GPF_TOTAL from GPF and GPF_EXTRA. The getter returns
            /// whatever the column holds, and writing GPF or GPF_EXTRA through these properties
            /// does not set it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GPF_TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.GPF_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_TOTAL\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.GPF_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSPORT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.TRANSPORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSPORT\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.TRANSPORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLIS {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.GLISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLIS\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.GLISColumn] = value;
                }
            }
            
            /// <summary>
            /// Same typed read and write for UNION_FUND in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNION_FUND {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.UNION_FUNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNION_FUND\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.UNION_FUNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HRR {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.HRRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRR\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.HRRColumn] = value;
                }
            }
            
            /// <summary>
            /// Same typed read and write for BENOVALENT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BENOVALENT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.BENOVALENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BENOVALENT\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.BENOVALENTColumn] = value;
                }
            }
            
            /// <summary>
            /// No range check happens here. Any decimal, including a negative one, is passed to the
            /// indexer as is, and only the column's own constraints can reject it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SALARY_CUT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.SALARY_CUTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALARY_CUT\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.SALARY_CUTColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal has no null value, so this property cannot store DBNull. Clearing
            /// INSTALLMENT requires writing DBNull through the row indexer instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INSTALLMENT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.INSTALLMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INSTALLMENT\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.INSTALLMENTColumn] = value;
                }
            }
        }
    }
}
