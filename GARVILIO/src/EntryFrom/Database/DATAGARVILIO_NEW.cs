/*
 * A typed salary-detail table inside the DATAGARVILIO_NEW data set, which reads, adds and clones
 * rows whose columns are reached through cached column fields. The long Add method builds a row
 * from NewRow, fills it by position through ItemArray, optionally takes EMP_ID from a parent
 * employee row, and attaches it to Rows. Clone and CreateInstance work as a pair: the base clone
 * asks CreateInstance for an empty typed table, and the override then calls InitVars. InitVars is
 * the shared step that binds every column field by name. It has to run whenever the table's
 * columns change identity, so typed access always refers to this table's own columns.
 */
namespace GARVILIO.EntryFrom.Database {
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        
        public partial class EMP_MASTER_SALARY_DETAILDataTable : global::System.Data.TypedTableBase<EMP_MASTER_SALARY_DETAILRow> {
            
            /// <summary>
            /// Typed positional read of a row. The index is passed straight to Rows, so Rows
            /// enforces the valid range of 0 to Count - 1. The cast succeeds for rows made by this
            /// table's NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public EMP_MASTER_SALARY_DETAILRow this[int index] {
                get {
                    // The cast throws InvalidCastException if the row at that position is not an
                    // EMP_MASTER_SALARY_DETAILRow.
                    return ((EMP_MASTER_SALARY_DETAILRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Subscription point for the changing notification. Handlers are combined into qd, and
            /// unsubscribing removes the same delegate instance from it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event EMP_MASTER_SALARY_DETAILRowChangeEventHandler EMP_MASTER_SALARY_DETAILRowChanging {
                // Synchronized makes the accessor lock on the table instance. Delegate += builds a
                // new combined delegate and stores it back, so two threads subscribing at the same
                // moment could otherwise overwrite each other and lose a handler.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.qd += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.qd -= value;
                }
            }
            
            /// <summary>
            /// Same pattern as the changing event, but handlers are combined into qe. Each of the
            /// four events keeps a separate field, so subscribing to one never affects the others.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event EMP_MASTER_SALARY_DETAILRowChangeEventHandler EMP_MASTER_SALARY_DETAILRowChanged {
                // Locked for the same reason as the other accessors: the read, combine and write
                // of qe must not interleave with another thread's update.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.qe += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.qe -= value;
                }
            }
            
            /// <summary>
            /// Deleting subscription, stored in qf. It is locked like the other accessors, so
            /// concurrent add and remove calls are applied one at a time.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event EMP_MASTER_SALARY_DETAILRowChangeEventHandler EMP_MASTER_SALARY_DETAILRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.qf += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.qf -= value;
                }
            }
            
            /// <summary>
            /// Deleted subscription, stored in qg. Removing a handler that was never added leaves
            /// qg unchanged, because delegate subtraction ignores a delegate it cannot find.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event EMP_MASTER_SALARY_DETAILRowChangeEventHandler EMP_MASTER_SALARY_DETAILRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.qg += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.qg -= value;
                }
            }
            
            /// <summary>
            /// Attaches an already built row. The row should come from this table's NewRow, because
            /// DataRowCollection.Add throws ArgumentException when the row belongs to another table
            /// or is already in a collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddEMP_MASTER_SALARY_DETAILRow(EMP_MASTER_SALARY_DETAILRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and attaches a row in one call and returns it. Every column except ID
            /// and EMP_ID has a value parameter. EMP_ID is set only through the parent row
            /// argument, so a null parent leaves it at whatever NewRow gave it. DateTime, int and
            /// decimal parameters are value types and cannot express a database null, so every such
            /// column receives a concrete value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public EMP_MASTER_SALARY_DETAILRow AddEMP_MASTER_SALARY_DETAILRow(EMP_DETAIL_MASTERRow parentEMP_DETAIL_MASTERRowByFK_EMP_MASTER_SALARY_DETAIL_EMP_DETAIL_MASTER, string EMP_NAME, string EMP_SEX, string EMP_CASTE, int EMP_CLASS_ID, string EMP_CLASS_NAME, System.DateTime DOB, System.DateTime DOJ, System.DateTime DOR, string P_ADDRESS, string P_CITY, string P_STATE, string P_PINCODE, string C_ADDRESS, string C_CITY, string C_STATE, string C_PINCODE, string PHONE_NO, string MOBILE_NO, string PANNO, string EMAILID, int PAY_REVESION, decimal MGLIS, System.DateTime GLIS_DATE_EFE, int MSTATUS, int DEPT_ID, string DEPT_NAME, int DEGI_ID, string DESIGNATION, int BANK_CODE, string BANK_NAME, int BRANCH_ID, string BRANCH_NAME, string BANK_ACC_NO, string SERVICE_STATUS, System.DateTime STATUS_DATE_CHANGE, string OLD_PAY_SCALE, string NEW_PAY_SCALE, int PAY_MODE, string CASTE_NAME, string EMP_FTNAME, string EMP_MOTNAME, int ZONE_ID, int DISTRICT_ID, string SCHOOL_ID, string GPF_ACCNO, string REF_LETER_NO, string EMP_QUALIFICATION, decimal BASIC, decimal GRAD_BAND, string PER_PAY_YN, decimal PERSONAL_PAY, decimal SPECIAL_PAY, decimal DEPUTATION_PAY, decimal D_A, decimal ADA, decimal ADA_50_PER, string HRA_YN, decimal HRA, decimal CCA, decimal MED_ALLOW, string CONV_Y_N, decimal CONV_ALLOW, decimal WASH_ALLOW, decimal MAINT_ALLOW, decimal SEPC_ALLOW, decimal NEWS_ALLOW, decimal OVER_TIME, decimal MISS, decimal ARIER, string AREAR_TYPE, decimal INCOMETAX, decimal LIC, decimal GPF, decimal GPF_EXTRA, decimal GPF_TOTAL, decimal TRANSPORT, decimal GLIS, decimal UNION_FUND, decimal HRR, decimal BENOVALENT, decimal SALARY_CUT, decimal INSTALLMENT, decimal RECOVERY, string RECOVERY_TYPE, decimal MIS_DED, string MIS_TYPE, string POLICY_NO, int TOTAL_WORKING_DAYS, int LEAVES_TAKEN, decimal GROSE_TOTAL, decimal TOTAL_DED, decimal NET_AMOUNT, System.DateTime SALARY_DATE, string MONTH_SAL, string YEAR_SAL, string FINANCE_YEAR, int STATUS, string USER_ID, System.DateTime ENTRY_DATE, System.DateTime UPDATE_DATE, System.DateTime DELETE_DATE, string SALARY_YN, string WEBUNIQUE_ID, string ADVANCE_DEC) {
                // NewRow creates a detached row that has this table's schema and column defaults.
                // The row is not yet in Rows, so filling it here does not touch the collection
                // until the Add call below.
                EMP_MASTER_SALARY_DETAILRow rowEMP_MASTER_SALARY_DETAILRow = ((EMP_MASTER_SALARY_DETAILRow)(this.NewRow()));
                // The array is positional: element k is written to the table's column k. Its order
                // must therefore match the column order exactly, or values land in the wrong
                // columns or fail type conversion. The two leading nulls are skipped by the
                // ItemArray setter, so those columns keep their NewRow values, such as an
                // auto-increment or default.
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        EMP_NAME,
                        EMP_SEX,
                        EMP_CASTE,
                        EMP_CLASS_ID,
                        EMP_CLASS_NAME,
                        DOB,
                        DOJ,
                        DOR,
                        P_ADDRESS,
                        P_CITY,
                        P_STATE,
                        P_PINCODE,
                        C_ADDRESS,
                        C_CITY,
                        C_STATE,
                        C_PINCODE,
                        PHONE_NO,
                        MOBILE_NO,
                        PANNO,
                        EMAILID,
                        PAY_REVESION,
                        MGLIS,
                        GLIS_DATE_EFE,
                        MSTATUS,
                        DEPT_ID,
                        DEPT_NAME,
                        DEGI_ID,
                        DESIGNATION,
                        BANK_CODE,
                        BANK_NAME,
                        BRANCH_ID,
                        BRANCH_NAME,
                        BANK_ACC_NO,
                        SERVICE_STATUS,
                        STATUS_DATE_CHANGE,
                        OLD_PAY_SCALE,
                        NEW_PAY_SCALE,
                        PAY_MODE,
                        CASTE_NAME,
                        EMP_FTNAME,
                        EMP_MOTNAME,
                        ZONE_ID,
                        DISTRICT_ID,
                        SCHOOL_ID,
                        GPF_ACCNO,
                        REF_LETER_NO,
                        EMP_QUALIFICATION,
                        BASIC,
                        GRAD_BAND,
                        PER_PAY_YN,
                        PERSONAL_PAY,
                        SPECIAL_PAY,
                        DEPUTATION_PAY,
                        D_A,
                        ADA,
                        ADA_50_PER,
                        HRA_YN,
                        HRA,
                        CCA,
                        MED_ALLOW,
                        CONV_Y_N,
                        CONV_ALLOW,
                        WASH_ALLOW,
                        MAINT_ALLOW,
                        SEPC_ALLOW,
                        NEWS_ALLOW,
                        OVER_TIME,
                        MISS,
                        ARIER,
                        AREAR_TYPE,
                        INCOMETAX,
                        LIC,
                        GPF,
                        GPF_EXTRA,
                        GPF_TOTAL,
                        TRANSPORT,
                        GLIS,
                        UNION_FUND,
                        HRR,
                        BENOVALENT,
                        SALARY_CUT,
                        INSTALLMENT,
                        RECOVERY,
                        RECOVERY_TYPE,
                        MIS_DED,
                        MIS_TYPE,
                        POLICY_NO,
                        TOTAL_WORKING_DAYS,
                        LEAVES_TAKEN,
                        GROSE_TOTAL,
                        TOTAL_DED,
                        NET_AMOUNT,
                        SALARY_DATE,
                        MONTH_SAL,
                        YEAR_SAL,
                        FINANCE_YEAR,
                        STATUS,
                        USER_ID,
                        ENTRY_DATE,
                        UPDATE_DATE,
                        DELETE_DATE,
                        SALARY_YN,
                        WEBUNIQUE_ID,
                        ADVANCE_DEC};
                // A parent row is optional. When it is present, the parent's first column value is
                // copied into slot 1. For example, a parent whose column 0 holds 42 yields a new
                // row with 42 in that slot, which ties it to the parent for the relation named in
                // the parameter.
                if ((parentEMP_DETAIL_MASTERRowByFK_EMP_MASTER_SALARY_DETAIL_EMP_DETAIL_MASTER != null)) {
                    // The parent's value is read by index 0, not by name, so the parent table's
                    // first column must be its key for this link to be correct.
                    columnValuesArray[1] = parentEMP_DETAIL_MASTERRowByFK_EMP_MASTER_SALARY_DETAIL_EMP_DETAIL_MASTER[0];
                }
                // Assigning ItemArray converts each value to its column's type. An array longer
                // than the column count, or a value that cannot be converted, throws
                // ArgumentException before the row is attached.
                rowEMP_MASTER_SALARY_DETAILRow.ItemArray = columnValuesArray;
                // Adding the row is the point where constraints such as uniqueness and foreign
                // keys are checked while the data set enforces them. A duplicate key therefore
                // throws here, and the row stays detached.
                this.Rows.Add(rowEMP_MASTER_SALARY_DETAILRow);
                // The same row object is returned, now attached with state Added, so the caller
                // can still edit it before changes are accepted or saved.
                return rowEMP_MASTER_SALARY_DETAILRow;
            }
            
            /// <summary>
            /// Produces a schema-only copy of the table with no rows. The typed column fields must
            /// be rebound afterwards, because base.Clone copies the column collection but not these
            /// cached fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone obtains its new table from CreateInstance. That override is what
                // makes this cast to the typed table succeed, rather than throwing on a plain
                // DataTable.
                EMP_MASTER_SALARY_DETAILDataTable cln = ((EMP_MASTER_SALARY_DETAILDataTable)(base.Clone()));
                // InitVars points the clone's column fields at the clone's own columns. Without
                // it, typed accessors on the clone would not use the clone's columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The factory the base class uses when it needs an empty table of the same kind, for
            /// example inside Clone. It returns a new typed instance rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EMP_MASTER_SALARY_DETAILDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                // ID and EMP_ID are the two columns that have no value parameter in the long Add
                // method.
                this.columnID = base.Columns["ID"];
                this.columnEMP_ID = base.Columns["EMP_ID"];
                this.columnEMP_NAME = base.Columns["EMP_NAME"];
                this.columnEMP_SEX = base.Columns["EMP_SEX"];
                this.columnEMP_CASTE = base.Columns["EMP_CASTE"];
                this.columnEMP_CLASS_ID = base.Columns["EMP_CLASS_ID"];
                this.columnEMP_CLASS_NAME = base.Columns["EMP_CLASS_NAME"];
                this.columnDOB = base.Columns["DOB"];
                this.columnDOJ = base.Columns["DOJ"];
                this.columnDOR = base.Columns["DOR"];
                this.columnP_ADDRESS = base.Columns["P_ADDRESS"];
                this.columnP_CITY = base.Columns["P_CITY"];
                this.columnP_STATE = base.Columns["P_STATE"];
                this.columnP_PINCODE = base.Columns["P_PINCODE"];
                this.columnC_ADDRESS = base.Columns["C_ADDRESS"];
                this.columnC_CITY = base.Columns["C_CITY"];
                this.columnC_STATE = base.Columns["C_STATE"];
                this.columnC_PINCODE = base.Columns["C_PINCODE"];
                this.columnPHONE_NO = base.Columns["PHONE_NO"];
                this.columnMOBILE_NO = base.Columns["MOBILE_NO"];
                this.columnPANNO = base.Columns["PANNO"];
                this.columnEMAILID = base.Columns["EMAILID"];
                this.columnPAY_REVESION = base.Columns["PAY_REVESION"];
                this.columnMGLIS = base.Columns["MGLIS"];
                this.columnGLIS_DATE_EFE = base.Columns["GLIS_DATE_EFE"];
                this.columnMSTATUS = base.Columns["MSTATUS"];
                this.columnDEPT_ID = base.Columns["DEPT_ID"];
                this.columnDEPT_NAME = base.Columns["DEPT_NAME"];
                this.columnDEGI_ID = base.Columns["DEGI_ID"];
                this.columnDESIGNATION = base.Columns["DESIGNATION"];
                this.columnBANK_CODE = base.Columns["BANK_CODE"];
                this.columnBANK_NAME = base.Columns["BANK_NAME"];
                this.columnBRANCH_ID = base.Columns["BRANCH_ID"];
                this.columnBRANCH_NAME = base.Columns["BRANCH_NAME"];
                this.columnBANK_ACC_NO = base.Columns["BANK_ACC_NO"];
                this.columnSERVICE_STATUS = base.Columns["SERVICE_STATUS"];
                this.columnSTATUS_DATE_CHANGE = base.Columns["STATUS_DATE_CHANGE"];
                this.columnOLD_PAY_SCALE = base.Columns["OLD_PAY_SCALE"];
                this.columnNEW_PAY_SCALE = base.Columns["NEW_PAY_SCALE"];
                this.columnPAY_MODE = base.Columns["PAY_MODE"];
                this.columnCASTE_NAME = base.Columns["CASTE_NAME"];
                this.columnEMP_FTNAME = base.Columns["EMP_FTNAME"];
                this.columnEMP_MOTNAME = base.Columns["EMP_MOTNAME"];
                this.columnZONE_ID = base.Columns["ZONE_ID"];
                this.columnDISTRICT_ID = base.Columns["DISTRICT_ID"];
                this.columnSCHOOL_ID = base.Columns["SCHOOL_ID"];
                this.columnGPF_ACCNO = base.Columns["GPF_ACCNO"];
                this.columnREF_LETER_NO = base.Columns["REF_LETER_NO"];
                this.columnEMP_QUALIFICATION = base.Columns["EMP_QUALIFICATION"];
                // BASIC and the pay, allowance and deduction fields that follow are all bound the
                // same way. This table applies no validation or rounding to their decimal values.
                this.columnBASIC = base.Columns["BASIC"];
                this.columnGRAD_BAND = base.Columns["GRAD_BAND"];
                this.columnPER_PAY_YN = base.Columns["PER_PAY_YN"];
                this.columnPERSONAL_PAY = base.Columns["PERSONAL_PAY"];
                this.columnSPECIAL_PAY = base.Columns["SPECIAL_PAY"];
                this.columnDEPUTATION_PAY = base.Columns["DEPUTATION_PAY"];
                this.columnD_A = base.Columns["D_A"];
                this.columnADA = base.Columns["ADA"];
                this.columnADA_50_PER = base.Columns["ADA_50_PER"];
                this.columnHRA_YN = base.Columns["HRA_YN"];
                this.columnHRA = base.Columns["HRA"];
                this.columnCCA = base.Columns["CCA"];
                this.columnMED_ALLOW = base.Columns["MED_ALLOW"];
                this.columnCONV_Y_N = base.Columns["CONV_Y_N"];
                this.columnCONV_ALLOW = base.Columns["CONV_ALLOW"];
                this.columnWASH_ALLOW = base.Columns["WASH_ALLOW"];
                this.columnMAINT_ALLOW = base.Columns["MAINT_ALLOW"];
                this.columnSEPC_ALLOW = base.Columns["SEPC_ALLOW"];
                this.columnNEWS_ALLOW = base.Columns["NEWS_ALLOW"];
                this.columnOVER_TIME = base.Columns["OVER_TIME"];
                this.columnMISS = base.Columns["MISS"];
                this.columnARIER = base.Columns["ARIER"];
                this.columnAREAR_TYPE = base.Columns["AREAR_TYPE"];
                this.columnINCOMETAX = base.Columns["INCOMETAX"];
                this.columnLIC = base.Columns["LIC"];
                this.columnGPF = base.Columns["GPF"];
                this.columnGPF_EXTRA = base.Columns["GPF_EXTRA"];
                this.columnGPF_TOTAL = base.Columns["GPF_TOTAL"];
                this.columnTRANSPORT = base.Columns["TRANSPORT"];
                this.columnGLIS = base.Columns["GLIS"];
                this.columnUNION_FUND = base.Columns["UNION_FUND"];
                this.columnHRR = base.Columns["HRR"];
                this.columnBENOVALENT = base.Columns["BENOVALENT"];
                this.columnSALARY_CUT = base.Columns["SALARY_CUT"];
                this.columnINSTALLMENT = base.Columns["INSTALLMENT"];
                this.columnRECOVERY = base.Columns["RECOVERY"];
                this.columnRECOVERY_TYPE = base.Columns["RECOVERY_TYPE"];
                this.columnMIS_DED = base.Columns["MIS_DED"];
                this.columnMIS_TYPE = base.Columns["MIS_TYPE"];
                this.columnPOLICY_NO = base.Columns["POLICY_NO"];
                this.columnTOTAL_WORKING_DAYS = base.Columns["TOTAL_WORKING_DAYS"];
                this.columnLEAVES_TAKEN = base.Columns["LEAVES_TAKEN"];
                // GROSE_TOTAL, TOTAL_DED and NET_AMOUNT are stored exactly as passed to Add.
                // Nothing in this table derives the net amount from the gross total minus
                // deductions, so callers must keep the three consistent.
                this.columnGROSE_TOTAL = base.Columns["GROSE_TOTAL"];
                this.columnTOTAL_DED = base.Columns["TOTAL_DED"];
                this.columnNET_AMOUNT = base.Columns["NET_AMOUNT"];
                this.columnSALARY_DATE = base.Columns["SALARY_DATE"];
                this.columnMONTH_SAL = base.Columns["MONTH_SAL"];
                this.columnYEAR_SAL = base.Columns["YEAR_SAL"];
                this.columnFINANCE_YEAR = base.Columns["FINANCE_YEAR"];
                this.columnSTATUS = base.Columns["STATUS"];
                this.columnUSER_ID = base.Columns["USER_ID"];
                // ENTRY_DATE, UPDATE_DATE and DELETE_DATE are all required DateTime parameters in
                // Add, so a new row receives a value for each of them even before any update or
                // delete.
                this.columnENTRY_DATE = base.Columns["ENTRY_DATE"];
                this.columnUPDATE_DATE = base.Columns["UPDATE_DATE"];
                this.columnDELETE_DATE = base.Columns["DELETE_DATE"];
                this.columnSALARY_YN = base.Columns["SALARY_YN"];
                this.columnWEBUNIQUE_ID = base.Columns["WEBUNIQUE_ID"];
                // ADVANCE_DEC is the last name bound here and the last element of Add's positional
                // array. A new column has to be added to both lists, in matching order, to stay
                // consistent.
                this.columnADVANCE_DEC = base.Columns["ADVANCE_DEC"];
            }
        }
    }
}
