#pragma warning disable 1591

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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILDataTable : global::System.Data.TypedTableBase<VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnEMP_ID = base.Columns["EMP_ID"];
                this.columnEMP_NAME = base.Columns["EMP_NAME"];
                this.columnEMP_INITIAL = base.Columns["EMP_INITIAL"];
                this.columnEMP_FNAME = base.Columns["EMP_FNAME"];
                this.columnEMP_MNAME = base.Columns["EMP_MNAME"];
                this.columnEMP_LNAME = base.Columns["EMP_LNAME"];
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
                this.columnCONV_Y_N = base.Columns["CONV_Y_N"];
                this.columnHRA_Y_N = base.Columns["HRA_Y_N"];
                this.columnPERS_Y_N = base.Columns["PERS_Y_N"];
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
                this.columnSTATUS = base.Columns["STATUS"];
                this.columnUSER_ID = base.Columns["USER_ID"];
                this.columnENTRY_DATE = base.Columns["ENTRY_DATE"];
                this.columnUPDATE_DATE = base.Columns["UPDATE_DATE"];
                this.columnDELETE_DATE = base.Columns["DELETE_DATE"];
                this.columnSALARY_YN = base.Columns["SALARY_YN"];
                this.columnWEBUNIQUE_ID = base.Columns["WEBUNIQUE_ID"];
                this.columnRETIRM_REMARK = base.Columns["RETIRM_REMARK"];
                this.columnEPF_GPF_NO = base.Columns["EPF_GPF_NO"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnEMP_ID = new global::System.Data.DataColumn("EMP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_ID);
                this.columnEMP_NAME = new global::System.Data.DataColumn("EMP_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_NAME);
                this.columnEMP_INITIAL = new global::System.Data.DataColumn("EMP_INITIAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_INITIAL);
                this.columnEMP_FNAME = new global::System.Data.DataColumn("EMP_FNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_FNAME);
                this.columnEMP_MNAME = new global::System.Data.DataColumn("EMP_MNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_MNAME);
                this.columnEMP_LNAME = new global::System.Data.DataColumn("EMP_LNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_LNAME);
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
                this.columnCONV_Y_N = new global::System.Data.DataColumn("CONV_Y_N", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONV_Y_N);
                this.columnHRA_Y_N = new global::System.Data.DataColumn("HRA_Y_N", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRA_Y_N);
                this.columnPERS_Y_N = new global::System.Data.DataColumn("PERS_Y_N", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERS_Y_N);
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
                this.columnRETIRM_REMARK = new global::System.Data.DataColumn("RETIRM_REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRETIRM_REMARK);
                this.columnEPF_GPF_NO = new global::System.Data.DataColumn("EPF_GPF_NO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEPF_GPF_NO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEMP_ID}, true));
                this.columnEMP_ID.AllowDBNull = false;
                this.columnEMP_ID.Unique = true;
                this.columnEMP_ID.MaxLength = 16;
                this.columnEMP_NAME.ReadOnly = true;
                this.columnEMP_NAME.MaxLength = 159;
                this.columnEMP_INITIAL.MaxLength = 5;
                this.columnEMP_FNAME.MaxLength = 50;
                this.columnEMP_MNAME.MaxLength = 50;
                this.columnEMP_LNAME.MaxLength = 50;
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
                this.columnCONV_Y_N.MaxLength = 1;
                this.columnHRA_Y_N.MaxLength = 1;
                this.columnPERS_Y_N.MaxLength = 1;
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
                this.columnAREAR_TYPE.MaxLength = 150;
                this.columnRECOVERY_TYPE.MaxLength = 150;
                this.columnMIS_TYPE.MaxLength = 150;
                this.columnUSER_ID.MaxLength = 12;
                this.columnSALARY_YN.MaxLength = 1;
                this.columnWEBUNIQUE_ID.MaxLength = 18;
                this.columnRETIRM_REMARK.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow NewVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow() {
                return ((VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow);
            }
        }
    }
}

#pragma warning restore 1591
