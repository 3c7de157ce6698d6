/*
 * Adds a null test and a null setter for each column of the View_TOTAL_REPORT_MASTER typed row,
 * and defines two event-argument classes that pair a typed row with a DataRowAction. Every
 * Is...Null method passes one DataColumn object, read from the row's tableView_TOTAL_REPORT_MASTER
 * field, to DataRow.IsNull and returns whether the row holds DBNull there. Every Set...Null method
 * writes Convert.DBNull into that same column through the row indexer, so the table's usual
 * column-change checks, events and RowState updates run. The event classes keep whatever row and
 * action their constructor receives and hand them back unchanged through read-only Row and Action
 * properties.
 */
namespace GARVILIO.Database
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class View_TOTAL_REPORT_MASTERRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Marked DebuggerNonUserCode, so a debugger running with Just My Code steps over this
            /// method. Returns true only when DEPUTATION_PAY holds DBNull, which lets a caller tell
            /// a missing value from a stored one before using it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPUTATION_PAYNull()
            {
                // The column is passed as a DataColumn object taken from the table field rather
                // than as a name, so no lookup by column name is done.
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.DEPUTATION_PAYColumn);
            }
            
            /// <summary>
            /// Clears DEPUTATION_PAY by storing Convert.DBNull, which is the same object as
            /// DBNull.Value; after this call IsDEPUTATION_PAYNull returns true until another value
            /// is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPUTATION_PAYNull()
            {
                // The indexer write runs the column's null check: if the column has AllowDBNull
                // set to false, it throws NoNullAllowedException and the old value stays.
                this[this.tableView_TOTAL_REPORT_MASTER.DEPUTATION_PAYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A zero or an empty string stored in D_A counts as a value, not DBNull, so either one
            /// makes this return false; only a DBNull cell gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_ANull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.D_AColumn);
            }
            
            /// <summary>
            /// When the row is Unchanged and no edit is open, this write moves its RowState to
            /// Modified; an Added row stays Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_ANull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.D_AColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reads ADA from the row's default version, so inside a BeginEdit block it sees the
            /// proposed value rather than the current one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADANull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.ADAColumn);
            }
            
            /// <summary>
            /// Inside a BeginEdit block the DBNull stays proposed until EndEdit commits it or
            /// CancelEdit drops it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADANull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.ADAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ADA_50_PER holds DBNull; for example, a row whose ADA_50_PER was never
            /// assigned after a fill that left it null returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADA_50_PERNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.ADA_50_PERColumn);
            }
            
            /// <summary>
            /// Writing DBNull raises the table's ColumnChanging and ColumnChanged events for
            /// ADA_50_PER, so any handler on those events runs here too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADA_50_PERNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.ADA_50_PERColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// HRA_YN is tested on its own; a DBNull here says nothing about the separate HRA
            /// column, which has its own test below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRA_YNNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.HRA_YNColumn);
            }
            
            /// <summary>
            /// Only HRA_YN is cleared; HRA and every other column of the row keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRA_YNNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.HRA_YNColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns false for any stored HRA value, including zero, so a zero amount and a
            /// missing amount stay distinguishable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRANull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.HRAColumn);
            }
            
            /// <summary>
            /// After this call the HRA cell holds DBNull, and IsHRANull on the same row returns
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRANull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.HRAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Uses the shared DataRow.IsNull overload taking a DataColumn; the check costs no
            /// conversion of the stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCANull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.CCAColumn);
            }
            
            /// <summary>
            /// The write goes through the same indexer as any other assignment, so constraints on
            /// the CCA column are checked at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCANull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.CCAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True only for DBNull in MED_ALLOW; a caller that reads the value without this test
            /// must handle DBNull itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMED_ALLOWNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.MED_ALLOWColumn);
            }
            
            /// <summary>
            /// Throws if MED_ALLOW has AllowDBNull false; otherwise the cell becomes DBNull and the
            /// row records a change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMED_ALLOWNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.MED_ALLOWColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// CONV_Y_N is tested apart from CONV_ALLOW; the two columns can be null independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONV_Y_NNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.CONV_Y_NColumn);
            }
            
            /// <summary>
            /// Clearing CONV_Y_N leaves CONV_ALLOW untouched, so the pair can end up with one null
            /// and one set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONV_Y_NNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.CONV_Y_NColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when CONV_ALLOW holds DBNull, false for any stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONV_ALLOWNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.CONV_ALLOWColumn);
            }
            
            /// <summary>
            /// Sets CONV_ALLOW to DBNull; an Unchanged row becomes Modified unless an edit is open.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONV_ALLOWNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.CONV_ALLOWColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests WASH_ALLOW for DBNull in the row's default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWASH_ALLOWNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.WASH_ALLOWColumn);
            }
            
            /// <summary>
            /// Writes DBNull into WASH_ALLOW and fires the column-change events for that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWASH_ALLOWNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.WASH_ALLOWColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A stored zero in MAINT_ALLOW returns false here; only DBNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAINT_ALLOWNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.MAINT_ALLOWColumn);
            }
            
            /// <summary>
            /// After this, IsMAINT_ALLOWNull returns true for this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAINT_ALLOWNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.MAINT_ALLOWColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests SEPC_ALLOW, spelled as the column is named, for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEPC_ALLOWNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.SEPC_ALLOWColumn);
            }
            
            /// <summary>
            /// Clears SEPC_ALLOW; a NoNullAllowedException is thrown instead if the column forbids
            /// nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEPC_ALLOWNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.SEPC_ALLOWColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns whether NEWS_ALLOW holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEWS_ALLOWNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.NEWS_ALLOWColumn);
            }
            
            /// <summary>
            /// Stores DBNull in NEWS_ALLOW through the indexer, so the change is recorded like any
            /// other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEWS_ALLOWNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.NEWS_ALLOWColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True only for DBNull in OVER_TIME; zero is treated as a real value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVER_TIMENull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.OVER_TIMEColumn);
            }
            
            /// <summary>
            /// Clears OVER_TIME; inside BeginEdit the null stays proposed until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVER_TIMENull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.OVER_TIMEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests MISS for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMISSNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.MISSColumn);
            }
            
            /// <summary>
            /// Writes DBNull into MISS and raises the table's column-change events for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMISSNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.MISSColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks ARIER, kept under that spelling, for DBNull; AREAR_TYPE below is a separate
            /// column with its own test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARIERNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.ARIERColumn);
            }
            
            /// <summary>
            /// Clears ARIER only; AREAR_TYPE keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARIERNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.ARIERColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when AREAR_TYPE holds DBNull; an empty string stored there returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAREAR_TYPENull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.AREAR_TYPEColumn);
            }
            
            /// <summary>
            /// Sets AREAR_TYPE to DBNull; afterwards IsAREAR_TYPENull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAREAR_TYPENull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.AREAR_TYPEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns whether INCOMETAX holds DBNull, so a zero tax value and a missing one can be
            /// told apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCOMETAXNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.INCOMETAXColumn);
            }
            
            /// <summary>
            /// Clears INCOMETAX, marking an Unchanged row as Modified when no edit is open.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCOMETAXNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.INCOMETAXColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests LIC for DBNull in the default row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLICNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.LICColumn);
            }
            
            /// <summary>
            /// Writes DBNull to LIC; column constraints are checked during the write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLICNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.LICColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// GPF, GPF_EXTRA and GPF_TOTAL are three separate columns; this tests only GPF.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGPFNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.GPFColumn);
            }
            
            /// <summary>
            /// Clears GPF alone; nothing here recomputes or clears GPF_TOTAL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGPFNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.GPFColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when GPF_EXTRA holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGPF_EXTRANull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.GPF_EXTRAColumn);
            }
            
            /// <summary>
            /// Sets GPF_EXTRA to DBNull without touching GPF or GPF_TOTAL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGPF_EXTRANull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.GPF_EXTRAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests GPF_TOTAL for DBNull; its value is read as stored, not derived from the other
            /// GPF columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGPF_TOTALNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.GPF_TOTALColumn);
            }
            
            /// <summary>
            /// Clears GPF_TOTAL; the other GPF columns keep whatever they hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGPF_TOTALNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.GPF_TOTALColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True only when TRANSPORT holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSPORTNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.TRANSPORTColumn);
            }
            
            /// <summary>
            /// Stores DBNull in TRANSPORT and raises the column-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSPORTNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.TRANSPORTColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests GLIS for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLISNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.GLISColumn);
            }
            
            /// <summary>
            /// Clears GLIS; throws NoNullAllowedException if the column forbids nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLISNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.GLISColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns whether UNION_FUND holds DBNull; zero returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNION_FUNDNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.UNION_FUNDColumn);
            }
            
            /// <summary>
            /// Sets UNION_FUND to DBNull, recording the change on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNION_FUNDNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.UNION_FUNDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests HRR, a column separate from HRA, for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRRNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.HRRColumn);
            }
            
            /// <summary>
            /// Clears HRR only; HRA is unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRRNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.HRRColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks BENOVALENT, spelled as the column is named, for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBENOVALENTNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.BENOVALENTColumn);
            }
            
            /// <summary>
            /// Writes DBNull into BENOVALENT through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBENOVALENTNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.BENOVALENTColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when SALARY_CUT holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALARY_CUTNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.SALARY_CUTColumn);
            }
            
            /// <summary>
            /// Clears SALARY_CUT; an Unchanged row becomes Modified if no edit is open.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALARY_CUTNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.SALARY_CUTColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests INSTALLMENT for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALLMENTNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.INSTALLMENTColumn);
            }
            
            /// <summary>
            /// Sets INSTALLMENT to DBNull and raises the column-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALLMENTNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.INSTALLMENTColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// RECOVERY and RECOVERY_TYPE are separate columns; this tests only RECOVERY.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECOVERYNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.RECOVERYColumn);
            }
            
            /// <summary>
            /// Clears RECOVERY and leaves RECOVERY_TYPE as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECOVERYNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.RECOVERYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when RECOVERY_TYPE holds DBNull; an empty string returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECOVERY_TYPENull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.RECOVERY_TYPEColumn);
            }
            
            /// <summary>
            /// Sets RECOVERY_TYPE to DBNull; after this IsRECOVERY_TYPENull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECOVERY_TYPENull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.RECOVERY_TYPEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// MIS_DED and MIS_TYPE are tested separately; this checks MIS_DED.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMIS_DEDNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.MIS_DEDColumn);
            }
            
            /// <summary>
            /// Clears MIS_DED without changing MIS_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMIS_DEDNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.MIS_DEDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when MIS_TYPE holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMIS_TYPENull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.MIS_TYPEColumn);
            }
            
            /// <summary>
            /// Writes DBNull into MIS_TYPE; column constraints are checked during the write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMIS_TYPENull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.MIS_TYPEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests POLICY_NO for DBNull; an empty string stored there counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOLICY_NONull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.POLICY_NOColumn);
            }
            
            /// <summary>
            /// Clears POLICY_NO through the indexer, firing the column-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOLICY_NONull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.POLICY_NOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns whether TOTAL_WORKING_DAYS holds DBNull; a stored 0 returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_WORKING_DAYSNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.TOTAL_WORKING_DAYSColumn);
            }
            
            /// <summary>
            /// Sets TOTAL_WORKING_DAYS to DBNull; LEAVES_TAKEN is not touched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_WORKING_DAYSNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.TOTAL_WORKING_DAYSColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests LEAVES_TAKEN for DBNull, apart from TOTAL_WORKING_DAYS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEAVES_TAKENNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.LEAVES_TAKENColumn);
            }
            
            /// <summary>
            /// Clears LEAVES_TAKEN only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEAVES_TAKENNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.LEAVES_TAKENColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks GROSE_TOTAL, under that spelling, for DBNull; GROSS_AMT further down is a
            /// different column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGROSE_TOTALNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.GROSE_TOTALColumn);
            }
            
            /// <summary>
            /// Clears GROSE_TOTAL; GROSS_AMT keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGROSE_TOTALNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.GROSE_TOTALColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when TOTAL_DED holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_DEDNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.TOTAL_DEDColumn);
            }
            
            /// <summary>
            /// Sets TOTAL_DED to DBNull; the value is stored as given, with no recalculation of
            /// NET_AMOUNT here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_DEDNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.TOTAL_DEDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests NET_AMOUNT for DBNull; zero is a stored value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNET_AMOUNTNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.NET_AMOUNTColumn);
            }
            
            /// <summary>
            /// Clears NET_AMOUNT, marking an Unchanged row as Modified outside an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNET_AMOUNTNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.NET_AMOUNTColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns whether SALARY_DATE holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALARY_DATENull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.SALARY_DATEColumn);
            }
            
            /// <summary>
            /// Writes DBNull into SALARY_DATE through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALARY_DATENull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.SALARY_DATEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// MONTH_SAL and YEAR_SAL are separate columns; this tests MONTH_SAL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH_SALNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.MONTH_SALColumn);
            }
            
            /// <summary>
            /// Clears MONTH_SAL and leaves YEAR_SAL as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH_SALNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.MONTH_SALColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when YEAR_SAL holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYEAR_SALNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.YEAR_SALColumn);
            }
            
            /// <summary>
            /// Sets YEAR_SAL to DBNull; throws if the column forbids nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYEAR_SALNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.YEAR_SALColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests FINANCE_YEAR for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFINANCE_YEARNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.FINANCE_YEARColumn);
            }
            
            /// <summary>
            /// Clears FINANCE_YEAR and raises the column-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFINANCE_YEARNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.FINANCE_YEARColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns whether STATUS holds DBNull; an empty or zero status counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.STATUSColumn);
            }
            
            /// <summary>
            /// Sets STATUS to DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when USER_ID holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.USER_IDColumn);
            }
            
            /// <summary>
            /// Clears USER_ID; the change is recorded on the row like any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.USER_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// ENTRY_DATE, UPDATE_DATE and DELETE_DATE are tested one at a time; this checks
            /// ENTRY_DATE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.ENTRY_DATEColumn);
            }
            
            /// <summary>
            /// Clears ENTRY_DATE only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns whether UPDATE_DATE holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATENull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.UPDATE_DATEColumn);
            }
            
            /// <summary>
            /// Sets UPDATE_DATE to DBNull; the other date columns keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATENull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.UPDATE_DATEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests DELETE_DATE for DBNull; this says nothing about the DataRow's own RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.DELETE_DATEColumn);
            }
            
            /// <summary>
            /// Writes DBNull into DELETE_DATE; this changes a column value and does not delete the
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when SALARY_YN holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALARY_YNNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.SALARY_YNColumn);
            }
            
            /// <summary>
            /// Clears SALARY_YN through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALARY_YNNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.SALARY_YNColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests WEBUNIQUE_ID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWEBUNIQUE_IDNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.WEBUNIQUE_IDColumn);
            }
            
            /// <summary>
            /// Sets WEBUNIQUE_ID to DBNull; if the column is part of a unique constraint, the table
            /// checks it during this write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWEBUNIQUE_IDNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.WEBUNIQUE_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns whether ADVANCE_DEC holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVANCE_DECNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.ADVANCE_DECColumn);
            }
            
            /// <summary>
            /// Clears ADVANCE_DEC, raising the column-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVANCE_DECNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.ADVANCE_DECColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// RD_AMOUNT, RD_BANK and RD_ACNO are separate columns; this tests RD_AMOUNT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRD_AMOUNTNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.RD_AMOUNTColumn);
            }
            
            /// <summary>
            /// Clears RD_AMOUNT only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRD_AMOUNTNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.RD_AMOUNTColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests Lock_payroll, named in mixed case, for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLock_payrollNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.Lock_payrollColumn);
            }
            
            /// <summary>
            /// Sets Lock_payroll to DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLock_payrollNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.Lock_payrollColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// STOP_SAL_FLAG and RESUME_SAL_FLAG are tested independently; this checks
            /// STOP_SAL_FLAG.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTOP_SAL_FLAGNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.STOP_SAL_FLAGColumn);
            }
            
            /// <summary>
            /// Clears STOP_SAL_FLAG without touching RESUME_SAL_FLAG.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTOP_SAL_FLAGNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.STOP_SAL_FLAGColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when RESUME_SAL_FLAG holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESUME_SAL_FLAGNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.RESUME_SAL_FLAGColumn);
            }
            
            /// <summary>
            /// Sets RESUME_SAL_FLAG to DBNull; an Unchanged row becomes Modified when no edit is
            /// open.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESUME_SAL_FLAGNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.RESUME_SAL_FLAGColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests CHEQ_BANK_ID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHEQ_BANK_IDNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.CHEQ_BANK_IDColumn);
            }
            
            /// <summary>
            /// Clears CHEQ_BANK_ID; CHEQ_NO and CHEQ_AMT keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHEQ_BANK_IDNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.CHEQ_BANK_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns whether CHEQ_NO holds DBNull; an empty string returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHEQ_NONull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.CHEQ_NOColumn);
            }
            
            /// <summary>
            /// Writes DBNull into CHEQ_NO through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHEQ_NONull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.CHEQ_NOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests GROSS_AMT, a column separate from GROSE_TOTAL, for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGROSS_AMTNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.GROSS_AMTColumn);
            }
            
            /// <summary>
            /// Clears GROSS_AMT only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGROSS_AMTNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.GROSS_AMTColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when CHEQ_AMT holds DBNull; zero returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHEQ_AMTNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.CHEQ_AMTColumn);
            }
            
            /// <summary>
            /// Sets CHEQ_AMT to DBNull and raises the column-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHEQ_AMTNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.CHEQ_AMTColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// SCHOOL_BANK_NAME and SCHOOL_BANK are separate columns; this tests SCHOOL_BANK_NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCHOOL_BANK_NAMENull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.SCHOOL_BANK_NAMEColumn);
            }
            
            /// <summary>
            /// Clears SCHOOL_BANK_NAME without changing SCHOOL_BANK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCHOOL_BANK_NAMENull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.SCHOOL_BANK_NAMEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests RD_BANK for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRD_BANKNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.RD_BANKColumn);
            }
            
            /// <summary>
            /// Sets RD_BANK to DBNull; RD_AMOUNT and RD_ACNO are unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRD_BANKNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.RD_BANKColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns whether RD_ACNO holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRD_ACNONull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.RD_ACNOColumn);
            }
            
            /// <summary>
            /// Clears RD_ACNO through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRD_ACNONull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.RD_ACNOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests school1_name, named in lower case, for DBNull; the method name keeps that
            /// casing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isschool1_nameNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.school1_nameColumn);
            }
            
            /// <summary>
            /// Sets school1_name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setschool1_nameNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.school1_nameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when SCHOOL_BANK holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCHOOL_BANKNull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.SCHOOL_BANKColumn);
            }
            
            /// <summary>
            /// Clears SCHOOL_BANK only; SCHOOL_BANK_NAME keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCHOOL_BANKNull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.SCHOOL_BANKColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests ACCOUNT_NO for DBNull; an empty string stored there returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCOUNT_NONull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.ACCOUNT_NOColumn);
            }
            
            /// <summary>
            /// Writes DBNull into ACCOUNT_NO; throws if the column forbids nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCOUNT_NONull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.ACCOUNT_NOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns whether TIN_NO holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIN_NONull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.TIN_NOColumn);
            }
            
            /// <summary>
            /// Clears TIN_NO and raises the column-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIN_NONull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.TIN_NOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests EPF_GPF_NO for DBNull; it is a separate column from GPF, GPF_EXTRA and
            /// GPF_TOTAL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPF_GPF_NONull()
            {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.EPF_GPF_NOColumn);
            }
            
            /// <summary>
            /// Sets EPF_GPF_NO to DBNull, the last null setter of the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPF_GPF_NONull()
            {
                this[this.tableView_TOTAL_REPORT_MASTER.EPF_GPF_NOColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DEGINATION_INFO_MASTERRowChangeEvent : global::System.EventArgs
        {
            
            /// <summary>
            /// Holds the row passed to the constructor; nothing reassigns it later, so Row always
            /// returns that same reference, even null.
            /// </summary>
            private DEGINATION_INFO_MASTERRow eventRow;

            /// <summary>
            /// Holds the DataRowAction passed in, such as Add, Change, Delete or Commit; no check
            /// limits it to defined enum values.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Builds the event data for a change to a DEGINATION_INFO_MASTERRow; both arguments
            /// are stored without validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DEGINATION_INFO_MASTERRowChangeEvent(DEGINATION_INFO_MASTERRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Read-only; a handler gets the exact row reference given at construction and can read
            /// or change that row through it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DEGINATION_INFO_MASTERRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Read-only; reports which DataRowAction the event describes, as given to the
            /// constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class USER_ROLERowChangeEvent : global::System.EventArgs
        {
            
            /// <summary>
            /// Holds the USER_ROLERow passed to the constructor; never reassigned afterwards.
            /// </summary>
            private USER_ROLERow eventRow;

            /// <summary>
            /// Holds the DataRowAction for this event, stored as given.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Builds the event data for a change to a USER_ROLERow; the class mirrors
            /// DEGINATION_INFO_MASTERRowChangeEvent with a different row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public USER_ROLERowChangeEvent(USER_ROLERow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row; a null passed to the constructor comes back as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public USER_ROLERow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action; the value cannot change after construction, since no
            /// setter exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
    }
}
