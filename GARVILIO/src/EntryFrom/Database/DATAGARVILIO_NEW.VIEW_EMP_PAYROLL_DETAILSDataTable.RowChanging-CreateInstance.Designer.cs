namespace GARVILIO.EntryFrom.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class VIEW_EMP_PAYROLL_DETAILSDataTable : global::System.Data.TypedTableBase<VIEW_EMP_PAYROLL_DETAILSRow> {

            public event VIEW_EMP_PAYROLL_DETAILSRowChangeEventHandler VIEW_EMP_PAYROLL_DETAILSRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ww += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ww -= value;
                }
            }

            public event VIEW_EMP_PAYROLL_DETAILSRowChangeEventHandler VIEW_EMP_PAYROLL_DETAILSRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.wx += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.wx -= value;
                }
            }

            public event VIEW_EMP_PAYROLL_DETAILSRowChangeEventHandler VIEW_EMP_PAYROLL_DETAILSRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.wy += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.wy -= value;
                }
            }

            public event VIEW_EMP_PAYROLL_DETAILSRowChangeEventHandler VIEW_EMP_PAYROLL_DETAILSRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.wz += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.wz -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANK_CODEColumn {
                get {
                    return this.columnBANK_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANK_NAMEColumn {
                get {
                    return this.columnBANK_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BRANCH_IDColumn {
                get {
                    return this.columnBRANCH_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BRANCH_NAMEColumn {
                get {
                    return this.columnBRANCH_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANK_ACC_NOColumn {
                get {
                    return this.columnBANK_ACC_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_STATUSColumn {
                get {
                    return this.columnSERVICE_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STATUS_DATE_CHANGEColumn {
                get {
                    return this.columnSTATUS_DATE_CHANGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OLD_PAY_SCALEColumn {
                get {
                    return this.columnOLD_PAY_SCALE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NEW_PAY_SCALEColumn {
                get {
                    return this.columnNEW_PAY_SCALE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAY_MODEColumn {
                get {
                    return this.columnPAY_MODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CASTE_NAMEColumn {
                get {
                    return this.columnCASTE_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMP_FTNAMEColumn {
                get {
                    return this.columnEMP_FTNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMP_MOTNAMEColumn {
                get {
                    return this.columnEMP_MOTNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZONE_IDColumn {
                get {
                    return this.columnZONE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISTRICT_IDColumn {
                get {
                    return this.columnDISTRICT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHOOL_IDColumn {
                get {
                    return this.columnSCHOOL_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GPF_ACCNOColumn {
                get {
                    return this.columnGPF_ACCNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_LETER_NOColumn {
                get {
                    return this.columnREF_LETER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMP_QUALIFICATIONColumn {
                get {
                    return this.columnEMP_QUALIFICATION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BASICColumn {
                get {
                    return this.columnBASIC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GRAD_BANDColumn {
                get {
                    return this.columnGRAD_BAND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PER_PAY_YNColumn {
                get {
                    return this.columnPER_PAY_YN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSONAL_PAYColumn {
                get {
                    return this.columnPERSONAL_PAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPECIAL_PAYColumn {
                get {
                    return this.columnSPECIAL_PAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEPUTATION_PAYColumn {
                get {
                    return this.columnDEPUTATION_PAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D_AColumn {
                get {
                    return this.columnD_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADAColumn {
                get {
                    return this.columnADA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADA_50_PERColumn {
                get {
                    return this.columnADA_50_PER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRA_YNColumn {
                get {
                    return this.columnHRA_YN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRAColumn {
                get {
                    return this.columnHRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCAColumn {
                get {
                    return this.columnCCA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MED_ALLOWColumn {
                get {
                    return this.columnMED_ALLOW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONV_Y_NColumn {
                get {
                    return this.columnCONV_Y_N;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONV_ALLOWColumn {
                get {
                    return this.columnCONV_ALLOW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WASH_ALLOWColumn {
                get {
                    return this.columnWASH_ALLOW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAINT_ALLOWColumn {
                get {
                    return this.columnMAINT_ALLOW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEPC_ALLOWColumn {
                get {
                    return this.columnSEPC_ALLOW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NEWS_ALLOWColumn {
                get {
                    return this.columnNEWS_ALLOW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVER_TIMEColumn {
                get {
                    return this.columnOVER_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MISSColumn {
                get {
                    return this.columnMISS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARIERColumn {
                get {
                    return this.columnARIER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AREAR_TYPEColumn {
                get {
                    return this.columnAREAR_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INCOMETAXColumn {
                get {
                    return this.columnINCOMETAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LICColumn {
                get {
                    return this.columnLIC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GPFColumn {
                get {
                    return this.columnGPF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GPF_EXTRAColumn {
                get {
                    return this.columnGPF_EXTRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GPF_TOTALColumn {
                get {
                    return this.columnGPF_TOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANSPORTColumn {
                get {
                    return this.columnTRANSPORT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLISColumn {
                get {
                    return this.columnGLIS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNION_FUNDColumn {
                get {
                    return this.columnUNION_FUND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRRColumn {
                get {
                    return this.columnHRR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BENOVALENTColumn {
                get {
                    return this.columnBENOVALENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALARY_CUTColumn {
                get {
                    return this.columnSALARY_CUT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALLMENTColumn {
                get {
                    return this.columnINSTALLMENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECOVERYColumn {
                get {
                    return this.columnRECOVERY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECOVERY_TYPEColumn {
                get {
                    return this.columnRECOVERY_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MIS_DEDColumn {
                get {
                    return this.columnMIS_DED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MIS_TYPEColumn {
                get {
                    return this.columnMIS_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POLICY_NOColumn {
                get {
                    return this.columnPOLICY_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_WORKING_DAYSColumn {
                get {
                    return this.columnTOTAL_WORKING_DAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LEAVES_TAKENColumn {
                get {
                    return this.columnLEAVES_TAKEN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GROSE_TOTALColumn {
                get {
                    return this.columnGROSE_TOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_DEDColumn {
                get {
                    return this.columnTOTAL_DED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NET_AMOUNTColumn {
                get {
                    return this.columnNET_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALARY_DATEColumn {
                get {
                    return this.columnSALARY_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MONTH_SALColumn {
                get {
                    return this.columnMONTH_SAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YEAR_SALColumn {
                get {
                    return this.columnYEAR_SAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINANCE_YEARColumn {
                get {
                    return this.columnFINANCE_YEAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STATUSColumn {
                get {
                    return this.columnSTATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USER_IDColumn {
                get {
                    return this.columnUSER_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTRY_DATEColumn {
                get {
                    return this.columnENTRY_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPDATE_DATEColumn {
                get {
                    return this.columnUPDATE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DELETE_DATEColumn {
                get {
                    return this.columnDELETE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALARY_YNColumn {
                get {
                    return this.columnSALARY_YN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WEBUNIQUE_IDColumn {
                get {
                    return this.columnWEBUNIQUE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADVANCE_DECColumn {
                get {
                    return this.columnADVANCE_DEC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VIEW_EMP_PAYROLL_DETAILSRow this[int index] {
                get {
                    return ((VIEW_EMP_PAYROLL_DETAILSRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVIEW_EMP_PAYROLL_DETAILSRow(VIEW_EMP_PAYROLL_DETAILSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VIEW_EMP_PAYROLL_DETAILSRow AddVIEW_EMP_PAYROLL_DETAILSRow(int ID, string EMP_ID, string EMP_NAME, string EMP_SEX, string EMP_CASTE, int EMP_CLASS_ID, string EMP_CLASS_NAME, System.DateTime DOB, System.DateTime DOJ, System.DateTime DOR, string P_ADDRESS, string P_CITY, string P_STATE, string P_PINCODE, string C_ADDRESS, string C_CITY, string C_STATE, string C_PINCODE, string PHONE_NO, string MOBILE_NO, string PANNO, string EMAILID, int PAY_REVESION, decimal MGLIS, System.DateTime GLIS_DATE_EFE, int MSTATUS, int DEPT_ID, string DEPT_NAME, int DEGI_ID, string DESIGNATION, int BANK_CODE, string BANK_NAME, int BRANCH_ID, string BRANCH_NAME, string BANK_ACC_NO, string SERVICE_STATUS, System.DateTime STATUS_DATE_CHANGE, string OLD_PAY_SCALE, string NEW_PAY_SCALE, int PAY_MODE, string CASTE_NAME, string EMP_FTNAME, string EMP_MOTNAME, int ZONE_ID, int DISTRICT_ID, string SCHOOL_ID, string GPF_ACCNO, string REF_LETER_NO, string EMP_QUALIFICATION, decimal BASIC, decimal GRAD_BAND, string PER_PAY_YN, decimal PERSONAL_PAY, decimal SPECIAL_PAY, decimal DEPUTATION_PAY, decimal D_A, decimal ADA, decimal ADA_50_PER, string HRA_YN, decimal HRA, decimal CCA, decimal MED_ALLOW, string CONV_Y_N, decimal CONV_ALLOW, decimal WASH_ALLOW, decimal MAINT_ALLOW, decimal SEPC_ALLOW, decimal NEWS_ALLOW, decimal OVER_TIME, decimal MISS, decimal ARIER, string AREAR_TYPE, decimal INCOMETAX, decimal LIC, decimal GPF, decimal GPF_EXTRA, decimal GPF_TOTAL, decimal TRANSPORT, decimal GLIS, decimal UNION_FUND, decimal HRR, decimal BENOVALENT, decimal SALARY_CUT, decimal INSTALLMENT, decimal RECOVERY, string RECOVERY_TYPE, decimal MIS_DED, string MIS_TYPE, string POLICY_NO, int TOTAL_WORKING_DAYS, int LEAVES_TAKEN, decimal GROSE_TOTAL, decimal TOTAL_DED, decimal NET_AMOUNT, System.DateTime SALARY_DATE, string MONTH_SAL, string YEAR_SAL, string FINANCE_YEAR, int STATUS, string USER_ID, System.DateTime ENTRY_DATE, System.DateTime UPDATE_DATE, System.DateTime DELETE_DATE, string SALARY_YN, string WEBUNIQUE_ID, string ADVANCE_DEC) {
                VIEW_EMP_PAYROLL_DETAILSRow rowVIEW_EMP_PAYROLL_DETAILSRow = ((VIEW_EMP_PAYROLL_DETAILSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        EMP_ID,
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
                rowVIEW_EMP_PAYROLL_DETAILSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVIEW_EMP_PAYROLL_DETAILSRow);
                return rowVIEW_EMP_PAYROLL_DETAILSRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VIEW_EMP_PAYROLL_DETAILSDataTable cln = ((VIEW_EMP_PAYROLL_DETAILSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VIEW_EMP_PAYROLL_DETAILSDataTable();
            }
        }
    }
}

#pragma warning restore 1591
