namespace GARVILIO.Database {
    
    
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {

        public partial class View_TOTAL_REPORT_MASTERDataTable : global::System.Data.TypedTableBase<View_TOTAL_REPORT_MASTERRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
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
                this.columnRD_AMOUNT = base.Columns["RD_AMOUNT"];
                this.columnLock_payroll = base.Columns["Lock_payroll"];
                this.columnSTOP_SAL_FLAG = base.Columns["STOP_SAL_FLAG"];
                this.columnRESUME_SAL_FLAG = base.Columns["RESUME_SAL_FLAG"];
                this.columnCHEQ_BANK_ID = base.Columns["CHEQ_BANK_ID"];
                this.columnCHEQ_NO = base.Columns["CHEQ_NO"];
                this.columnGROSS_AMT = base.Columns["GROSS_AMT"];
                this.columnCHEQ_AMT = base.Columns["CHEQ_AMT"];
                this.columnSCHOOL_BANK_NAME = base.Columns["SCHOOL_BANK_NAME"];
                this.columnRD_BANK = base.Columns["RD_BANK"];
                this.columnRD_ACNO = base.Columns["RD_ACNO"];
                this.columnschool1_name = base.Columns["school1_name"];
                this.columnSCHOOL_BANK = base.Columns["SCHOOL_BANK"];
                this.columnACCOUNT_NO = base.Columns["ACCOUNT_NO"];
                this.columnTIN_NO = base.Columns["TIN_NO"];
                this.columnEPF_GPF_NO = base.Columns["EPF_GPF_NO"];
            }
        }
    }
}
#pragma warning restore 1591
