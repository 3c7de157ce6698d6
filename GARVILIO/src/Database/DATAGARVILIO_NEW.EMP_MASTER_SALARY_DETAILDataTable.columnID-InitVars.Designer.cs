#pragma warning disable 1591

namespace GARVILIO.Database {
    
    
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class EMP_MASTER_SALARY_DETAILDataTable : global::System.Data.TypedTableBase<EMP_MASTER_SALARY_DETAILRow> {
            
            private global::System.Data.DataColumn columnID;
            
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
            
            private global::System.Data.DataColumn columnRD_AMOUNT;
            
            private global::System.Data.DataColumn columnLock_payroll;
            
            private global::System.Data.DataColumn columnSTOP_SAL_FLAG;
            
            private global::System.Data.DataColumn columnRESUME_SAL_FLAG;
            
            private global::System.Data.DataColumn columnEPF_GPF_NO;
            
            private global::System.Data.DataColumn columnRD_BANK;
            
            private global::System.Data.DataColumn columnRD_ACNO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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
                this.columnEPF_GPF_NO = base.Columns["EPF_GPF_NO"];
                this.columnRD_BANK = base.Columns["RD_BANK"];
                this.columnRD_ACNO = base.Columns["RD_ACNO"];
            }
        }
    }
}

#pragma warning restore 1591
