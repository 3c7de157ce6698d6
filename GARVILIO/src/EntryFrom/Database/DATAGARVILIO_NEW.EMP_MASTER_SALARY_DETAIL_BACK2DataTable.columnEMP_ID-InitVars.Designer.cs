namespace GARVILIO.EntryFrom.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        public partial class EMP_MASTER_SALARY_DETAIL_BACK2DataTable : global::System.Data.TypedTableBase<EMP_MASTER_SALARY_DETAIL_BACK2Row> {
            
            private global::System.Data.DataColumn columnEMP_ID;
            
            private global::System.Data.DataColumn columnEMP_NAME;
            
            private global::System.Data.DataColumn columnEMP_SEX;
            
            private global::System.Data.DataColumn columnEMP_CASTE;
            
            private global::System.Data.DataColumn columnEMP_CLASS_ID;
            
            private global::System.Data.DataColumn columnEMP_CLASS_NAME;
            
            private global::System.Data.DataColumn columnDOB;
            
            private global::System.Data.DataColumn columnDOJ;
            
            private global::System.Data.DataColumn columnDOR;
            
            private global::System.Data.DataColumn columnP_ADDRESS;
            
            private global::System.Data.DataColumn columnP_CITY;
            
            private global::System.Data.DataColumn columnP_STATE;
            
            private global::System.Data.DataColumn columnP_PINCODE;
            
            private global::System.Data.DataColumn columnC_ADDRESS;
            
            private global::System.Data.DataColumn columnC_CITY;
            
            private global::System.Data.DataColumn columnC_STATE;
            
            private global::System.Data.DataColumn columnC_PINCODE;
            
            private global::System.Data.DataColumn columnPHONE_NO;
            
            private global::System.Data.DataColumn columnMOBILE_NO;
            
            private global::System.Data.DataColumn columnPANNO;
            
            private global::System.Data.DataColumn columnEMAILID;
            
            private global::System.Data.DataColumn columnPAY_REVESION;
            
            private global::System.Data.DataColumn columnMGLIS;
            
            private global::System.Data.DataColumn columnGLIS_DATE_EFE;
            
            private global::System.Data.DataColumn columnMSTATUS;
            
            private global::System.Data.DataColumn columnDEPT_ID;
            
            private global::System.Data.DataColumn columnDEPT_NAME;
            
            private global::System.Data.DataColumn columnDEGI_ID;
            
            private global::System.Data.DataColumn columnDESIGNATION;
            
            private global::System.Data.DataColumn columnBANK_CODE;
            
            private global::System.Data.DataColumn columnBANK_NAME;
            
            private global::System.Data.DataColumn columnBRANCH_ID;
            
            private global::System.Data.DataColumn columnBRANCH_NAME;
            
            private global::System.Data.DataColumn columnBANK_ACC_NO;
            
            private global::System.Data.DataColumn columnSERVICE_STATUS;
            
            private global::System.Data.DataColumn columnSTATUS_DATE_CHANGE;
            
            private global::System.Data.DataColumn columnOLD_PAY_SCALE;
            
            private global::System.Data.DataColumn columnNEW_PAY_SCALE;
            
            private global::System.Data.DataColumn columnPAY_MODE;
            
            private global::System.Data.DataColumn columnCASTE_NAME;
            
            private global::System.Data.DataColumn columnEMP_FTNAME;
            
            private global::System.Data.DataColumn columnEMP_MOTNAME;
            
            private global::System.Data.DataColumn columnZONE_ID;
            
            private global::System.Data.DataColumn columnDISTRICT_ID;
            
            private global::System.Data.DataColumn columnSCHOOL_ID;
            
            private global::System.Data.DataColumn columnGPF_ACCNO;
            
            private global::System.Data.DataColumn columnREF_LETER_NO;
            
            private global::System.Data.DataColumn columnEMP_QUALIFICATION;
            
            private global::System.Data.DataColumn columnBASIC;
            
            private global::System.Data.DataColumn columnGRAD_BAND;
            
            private global::System.Data.DataColumn columnPER_PAY_YN;
            
            private global::System.Data.DataColumn columnPERSONAL_PAY;
            
            private global::System.Data.DataColumn columnSPECIAL_PAY;
            
            private global::System.Data.DataColumn columnDEPUTATION_PAY;
            
            private global::System.Data.DataColumn columnD_A;
            
            private global::System.Data.DataColumn columnADA;
            
            private global::System.Data.DataColumn columnADA_50_PER;
            
            private global::System.Data.DataColumn columnHRA_YN;
            
            private global::System.Data.DataColumn columnHRA;
            
            private global::System.Data.DataColumn columnCCA;
            
            private global::System.Data.DataColumn columnMED_ALLOW;
            
            private global::System.Data.DataColumn columnCONV_Y_N;
            
            private global::System.Data.DataColumn columnCONV_ALLOW;
            
            private global::System.Data.DataColumn columnWASH_ALLOW;
            
            private global::System.Data.DataColumn columnMAINT_ALLOW;
            
            private global::System.Data.DataColumn columnSEPC_ALLOW;
            
            private global::System.Data.DataColumn columnNEWS_ALLOW;
            
            private global::System.Data.DataColumn columnOVER_TIME;
            
            private global::System.Data.DataColumn columnMISS;
            
            private global::System.Data.DataColumn columnARIER;
            
            private global::System.Data.DataColumn columnAREAR_TYPE;
            
            private global::System.Data.DataColumn columnINCOMETAX;
            
            private global::System.Data.DataColumn columnLIC;
            
            private global::System.Data.DataColumn columnGPF;
            
            private global::System.Data.DataColumn columnGPF_EXTRA;
            
            private global::System.Data.DataColumn columnGPF_TOTAL;
            
            private global::System.Data.DataColumn columnTRANSPORT;
            
            private global::System.Data.DataColumn columnGLIS;
            
            private global::System.Data.DataColumn columnUNION_FUND;
            
            private global::System.Data.DataColumn columnHRR;
            
            private global::System.Data.DataColumn columnBENOVALENT;
            
            private global::System.Data.DataColumn columnSALARY_CUT;
            
            private global::System.Data.DataColumn columnINSTALLMENT;
            
            private global::System.Data.DataColumn columnRECOVERY;
            
            private global::System.Data.DataColumn columnRECOVERY_TYPE;
            
            private global::System.Data.DataColumn columnMIS_DED;
            
            private global::System.Data.DataColumn columnMIS_TYPE;
            
            private global::System.Data.DataColumn columnPOLICY_NO;
            
            private global::System.Data.DataColumn columnTOTAL_WORKING_DAYS;
            
            private global::System.Data.DataColumn columnLEAVES_TAKEN;
            
            private global::System.Data.DataColumn columnGROSE_TOTAL;
            
            private global::System.Data.DataColumn columnTOTAL_DED;
            
            private global::System.Data.DataColumn columnNET_AMOUNT;
            
            private global::System.Data.DataColumn columnSALARY_DATE;
            
            private global::System.Data.DataColumn columnMONTH_SAL;
            
            private global::System.Data.DataColumn columnYEAR_SAL;
            
            private global::System.Data.DataColumn columnFINANCE_YEAR;
            
            private global::System.Data.DataColumn columnSTATUS;
            
            private global::System.Data.DataColumn columnUSER_ID;
            
            private global::System.Data.DataColumn columnENTRY_DATE;
            
            private global::System.Data.DataColumn columnUPDATE_DATE;
            
            private global::System.Data.DataColumn columnDELETE_DATE;
            
            private global::System.Data.DataColumn columnSALARY_YN;
            
            private global::System.Data.DataColumn columnWEBUNIQUE_ID;
            
            private global::System.Data.DataColumn columnADVANCE_DEC;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_MASTER_SALARY_DETAIL_BACK2Row AddEMP_MASTER_SALARY_DETAIL_BACK2Row(string EMP_ID, string EMP_NAME, string EMP_SEX, string EMP_CASTE, int EMP_CLASS_ID, string EMP_CLASS_NAME, System.DateTime DOB, System.DateTime DOJ, System.DateTime DOR, string P_ADDRESS, string P_CITY, string P_STATE, string P_PINCODE, string C_ADDRESS, string C_CITY, string C_STATE, string C_PINCODE, string PHONE_NO, string MOBILE_NO, string PANNO, string EMAILID, int PAY_REVESION, decimal MGLIS, System.DateTime GLIS_DATE_EFE, int MSTATUS, int DEPT_ID, string DEPT_NAME, int DEGI_ID, string DESIGNATION, int BANK_CODE, string BANK_NAME, int BRANCH_ID, string BRANCH_NAME, string BANK_ACC_NO, string SERVICE_STATUS, System.DateTime STATUS_DATE_CHANGE, string OLD_PAY_SCALE, string NEW_PAY_SCALE, int PAY_MODE, string CASTE_NAME, string EMP_FTNAME, string EMP_MOTNAME, int ZONE_ID, int DISTRICT_ID, string SCHOOL_ID, string GPF_ACCNO, string REF_LETER_NO, string EMP_QUALIFICATION, decimal BASIC, decimal GRAD_BAND, string PER_PAY_YN, decimal PERSONAL_PAY, decimal SPECIAL_PAY, decimal DEPUTATION_PAY, decimal D_A, decimal ADA, decimal ADA_50_PER, string HRA_YN, decimal HRA, decimal CCA, decimal MED_ALLOW, string CONV_Y_N, decimal CONV_ALLOW, decimal WASH_ALLOW, decimal MAINT_ALLOW, decimal SEPC_ALLOW, decimal NEWS_ALLOW, decimal OVER_TIME, decimal MISS, decimal ARIER, string AREAR_TYPE, decimal INCOMETAX, decimal LIC, decimal GPF, decimal GPF_EXTRA, decimal GPF_TOTAL, decimal TRANSPORT, decimal GLIS, decimal UNION_FUND, decimal HRR, decimal BENOVALENT, decimal SALARY_CUT, decimal INSTALLMENT, decimal RECOVERY, string RECOVERY_TYPE, decimal MIS_DED, string MIS_TYPE, string POLICY_NO, int TOTAL_WORKING_DAYS, int LEAVES_TAKEN, decimal GROSE_TOTAL, decimal TOTAL_DED, decimal NET_AMOUNT, System.DateTime SALARY_DATE, string MONTH_SAL, string YEAR_SAL, string FINANCE_YEAR, int STATUS, string USER_ID, System.DateTime ENTRY_DATE, System.DateTime UPDATE_DATE, System.DateTime DELETE_DATE, string SALARY_YN, string WEBUNIQUE_ID, string ADVANCE_DEC) {
                EMP_MASTER_SALARY_DETAIL_BACK2Row rowEMP_MASTER_SALARY_DETAIL_BACK2Row = ((EMP_MASTER_SALARY_DETAIL_BACK2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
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
                rowEMP_MASTER_SALARY_DETAIL_BACK2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowEMP_MASTER_SALARY_DETAIL_BACK2Row);
                return rowEMP_MASTER_SALARY_DETAIL_BACK2Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EMP_MASTER_SALARY_DETAIL_BACK2DataTable cln = ((EMP_MASTER_SALARY_DETAIL_BACK2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EMP_MASTER_SALARY_DETAIL_BACK2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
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
                this.columnGROSE_TOTAL = base.Columns["GROSE_TOTAL"];
                this.columnTOTAL_DED = base.Columns["TOTAL_DED"];
                this.columnNET_AMOUNT = base.Columns["NET_AMOUNT"];
                this.columnSALARY_DATE = base.Columns["SALARY_DATE"];
                this.columnMONTH_SAL = base.Columns["MONTH_SAL"];
                this.columnYEAR_SAL = base.Columns["YEAR_SAL"];
                this.columnFINANCE_YEAR = base.Columns["FINANCE_YEAR"];
                this.columnSTATUS = base.Columns["STATUS"];
                this.columnUSER_ID = base.Columns["USER_ID"];
                this.columnENTRY_DATE = base.Columns["ENTRY_DATE"];
                this.columnUPDATE_DATE = base.Columns["UPDATE_DATE"];
                this.columnDELETE_DATE = base.Columns["DELETE_DATE"];
                this.columnSALARY_YN = base.Columns["SALARY_YN"];
                this.columnWEBUNIQUE_ID = base.Columns["WEBUNIQUE_ID"];
                this.columnADVANCE_DEC = base.Columns["ADVANCE_DEC"];
            }
        }
    }
}

#pragma warning restore 1591
