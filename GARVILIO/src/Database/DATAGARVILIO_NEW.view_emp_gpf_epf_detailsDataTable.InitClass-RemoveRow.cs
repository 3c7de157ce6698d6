#pragma warning disable 1591

namespace GARVILIO.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DATAGARVILIO_NEW")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class view_emp_gpf_epf_detailsDataTable : global::System.Data.TypedTableBase<view_emp_gpf_epf_detailsRow> {
            
            /// <summary>
            /// Builds the schema in two phases: every column is constructed and added to
            /// base.Columns in a fixed sequence, then a subset gets constraints. The order of the
            /// Add calls fixes each column's ordinal, so EMP_ID sits at index 0 and BAL_INSTALLMENT
            /// last. Code that reads rows by position depends on that sequence, and moving one line
            /// shifts every later ordinal. Setting constraints after the adds works because the
            /// table is still empty. On a table that already had rows, a new AllowDBNull or
            /// MaxLength rule would be checked against the existing values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each constructor call passes a null expression, so the column stores values
                // rather than computing them. It also passes MappingType.Element, so when the
                // DataSet is written as XML the value becomes a child element of the row rather
                // than an attribute. A new DataColumn starts with AllowDBNull true and MaxLength
                // -1, meaning no limit, until the block after the last Add changes them.
                this.columnEMP_ID = new global::System.Data.DataColumn("EMP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                // Adding the column to base.Columns is what attaches it to this table, while the
                // field gives direct access without a name lookup. Adding a second column with the
                // same name, for example another EMP_ID, would raise a DuplicateNameException.
                base.Columns.Add(this.columnEMP_ID);
                this.columnEMP_NAME = new global::System.Data.DataColumn("EMP_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_NAME);
                // EMP_SEX and EMP_CASTE get a two-character limit below, while CASTE_NAME further
                // down is a separate column that allows 200 characters.
                this.columnEMP_SEX = new global::System.Data.DataColumn("EMP_SEX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_SEX);
                this.columnEMP_CASTE = new global::System.Data.DataColumn("EMP_CASTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_CASTE);
                // EMP_CLASS_ID is the first int column. As with the other value-typed columns
                // here, a missing value is held as DBNull.Value rather than 0, and the rules after
                // the last Add make this one mandatory.
                this.columnEMP_CLASS_ID = new global::System.Data.DataColumn("EMP_CLASS_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_CLASS_ID);
                this.columnEMP_CLASS_NAME = new global::System.Data.DataColumn("EMP_CLASS_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_CLASS_NAME);
                // DOB, DOJ and DOR hold DateTime values and keep AllowDBNull true, so a row may
                // leave any of them empty. Casting the raw value to DateTime without first
                // checking for DBNull.Value fails on such a row.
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
                // MGLIS is typed decimal, like BASIC, D_A, GPF and NET_AMOUNT below. A value such
                // as 1234.50 is therefore stored exactly rather than as a binary floating-point
                // approximation.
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
                // SCHOOL_ID is stored as a string, unlike the int columns DEPT_ID, ZONE_ID and
                // DISTRICT_ID above. Comparing or joining it with numeric values needs an explicit
                // conversion.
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
                this.columnRD_AMOUNT = new global::System.Data.DataColumn("RD_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRD_AMOUNT);
                this.columnLock_payroll = new global::System.Data.DataColumn("Lock_payroll", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLock_payroll);
                this.columnSTOP_SAL_FLAG = new global::System.Data.DataColumn("STOP_SAL_FLAG", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTOP_SAL_FLAG);
                this.columnRESUME_SAL_FLAG = new global::System.Data.DataColumn("RESUME_SAL_FLAG", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESUME_SAL_FLAG);
                this.columnCHEQ_BANK_ID = new global::System.Data.DataColumn("CHEQ_BANK_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHEQ_BANK_ID);
                this.columnCHEQ_NO = new global::System.Data.DataColumn("CHEQ_NO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHEQ_NO);
                this.columnGROSS_AMT = new global::System.Data.DataColumn("GROSS_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROSS_AMT);
                this.columnCHEQ_AMT = new global::System.Data.DataColumn("CHEQ_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHEQ_AMT);
                this.columnSCHOOL_BANK_NAME = new global::System.Data.DataColumn("SCHOOL_BANK_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHOOL_BANK_NAME);
                // Expr1 is created like the other stored string columns, with a null expression.
                // Its rules below make it mandatory with at most 16 characters, the same limits
                // EMP_ID gets.
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
                this.columnEMP_GPF_CONT = new global::System.Data.DataColumn("EMP_GPF_CONT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_GPF_CONT);
                this.columnEMP_GPF_EXT = new global::System.Data.DataColumn("EMP_GPF_EXT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_GPF_EXT);
                this.columnGOVT_CONTRU = new global::System.Data.DataColumn("GOVT_CONTRU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOVT_CONTRU);
                this.columnSALARY_MONTH = new global::System.Data.DataColumn("SALARY_MONTH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALARY_MONTH);
                this.columnSAL_YEAR = new global::System.Data.DataColumn("SAL_YEAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAL_YEAR);
                this.columnFINANC_YEAR = new global::System.Data.DataColumn("FINANC_YEAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINANC_YEAR);
                this.columnEPF_GPF_NO = new global::System.Data.DataColumn("EPF_GPF_NO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEPF_GPF_NO);
                // lone_return and lone_given are both int columns, but only lone_return is made
                // read-only below.
                this.columnlone_return = new global::System.Data.DataColumn("lone_return", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlone_return);
                this.columnlone_given = new global::System.Data.DataColumn("lone_given", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlone_given);
                this.columnEMP_ADV_RETGIV = new global::System.Data.DataColumn("EMP_ADV_RETGIV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_ADV_RETGIV);
                this.columnBAL_INSTALLMENT = new global::System.Data.DataColumn("BAL_INSTALLMENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAL_INSTALLMENT);
                // EMP_ID is one of three mandatory columns, together with EMP_CLASS_ID and Expr1.
                // A new row starts with DBNull.Value in all three, since no DefaultValue is set.
                // Adding it to the table while any of them is still empty raises a
                // NoNullAllowedException, so callers must set them first.
                this.columnEMP_ID.AllowDBNull = false;
                // MaxLength only limits string values and counts characters, not bytes. Assigning
                // a 16-character EMP_ID is accepted, while a 17-character one raises an
                // ArgumentException at the moment the value is set.
                this.columnEMP_ID.MaxLength = 16;
                this.columnEMP_NAME.MaxLength = 159;
                this.columnEMP_SEX.MaxLength = 2;
                this.columnEMP_CASTE.MaxLength = 2;
                // EMP_CLASS_ID is mandatory but gets no MaxLength because it is an int column. Any
                // value, even 0, satisfies the rule, and only DBNull.Value is rejected.
                this.columnEMP_CLASS_ID.AllowDBNull = false;
                this.columnEMP_CLASS_NAME.MaxLength = 50;
                this.columnP_ADDRESS.MaxLength = 500;
                this.columnP_CITY.MaxLength = 50;
                this.columnP_STATE.MaxLength = 50;
                // P_PINCODE and C_PINCODE each accept up to 7 characters. A 7-character string
                // fits, while an 8-character one is rejected when assigned.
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
                // SERVICE_STATUS takes at most five characters, far shorter than most other text
                // columns here, so longer values must be shortened before assignment.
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
                // PER_PAY_YN, HRA_YN and CONV_Y_N, like Lock_payroll further down, accept at most
                // one character. A value such as "Y" fits, but "Yes" raises an ArgumentException.
                // SALARY_YN, by contrast, allows two characters.
                this.columnPER_PAY_YN.MaxLength = 1;
                this.columnHRA_YN.MaxLength = 1;
                this.columnCONV_Y_N.MaxLength = 1;
                this.columnAREAR_TYPE.MaxLength = 150;
                this.columnRECOVERY_TYPE.MaxLength = 150;
                this.columnMIS_TYPE.MaxLength = 150;
                this.columnPOLICY_NO.MaxLength = 500;
                // YEAR_SAL takes at most four characters, while SAL_YEAR below allows 20. They are
                // separate columns with separate limits, so a value copied from SAL_YEAR into
                // YEAR_SAL can exceed four characters and be rejected.
                this.columnMONTH_SAL.MaxLength = 10;
                this.columnYEAR_SAL.MaxLength = 4;
                this.columnFINANCE_YEAR.MaxLength = 10;
                this.columnUSER_ID.MaxLength = 12;
                this.columnSALARY_YN.MaxLength = 2;
                this.columnWEBUNIQUE_ID.MaxLength = 16;
                // 2147483647 is Int32.MaxValue, so ADVANCE_DEC is in practice an unlimited string
                // column. For any realistic value it behaves the same as the default of -1.
                this.columnADVANCE_DEC.MaxLength = 2147483647;
                // RD_AMOUNT is read-only. Once a row belongs to the table, assigning this column
                // through the row raises a ReadOnlyException, but loading rows into the table, as
                // a data adapter fill does, still sets it. It is one of four read-only columns,
                // with lone_return, EMP_ADV_RETGIV and BAL_INSTALLMENT.
                this.columnRD_AMOUNT.ReadOnly = true;
                this.columnLock_payroll.MaxLength = 1;
                this.columnSCHOOL_BANK_NAME.MaxLength = 200;
                // Expr1 is mandatory and capped at 16 characters, so like EMP_ID it must be set
                // before its row is added.
                this.columnExpr1.AllowDBNull = false;
                this.columnExpr1.MaxLength = 16;
                this.columnSALARY_MONTH.MaxLength = 20;
                this.columnSAL_YEAR.MaxLength = 20;
                this.columnFINANC_YEAR.MaxLength = 50;
                // lone_return, EMP_ADV_RETGIV and BAL_INSTALLMENT become read-only like RD_AMOUNT.
                // lone_given, created right after lone_return, is left writable.
                this.columnlone_return.ReadOnly = true;
                this.columnEMP_ADV_RETGIV.ReadOnly = true;
                this.columnBAL_INSTALLMENT.ReadOnly = true;
                // BAL_INSTALLMENT is the only read-only column that is also a string, so it is the
                // only one of the four that also gets a 20-character cap.
                this.columnBAL_INSTALLMENT.MaxLength = 20;
            }
            
            /// <summary>
            /// Returns a new row that follows this table's schema but is not yet in Rows. The cast
            /// holds because NewRow builds the row through the NewRowFromBuilder override below.
            /// The row stays detached until it is added, and its three mandatory columns start
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public view_emp_gpf_epf_detailsRow Newview_emp_gpf_epf_detailsRow() {
                // NewRow fills each column from its DefaultValue. Because none is set in
                // InitClass, every column of the new row starts as DBNull.Value.
                return ((view_emp_gpf_epf_detailsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The DataTable base calls this whenever it needs a row object, including from NewRow
            /// and when rows are loaded or imported. Rows created by this table are therefore
            /// view_emp_gpf_epf_detailsRow instances. The DataRowBuilder links the row to this
            /// table's record storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new view_emp_gpf_epf_detailsRow(builder);
            }
            
            /// <summary>
            /// Reports the same row class that NewRowFromBuilder creates. The base DataTable
            /// expects the two to agree, so changing one without the other makes the rows it builds
            /// differ from the type it reports.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(view_emp_gpf_epf_detailsRow);
            }
            
            /// <summary>
            /// Runs after a row has been added, changed, committed or rolled back. The base call
            /// raises the untyped RowChanged event first, so its handlers run before the typed
            /// ones. The typed handlers then get the same row, cast to view_emp_gpf_epf_detailsRow,
            /// plus e.Action telling which of those happened.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // Checking for null skips building the event argument when nothing is subscribed
                // to the typed event.
                if ((this.view_emp_gpf_epf_detailsRowChanged != null)) {
                    this.view_emp_gpf_epf_detailsRowChanged(this, new view_emp_gpf_epf_detailsRowChangeEvent(((view_emp_gpf_epf_detailsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is applied, with the untyped RowChanging event raised first and
            /// the typed one second. A handler on either event can throw, and the exception then
            /// reaches the code that made the edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.view_emp_gpf_epf_detailsRowChanging != null)) {
                    this.view_emp_gpf_epf_detailsRowChanging(this, new view_emp_gpf_epf_detailsRowChangeEvent(((view_emp_gpf_epf_detailsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row has been deleted or removed, with the base RowDeleted event raised
            /// before the typed one. Reading a deleted row's current values raises a
            /// DeletedRowInaccessibleException, so a handler that needs them must ask for
            /// DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.view_emp_gpf_epf_detailsRowDeleted != null)) {
                    this.view_emp_gpf_epf_detailsRowDeleted(this, new view_emp_gpf_epf_detailsRowChangeEvent(((view_emp_gpf_epf_detailsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a deletion while the row's current values can still be read normally.
            /// The base RowDeleting event fires first, then the typed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.view_emp_gpf_epf_detailsRowDeleting != null)) {
                    this.view_emp_gpf_epf_detailsRowDeleting(this, new view_emp_gpf_epf_detailsRowChangeEvent(((view_emp_gpf_epf_detailsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of Rows entirely, whereas DataRow.Delete only marks it deleted. A
            /// removed row leaves no Deleted state behind, so a later update through a data adapter
            /// has nothing to send for it. The deleting and deleted overrides above still fire
            /// during the removal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeview_emp_gpf_epf_detailsRow(view_emp_gpf_epf_detailsRow row) {
                // The row must belong to this table; passing a row from another table raises an
                // exception instead of removing anything.
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
