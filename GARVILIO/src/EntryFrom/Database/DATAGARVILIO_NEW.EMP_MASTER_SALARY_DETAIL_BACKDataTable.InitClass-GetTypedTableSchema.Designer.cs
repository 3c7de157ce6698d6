namespace GARVILIO.EntryFrom.Database {
    
    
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
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EMP_MASTER_SALARY_DETAIL_BACKDataTable : global::System.Data.TypedTableBase<EMP_MASTER_SALARY_DETAIL_BACKRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnEMP_ID = new global::System.Data.DataColumn("EMP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_ID);
                this.columnEMP_NAME = new global::System.Data.DataColumn("EMP_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_NAME);
                this.columnEMP_SEX = new global::System.Data.DataColumn("EMP_SEX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_SEX);
                this.columnEMP_CASTE = new global::System.Data.DataColumn("EMP_CASTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_CASTE);
                this.columnEMP_CLASS_ID = new global::System.Data.DataColumn("EMP_CLASS_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_CLASS_ID);
                this.columnEMP_CLASS_NAME = new global::System.Data.DataColumn("EMP_CLASS_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_CLASS_NAME);
                this.columnDOB = new global::System.Data.DataColumn("DOB", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOB);
                this.columnDOJ = new global::System.Data.DataColumn("DOJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOJ);
                this.columnDOR = new global::System.Data.DataColumn("DOR", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOR);
                this.columnP_ADDRESS = new global::System.Data.DataColumn("P_ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_ADDRESS);
                this.columnP_CITY = new global::System.Data.DataColumn("P_CITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_CITY);
                this.columnP_STATE = new global::System.Data.DataColumn("P_STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_STATE);
                this.columnP_PINCODE = new global::System.Data.DataColumn("P_PINCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_PINCODE);
                this.columnC_ADDRESS = new global::System.Data.DataColumn("C_ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_ADDRESS);
                this.columnC_CITY = new global::System.Data.DataColumn("C_CITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_CITY);
                this.columnC_STATE = new global::System.Data.DataColumn("C_STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_STATE);
                this.columnC_PINCODE = new global::System.Data.DataColumn("C_PINCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PINCODE);
                this.columnPHONE_NO = new global::System.Data.DataColumn("PHONE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHONE_NO);
                this.columnMOBILE_NO = new global::System.Data.DataColumn("MOBILE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOBILE_NO);
                this.columnPANNO = new global::System.Data.DataColumn("PANNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPANNO);
                this.columnEMAILID = new global::System.Data.DataColumn("EMAILID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAILID);
                this.columnPAY_REVESION = new global::System.Data.DataColumn("PAY_REVESION", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_REVESION);
                this.columnMGLIS = new global::System.Data.DataColumn("MGLIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMGLIS);
                this.columnGLIS_DATE_EFE = new global::System.Data.DataColumn("GLIS_DATE_EFE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLIS_DATE_EFE);
                this.columnMSTATUS = new global::System.Data.DataColumn("MSTATUS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSTATUS);
                this.columnDEPT_ID = new global::System.Data.DataColumn("DEPT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPT_ID);
                this.columnDEPT_NAME = new global::System.Data.DataColumn("DEPT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPT_NAME);
                this.columnDEGI_ID = new global::System.Data.DataColumn("DEGI_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEGI_ID);
                this.columnDESIGNATION = new global::System.Data.DataColumn("DESIGNATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESIGNATION);
                this.columnBANK_CODE = new global::System.Data.DataColumn("BANK_CODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANK_CODE);
                this.columnBANK_NAME = new global::System.Data.DataColumn("BANK_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANK_NAME);
                this.columnBRANCH_ID = new global::System.Data.DataColumn("BRANCH_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBRANCH_ID);
                this.columnBRANCH_NAME = new global::System.Data.DataColumn("BRANCH_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBRANCH_NAME);
                this.columnBANK_ACC_NO = new global::System.Data.DataColumn("BANK_ACC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANK_ACC_NO);
                this.columnSERVICE_STATUS = new global::System.Data.DataColumn("SERVICE_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_STATUS);
                this.columnSTATUS_DATE_CHANGE = new global::System.Data.DataColumn("STATUS_DATE_CHANGE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS_DATE_CHANGE);
                this.columnOLD_PAY_SCALE = new global::System.Data.DataColumn("OLD_PAY_SCALE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLD_PAY_SCALE);
                this.columnNEW_PAY_SCALE = new global::System.Data.DataColumn("NEW_PAY_SCALE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEW_PAY_SCALE);
                this.columnPAY_MODE = new global::System.Data.DataColumn("PAY_MODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_MODE);
                this.columnCASTE_NAME = new global::System.Data.DataColumn("CASTE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCASTE_NAME);
                this.columnEMP_FTNAME = new global::System.Data.DataColumn("EMP_FTNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_FTNAME);
                this.columnEMP_MOTNAME = new global::System.Data.DataColumn("EMP_MOTNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_MOTNAME);
                this.columnZONE_ID = new global::System.Data.DataColumn("ZONE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONE_ID);
                this.columnDISTRICT_ID = new global::System.Data.DataColumn("DISTRICT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISTRICT_ID);
                this.columnSCHOOL_ID = new global::System.Data.DataColumn("SCHOOL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHOOL_ID);
                this.columnGPF_ACCNO = new global::System.Data.DataColumn("GPF_ACCNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGPF_ACCNO);
                this.columnREF_LETER_NO = new global::System.Data.DataColumn("REF_LETER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_LETER_NO);
                this.columnEMP_QUALIFICATION = new global::System.Data.DataColumn("EMP_QUALIFICATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_QUALIFICATION);
                this.columnBASIC = new global::System.Data.DataColumn("BASIC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBASIC);
                this.columnGRAD_BAND = new global::System.Data.DataColumn("GRAD_BAND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRAD_BAND);
                this.columnPER_PAY_YN = new global::System.Data.DataColumn("PER_PAY_YN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPER_PAY_YN);
                this.columnPERSONAL_PAY = new global::System.Data.DataColumn("PERSONAL_PAY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERSONAL_PAY);
                this.columnSPECIAL_PAY = new global::System.Data.DataColumn("SPECIAL_PAY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPECIAL_PAY);
                this.columnDEPUTATION_PAY = new global::System.Data.DataColumn("DEPUTATION_PAY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPUTATION_PAY);
                this.columnD_A = new global::System.Data.DataColumn("D_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_A);
                this.columnADA = new global::System.Data.DataColumn("ADA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADA);
                this.columnADA_50_PER = new global::System.Data.DataColumn("ADA_50_PER", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADA_50_PER);
                this.columnHRA_YN = new global::System.Data.DataColumn("HRA_YN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRA_YN);
                this.columnHRA = new global::System.Data.DataColumn("HRA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRA);
                this.columnCCA = new global::System.Data.DataColumn("CCA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCA);
                this.columnMED_ALLOW = new global::System.Data.DataColumn("MED_ALLOW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMED_ALLOW);
                this.columnCONV_Y_N = new global::System.Data.DataColumn("CONV_Y_N", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONV_Y_N);
                this.columnCONV_ALLOW = new global::System.Data.DataColumn("CONV_ALLOW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONV_ALLOW);
                this.columnWASH_ALLOW = new global::System.Data.DataColumn("WASH_ALLOW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASH_ALLOW);
                this.columnMAINT_ALLOW = new global::System.Data.DataColumn("MAINT_ALLOW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAINT_ALLOW);
                this.columnSEPC_ALLOW = new global::System.Data.DataColumn("SEPC_ALLOW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEPC_ALLOW);
                this.columnNEWS_ALLOW = new global::System.Data.DataColumn("NEWS_ALLOW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEWS_ALLOW);
                this.columnOVER_TIME = new global::System.Data.DataColumn("OVER_TIME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVER_TIME);
                this.columnMISS = new global::System.Data.DataColumn("MISS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMISS);
                this.columnARIER = new global::System.Data.DataColumn("ARIER", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARIER);
                this.columnAREAR_TYPE = new global::System.Data.DataColumn("AREAR_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAREAR_TYPE);
                this.columnINCOMETAX = new global::System.Data.DataColumn("INCOMETAX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINCOMETAX);
                this.columnLIC = new global::System.Data.DataColumn("LIC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIC);
                this.columnGPF = new global::System.Data.DataColumn("GPF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGPF);
                this.columnGPF_EXTRA = new global::System.Data.DataColumn("GPF_EXTRA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGPF_EXTRA);
                this.columnGPF_TOTAL = new global::System.Data.DataColumn("GPF_TOTAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGPF_TOTAL);
                this.columnTRANSPORT = new global::System.Data.DataColumn("TRANSPORT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANSPORT);
                this.columnGLIS = new global::System.Data.DataColumn("GLIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLIS);
                this.columnUNION_FUND = new global::System.Data.DataColumn("UNION_FUND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNION_FUND);
                this.columnHRR = new global::System.Data.DataColumn("HRR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRR);
                this.columnBENOVALENT = new global::System.Data.DataColumn("BENOVALENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBENOVALENT);
                this.columnSALARY_CUT = new global::System.Data.DataColumn("SALARY_CUT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALARY_CUT);
                this.columnINSTALLMENT = new global::System.Data.DataColumn("INSTALLMENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALLMENT);
                this.columnRECOVERY = new global::System.Data.DataColumn("RECOVERY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECOVERY);
                this.columnRECOVERY_TYPE = new global::System.Data.DataColumn("RECOVERY_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECOVERY_TYPE);
                this.columnMIS_DED = new global::System.Data.DataColumn("MIS_DED", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMIS_DED);
                this.columnMIS_TYPE = new global::System.Data.DataColumn("MIS_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMIS_TYPE);
                this.columnPOLICY_NO = new global::System.Data.DataColumn("POLICY_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOLICY_NO);
                this.columnTOTAL_WORKING_DAYS = new global::System.Data.DataColumn("TOTAL_WORKING_DAYS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_WORKING_DAYS);
                this.columnLEAVES_TAKEN = new global::System.Data.DataColumn("LEAVES_TAKEN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEAVES_TAKEN);
                this.columnGROSE_TOTAL = new global::System.Data.DataColumn("GROSE_TOTAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROSE_TOTAL);
                this.columnTOTAL_DED = new global::System.Data.DataColumn("TOTAL_DED", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_DED);
                this.columnNET_AMOUNT = new global::System.Data.DataColumn("NET_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNET_AMOUNT);
                this.columnSALARY_DATE = new global::System.Data.DataColumn("SALARY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALARY_DATE);
                this.columnMONTH_SAL = new global::System.Data.DataColumn("MONTH_SAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONTH_SAL);
                this.columnYEAR_SAL = new global::System.Data.DataColumn("YEAR_SAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR_SAL);
                this.columnFINANCE_YEAR = new global::System.Data.DataColumn("FINANCE_YEAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINANCE_YEAR);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.columnUSER_ID = new global::System.Data.DataColumn("USER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_ID);
                this.columnENTRY_DATE = new global::System.Data.DataColumn("ENTRY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_DATE);
                this.columnUPDATE_DATE = new global::System.Data.DataColumn("UPDATE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATE_DATE);
                this.columnDELETE_DATE = new global::System.Data.DataColumn("DELETE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELETE_DATE);
                this.columnSALARY_YN = new global::System.Data.DataColumn("SALARY_YN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALARY_YN);
                this.columnWEBUNIQUE_ID = new global::System.Data.DataColumn("WEBUNIQUE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWEBUNIQUE_ID);
                this.columnADVANCE_DEC = new global::System.Data.DataColumn("ADVANCE_DEC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADVANCE_DEC);
                this.columnEMP_ID.AllowDBNull = false;
                this.columnEMP_ID.MaxLength = 16;
                this.columnEMP_NAME.MaxLength = 159;
                this.columnEMP_SEX.MaxLength = 2;
                this.columnEMP_CASTE.MaxLength = 2;
                this.columnEMP_CLASS_ID.AllowDBNull = false;
                this.columnEMP_CLASS_NAME.MaxLength = 50;
                this.columnP_ADDRESS.MaxLength = 500;
                this.columnP_CITY.MaxLength = 50;
                this.columnP_STATE.MaxLength = 50;
                this.columnP_PINCODE.MaxLength = 7;
                this.columnC_ADDRESS.MaxLength = 500;
                this.columnC_CITY.MaxLength = 50;
                this.columnC_STATE.MaxLength = 50;
                this.columnC_PINCODE.MaxLength = 7;
                this.columnPHONE_NO.MaxLength = 15;
                this.columnMOBILE_NO.MaxLength = 15;
                this.columnPANNO.MaxLength = 12;
                this.columnEMAILID.MaxLength = 50;
                this.columnDEPT_NAME.MaxLength = 200;
                this.columnDESIGNATION.MaxLength = 100;
                this.columnBANK_NAME.MaxLength = 200;
                this.columnBRANCH_NAME.MaxLength = 200;
                this.columnBANK_ACC_NO.MaxLength = 20;
                this.columnSERVICE_STATUS.MaxLength = 5;
                this.columnOLD_PAY_SCALE.MaxLength = 20;
                this.columnNEW_PAY_SCALE.MaxLength = 20;
                this.columnCASTE_NAME.MaxLength = 200;
                this.columnEMP_FTNAME.MaxLength = 150;
                this.columnEMP_MOTNAME.MaxLength = 150;
                this.columnSCHOOL_ID.MaxLength = 15;
                this.columnGPF_ACCNO.MaxLength = 50;
                this.columnREF_LETER_NO.MaxLength = 50;
                this.columnEMP_QUALIFICATION.MaxLength = 200;
                this.columnPER_PAY_YN.MaxLength = 1;
                this.columnHRA_YN.MaxLength = 1;
                this.columnCONV_Y_N.MaxLength = 1;
                this.columnAREAR_TYPE.MaxLength = 150;
                this.columnRECOVERY_TYPE.MaxLength = 150;
                this.columnMIS_TYPE.MaxLength = 150;
                this.columnPOLICY_NO.MaxLength = 500;
                this.columnMONTH_SAL.MaxLength = 10;
                this.columnYEAR_SAL.MaxLength = 4;
                this.columnFINANCE_YEAR.MaxLength = 10;
                this.columnUSER_ID.MaxLength = 12;
                this.columnSALARY_YN.MaxLength = 1;
                this.columnWEBUNIQUE_ID.MaxLength = 16;
                this.columnADVANCE_DEC.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_MASTER_SALARY_DETAIL_BACKRow NewEMP_MASTER_SALARY_DETAIL_BACKRow() {
                return ((EMP_MASTER_SALARY_DETAIL_BACKRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EMP_MASTER_SALARY_DETAIL_BACKRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EMP_MASTER_SALARY_DETAIL_BACKRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EMP_MASTER_SALARY_DETAIL_BACKRowChanged != null)) {
                    this.EMP_MASTER_SALARY_DETAIL_BACKRowChanged(this, new EMP_MASTER_SALARY_DETAIL_BACKRowChangeEvent(((EMP_MASTER_SALARY_DETAIL_BACKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EMP_MASTER_SALARY_DETAIL_BACKRowChanging != null)) {
                    this.EMP_MASTER_SALARY_DETAIL_BACKRowChanging(this, new EMP_MASTER_SALARY_DETAIL_BACKRowChangeEvent(((EMP_MASTER_SALARY_DETAIL_BACKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EMP_MASTER_SALARY_DETAIL_BACKRowDeleted != null)) {
                    this.EMP_MASTER_SALARY_DETAIL_BACKRowDeleted(this, new EMP_MASTER_SALARY_DETAIL_BACKRowChangeEvent(((EMP_MASTER_SALARY_DETAIL_BACKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EMP_MASTER_SALARY_DETAIL_BACKRowDeleting != null)) {
                    this.EMP_MASTER_SALARY_DETAIL_BACKRowDeleting(this, new EMP_MASTER_SALARY_DETAIL_BACKRowChangeEvent(((EMP_MASTER_SALARY_DETAIL_BACKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEMP_MASTER_SALARY_DETAIL_BACKRow(EMP_MASTER_SALARY_DETAIL_BACKRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DATAGARVILIO_NEW ds = new DATAGARVILIO_NEW();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "EMP_MASTER_SALARY_DETAIL_BACKDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
#pragma warning restore 1591
