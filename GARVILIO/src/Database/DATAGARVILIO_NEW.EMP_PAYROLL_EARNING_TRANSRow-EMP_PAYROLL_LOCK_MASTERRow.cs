/*
 * Gives typed access to rows of two DataSet tables, EMP_PAYROLL_EARNING_TRANS and
 * EMP_PAYROLL_LOCK_MASTER, with one property per column that reads and writes through the base
 * DataRow indexer using the typed table's DataColumn objects. Getters cast the stored object to
 * the property's CLR type. Most of them turn the InvalidCastException that DBNull.Value raises
 * into a StrongTypingException, so callers should test the matching IsXNull method before reading
 * a nullable column. SetXNull methods store DBNull.Value and IsXNull asks DataRow.IsNull, giving
 * the null path that the non-nullable property types cannot express. Earning rows also follow
 * DataSet relations by name: up to an EMP_DETAIL_MASTER parent and down to
 * EMP_PAYROLL_DEDUCT_TRANS children.
 */
namespace GARVILIO.Database {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {


        public partial class EMP_PAYROLL_EARNING_TRANSRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads PERSONAL_PAY as a decimal. Unboxing DBNull.Value to decimal raises
            /// InvalidCastException, which the getter rethrows as StrongTypingException with the
            /// original as inner exception. So a null column makes this getter throw rather than
            /// return 0; check IsPERSONAL_PAYNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERSONAL_PAY {
                get {
                    try {
                        // The column is addressed by its DataColumn object from the cached typed
                        // table, so the lookup does not depend on a name string.
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.PERSONAL_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSONAL_PAY\' in table \'EMP_PAYROLL_EARNING_TRANS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    // Assigning through the DataRow indexer boxes the decimal and raises the
                    // table's column-change events. It also replaces any earlier DBNull, so
                    // IsPERSONAL_PAYNull returns false afterwards.
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.PERSONAL_PAYColumn] = value;
                }
            }

            /// <summary>
            /// Same decimal contract as PERSONAL_PAY, against SPECIAL_PAY. A stored 500.00m reads
            /// back as 500.00m, and a stored DBNull ends in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SPECIAL_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.SPECIAL_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIAL_PAY\' in table \'EMP_PAYROLL_EARNING_TRANS\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.SPECIAL_PAYColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes DEPUTATION_PAY as a decimal. A decimal cannot carry null, so the
            /// only way to empty this column is SetDEPUTATION_PAYNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DEPUTATION_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.DEPUTATION_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPUTATION_PAY\' in table \'EMP_PAYROLL_EARNING_TRANS\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.DEPUTATION_PAYColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes D_A as a decimal. The catch handles only InvalidCastException. Any
            /// other failure from the indexer passes through unchanged, such as
            /// DeletedRowInaccessibleException on a deleted row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal D_A {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.D_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D_A\' in table \'EMP_PAYROLL_EARNING_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.D_AColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes ADA as a decimal. The setter does no range check of its own, so
            /// zero and negative amounts are stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ADA {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.ADAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADA\' in table \'EMP_PAYROLL_EARNING_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.ADAColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes ADA_50_PER exactly as stored. Nothing here derives it from ADA, so
            /// keeping the two values consistent is the caller's job.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ADA_50_PER {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.ADA_50_PERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADA_50_PER\' in table \'EMP_PAYROLL_EARNING_TRANS\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.ADA_50_PERColumn] = value;
                }
            }

            /// <summary>
            /// Example: HRA = 1250.50m stores the boxed value, after which IsHRANull() returns
            /// false and HRA reads back 1250.50m. After SetHRANull(), the getter throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HRA {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.HRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRA\' in table \'EMP_PAYROLL_EARNING_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.HRAColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes CCA as a decimal. The exception message names both the column and
            /// the table, so a failed read can be traced to this field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CCA {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.CCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCA\' in table \'EMP_PAYROLL_EARNING_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.CCAColumn] = value;
                }
            }

            /// <summary>
            /// The indexer is used without a DataRowVersion. So a row inside BeginEdit returns its
            /// proposed MED_ALLOW value, and a row outside an edit returns its current value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MED_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.MED_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MED_ALLOW\' in table \'EMP_PAYROLL_EARNING_TRANS\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.MED_ALLOWColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes CONV_ALLOW as a decimal, with the same
            /// DBNull-to-StrongTypingException rule as the other amount columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONV_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.CONV_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONV_ALLOW\' in table \'EMP_PAYROLL_EARNING_TRANS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.CONV_ALLOWColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes WASH_ALLOW as a decimal. Pair every read of a column that may be
            /// null with IsWASH_ALLOWNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WASH_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.WASH_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WASH_ALLOW\' in table \'EMP_PAYROLL_EARNING_TRANS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.WASH_ALLOWColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes MAINT_ALLOW as a decimal. The value is returned exactly as stored,
            /// with no rounding or scaling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MAINT_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.MAINT_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAINT_ALLOW\' in table \'EMP_PAYROLL_EARNING_TRANS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.MAINT_ALLOWColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes SEPC_ALLOW as a decimal, with the same null contract as the other
            /// amount columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SEPC_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.SEPC_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEPC_ALLOW\' in table \'EMP_PAYROLL_EARNING_TRANS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.SEPC_ALLOWColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes NEWS_ALLOW as a decimal. Writing 0 stores a real zero, which
            /// IsNEWS_ALLOWNull reports as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NEWS_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.NEWS_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEWS_ALLOW\' in table \'EMP_PAYROLL_EARNING_TRANS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.NEWS_ALLOWColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes MISS as a decimal. No totals are kept in this row, so changing it
            /// updates nothing else here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MISS {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.MISSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MISS\' in table \'EMP_PAYROLL_EARNING_TRANS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.MISSColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes ARIER as a decimal. Its text counterpart is AREAR_TYPE, which this
            /// property neither reads nor checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ARIER {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.ARIERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARIER\' in table \'EMP_PAYROLL_EARNING_TRANS\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.ARIERColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes OVER_TIME as a decimal amount, returned exactly as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OVER_TIME {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.OVER_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVER_TIME\' in table \'EMP_PAYROLL_EARNING_TRANS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.OVER_TIMEColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes AREAR_TYPE as a string. A null in the column is DBNull.Value, not a
            /// C# null, so the cast to string fails and the getter throws. An empty string is a
            /// stored value and reads back as empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AREAR_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYROLL_EARNING_TRANS.AREAR_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AREAR_TYPE\' in table \'EMP_PAYROLL_EARNING_TRANS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.AREAR_TYPEColumn] = value;
                }
            }

            /// <summary>
            /// Unboxing needs the stored object to be exactly an int. So STATUS reads only Int32
            /// values, and DBNull or any other boxed type ends in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_PAYROLL_EARNING_TRANS.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_PAYROLL_EARNING_TRANS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.STATUSColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes USER_ID as a string. A row without a value throws on read, so use
            /// IsUSER_IDNull before displaying it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYROLL_EARNING_TRANS.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_PAYROLL_EARNING_TRANS\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.USER_IDColumn] = value;
                }
            }

            /// <summary>
            /// Returns the stored DateTime unchanged. DBNull is reported through
            /// StrongTypingException, not as DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_PAYROLL_EARNING_TRANS.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_PAYROLL_EARNING_TRANS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.ENTRY_DATEColumn] = value;
                }
            }

            /// <summary>
            /// Follows the FK_EMP_PAYROLL_EARNING_TRANS_EMP_DETAIL_MASTER relation, looked up by
            /// name on every call, to this row's parent. GetParentRow returns null when no parent
            /// row matches this row's key values. The setter calls SetParentRow, which copies the
            /// parent's key values into this row's foreign-key columns, so the parent must come
            /// from the relation's parent table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_DETAIL_MASTERRow EMP_DETAIL_MASTERRow {
                get {
                    return ((EMP_DETAIL_MASTERRow)(this.GetParentRow(this.Table.ParentRelations["FK_EMP_PAYROLL_EARNING_TRANS_EMP_DETAIL_MASTER"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_EMP_PAYROLL_EARNING_TRANS_EMP_DETAIL_MASTER"]);
                }
            }

            /// <summary>
            /// Reports whether BASIC holds DBNull.Value. DataRow.IsNull treats only DBNull as null,
            /// so a stored 0 reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASICNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.BASICColumn);
            }

            /// <summary>
            /// Writes Convert.DBNull, which is DBNull.Value, through the indexer, so column-change
            /// events fire as for any other assignment. A column whose AllowDBNull is false rejects
            /// it with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASICNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.BASICColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for GRADE_PAY. It pairs with SetGRADE_PAYNull below, which is the only way
            /// shown here to empty that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRADE_PAYNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.GRADE_PAYColumn);
            }

            /// <summary>
            /// Stores DBNull in GRADE_PAY. Calling it twice leaves the column null both times.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRADE_PAYNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.GRADE_PAYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when PERSONAL_PAY is DBNull. In that case the PERSONAL_PAY getter would throw,
            /// so test here before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSONAL_PAYNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.PERSONAL_PAYColumn);
            }

            /// <summary>
            /// Empties PERSONAL_PAY. Afterwards the getter throws until a decimal is assigned
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSONAL_PAYNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.PERSONAL_PAYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guards the SPECIAL_PAY getter: read the property only when this returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIAL_PAYNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.SPECIAL_PAYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIAL_PAYNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.SPECIAL_PAYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guards the DEPUTATION_PAY getter. A row that has never had this column set may hold
            /// DBNull, depending on the column's default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPUTATION_PAYNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.DEPUTATION_PAYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPUTATION_PAYNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.DEPUTATION_PAYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when D_A is DBNull. Summing amounts across rows needs this check per column, or
            /// the first null aborts the loop with StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_ANull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.D_AColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_ANull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.D_AColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports DBNull in ADA. It is independent of IsADA_50_PERNull, so either column can
            /// be null while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADANull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.ADAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADANull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.ADAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADA_50_PERNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.ADA_50_PERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADA_50_PERNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.ADA_50_PERColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports DBNull in HRA; see the worked example on the HRA property for how it flips.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRANull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.HRAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRANull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.HRAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for CCA, which reads the same stored value the CCA getter would cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCANull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.CCAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCANull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.CCAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for MED_ALLOW. Like the getter, it checks the value that the indexer's
            /// default row version would return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMED_ALLOWNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.MED_ALLOWColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMED_ALLOWNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.MED_ALLOWColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for CONV_ALLOW. It pairs with SetCONV_ALLOWNull below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONV_ALLOWNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.CONV_ALLOWColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONV_ALLOWNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.CONV_ALLOWColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for WASH_ALLOW. It pairs with SetWASH_ALLOWNull below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWASH_ALLOWNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.WASH_ALLOWColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWASH_ALLOWNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.WASH_ALLOWColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for MAINT_ALLOW. It pairs with SetMAINT_ALLOWNull below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAINT_ALLOWNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.MAINT_ALLOWColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAINT_ALLOWNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.MAINT_ALLOWColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for SEPC_ALLOW. It pairs with SetSEPC_ALLOWNull below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEPC_ALLOWNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.SEPC_ALLOWColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEPC_ALLOWNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.SEPC_ALLOWColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for NEWS_ALLOW. A stored zero is a value, not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEWS_ALLOWNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.NEWS_ALLOWColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEWS_ALLOWNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.NEWS_ALLOWColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for MISS. It pairs with SetMISSNull below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMISSNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.MISSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMISSNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.MISSColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ARIER. It pairs with SetARIERNull below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARIERNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.ARIERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARIERNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.ARIERColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for OVER_TIME. It pairs with SetOVER_TIMENull below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVER_TIMENull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.OVER_TIMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVER_TIMENull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.OVER_TIMEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True only for DBNull in AREAR_TYPE. An empty string counts as a value and returns
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAREAR_TYPENull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.AREAR_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAREAR_TYPENull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.AREAR_TYPEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for STATUS. Reading STATUS without it on a null row throws rather than
            /// yielding 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.STATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.STATUSColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for USER_ID. It pairs with SetUSER_IDNull below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.USER_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.USER_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ENTRY_DATE. It pairs with SetENTRY_DATENull below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.ENTRY_DATEColumn);
            }

            /// <summary>
            /// Stores DBNull in ENTRY_DATE, so the ENTRY_DATE getter throws until a DateTime is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Collects the EMP_PAYROLL_DEDUCT_TRANS rows linked to this row through the
            /// FK_EMP_PAYROLL_DEDUCT_TRANS_EMP_PAYROLL_EARNING_TRANS relation. When that relation
            /// name is not registered, it returns a new empty array instead of null, so callers can
            /// loop without a null check. With three matching deduction rows the result has length
            /// three; with none, length zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_PAYROLL_DEDUCT_TRANSRow[] GetEMP_PAYROLL_DEDUCT_TRANSRows() {
                // DataRelationCollection returns null for an unknown name, which selects the
                // empty-array branch.
                if ((this.Table.ChildRelations["FK_EMP_PAYROLL_DEDUCT_TRANS_EMP_PAYROLL_EARNING_TRANS"] == null)) {
                    return new EMP_PAYROLL_DEDUCT_TRANSRow[0];
                }
                else {
                    // The array cast succeeds only when the returned array's element type is
                    // EMP_PAYROLL_DEDUCT_TRANSRow. An array of any other element type raises
                    // InvalidCastException here.
                    return ((EMP_PAYROLL_DEDUCT_TRANSRow[])(base.GetChildRows(this.Table.ChildRelations["FK_EMP_PAYROLL_DEDUCT_TRANS_EMP_PAYROLL_EARNING_TRANS"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_PAYROLL_LOCK_MASTERRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed view of this.Table, set once in the constructor. Every property reaches its
            /// DataColumn objects through it without a cast per access.
            /// </summary>
            private EMP_PAYROLL_LOCK_MASTERDataTable tableEMP_PAYROLL_LOCK_MASTER;

            /// <summary>
            /// Runs when the owning table builds a row from a DataRowBuilder. Being internal, it
            /// cannot be called from outside this assembly, so other callers obtain rows from the
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_PAYROLL_LOCK_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already tied the row to its table, so this.Table is available. The
                // cast fails with InvalidCastException if that table is not an
                // EMP_PAYROLL_LOCK_MASTERDataTable.
                this.tableEMP_PAYROLL_LOCK_MASTER = ((EMP_PAYROLL_LOCK_MASTERDataTable)(this.Table));
            }

            /// <summary>
            /// ID is read without a try/catch, so a DBNull here surfaces as a bare
            /// InvalidCastException. Handlers that catch only StrongTypingException will not see
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableEMP_PAYROLL_LOCK_MASTER.IDColumn]));
                }
                set {
                    this[this.tableEMP_PAYROLL_LOCK_MASTER.IDColumn] = value;
                }
            }

            /// <summary>
            /// SAYARY_MONTH is held as text and returned exactly as stored, with no parsing or
            /// range check on its contents.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAYARY_MONTH {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYROLL_LOCK_MASTER.SAYARY_MONTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAYARY_MONTH\' in table \'EMP_PAYROLL_LOCK_MASTER\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_LOCK_MASTER.SAYARY_MONTHColumn] = value;
                }
            }

            /// <summary>
            /// SALARY_YEAR is a string, so ordinal comparisons between values compare text. For
            /// example, "999" sorts after "1000" because '9' is greater than '1'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALARY_YEAR {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYROLL_LOCK_MASTER.SALARY_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALARY_YEAR\' in table \'EMP_PAYROLL_LOCK_MASTER\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_LOCK_MASTER.SALARY_YEARColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes SCHOOL_ID as a string. A DBNull value throws StrongTypingException
            /// naming EMP_PAYROLL_LOCK_MASTER.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOL_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYROLL_LOCK_MASTER.SCHOOL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_ID\' in table \'EMP_PAYROLL_LOCK_MASTER\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_LOCK_MASTER.SCHOOL_IDColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes CHEQ_AMT as a decimal, returned as stored. Nothing in this row
            /// checks it against GROSS_AMT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CHEQ_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_LOCK_MASTER.CHEQ_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHEQ_AMT\' in table \'EMP_PAYROLL_LOCK_MASTER\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_LOCK_MASTER.CHEQ_AMTColumn] = value;
                }
            }

            /// <summary>
            /// CHEQ_BANK_ID is unboxed as int, so the column must hold Int32 values. DBNull or
            /// another boxed type ends in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CHEQ_BANK_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_PAYROLL_LOCK_MASTER.CHEQ_BANK_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHEQ_BANK_ID\' in table \'EMP_PAYROLL_LOCK_MASTER\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_LOCK_MASTER.CHEQ_BANK_IDColumn] = value;
                }
            }

            /// <summary>
            /// CHEQ_NO is an int, so values above 2147483647 cannot pass through this property.
            /// Leading zeros are not kept: 001234 reads back as 1234.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CHEQ_NO {
                get {
                    try {
                        return ((int)(this[this.tableEMP_PAYROLL_LOCK_MASTER.CHEQ_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHEQ_NO\' in table \'EMP_PAYROLL_LOCK_MASTER\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_LOCK_MASTER.CHEQ_NOColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes STATUS for lock rows as an int. It is a separate column from STATUS
            /// on earning rows, and neither property reads the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_PAYROLL_LOCK_MASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_PAYROLL_LOCK_MASTER\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_LOCK_MASTER.STATUSColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes USER_ID as a string, with the same DBNull-to-StrongTypingException
            /// rule as the other text columns of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYROLL_LOCK_MASTER.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_PAYROLL_LOCK_MASTER\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_LOCK_MASTER.USER_IDColumn] = value;
                }
            }

            /// <summary>
            /// Returns the stored DateTime unchanged; a DBNull is reported through
            /// StrongTypingException rather than as a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_PAYROLL_LOCK_MASTER.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_PAYROLL_LOCK_MASTER\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_LOCK_MASTER.ENTRY_DATEColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes GROSS_AMT as a decimal, stored independently of CHEQ_AMT. Nothing
            /// here derives one from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GROSS_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_LOCK_MASTER.GROSS_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GROSS_AMT\' in table \'EMP_PAYROLL_LOCK_MASTER\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_LOCK_MASTER.GROSS_AMTColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
