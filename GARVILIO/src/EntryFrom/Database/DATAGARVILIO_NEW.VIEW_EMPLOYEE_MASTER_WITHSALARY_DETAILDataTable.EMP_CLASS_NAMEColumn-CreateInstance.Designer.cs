namespace GARVILIO.EntryFrom.Database
{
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
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILDataTable : global::System.Data.TypedTableBase<VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow>
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMP_CLASS_NAMEColumn
            {
                get
                {
                    return this.columnEMP_CLASS_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOBColumn
            {
                get
                {
                    return this.columnDOB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOJColumn
            {
                get
                {
                    return this.columnDOJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DORColumn
            {
                get
                {
                    return this.columnDOR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_ADDRESSColumn
            {
                get
                {
                    return this.columnP_ADDRESS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_CITYColumn
            {
                get
                {
                    return this.columnP_CITY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_STATEColumn
            {
                get
                {
                    return this.columnP_STATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_PINCODEColumn
            {
                get
                {
                    return this.columnP_PINCODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C_ADDRESSColumn
            {
                get
                {
                    return this.columnC_ADDRESS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C_CITYColumn
            {
                get
                {
                    return this.columnC_CITY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C_STATEColumn
            {
                get
                {
                    return this.columnC_STATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C_PINCODEColumn
            {
                get
                {
                    return this.columnC_PINCODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHONE_NOColumn
            {
                get
                {
                    return this.columnPHONE_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MOBILE_NOColumn
            {
                get
                {
                    return this.columnMOBILE_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PANNOColumn
            {
                get
                {
                    return this.columnPANNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMAILIDColumn
            {
                get
                {
                    return this.columnEMAILID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAY_REVESIONColumn
            {
                get
                {
                    return this.columnPAY_REVESION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MGLISColumn
            {
                get
                {
                    return this.columnMGLIS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLIS_DATE_EFEColumn
            {
                get
                {
                    return this.columnGLIS_DATE_EFE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MSTATUSColumn
            {
                get
                {
                    return this.columnMSTATUS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEPT_IDColumn
            {
                get
                {
                    return this.columnDEPT_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEPT_NAMEColumn
            {
                get
                {
                    return this.columnDEPT_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEGI_IDColumn
            {
                get
                {
                    return this.columnDEGI_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESIGNATIONColumn
            {
                get
                {
                    return this.columnDESIGNATION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANK_CODEColumn
            {
                get
                {
                    return this.columnBANK_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANK_NAMEColumn
            {
                get
                {
                    return this.columnBANK_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BRANCH_IDColumn
            {
                get
                {
                    return this.columnBRANCH_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BRANCH_NAMEColumn
            {
                get
                {
                    return this.columnBRANCH_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANK_ACC_NOColumn
            {
                get
                {
                    return this.columnBANK_ACC_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONV_Y_NColumn
            {
                get
                {
                    return this.columnCONV_Y_N;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRA_Y_NColumn
            {
                get
                {
                    return this.columnHRA_Y_N;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERS_Y_NColumn
            {
                get
                {
                    return this.columnPERS_Y_N;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_STATUSColumn
            {
                get
                {
                    return this.columnSERVICE_STATUS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STATUS_DATE_CHANGEColumn
            {
                get
                {
                    return this.columnSTATUS_DATE_CHANGE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OLD_PAY_SCALEColumn
            {
                get
                {
                    return this.columnOLD_PAY_SCALE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NEW_PAY_SCALEColumn
            {
                get
                {
                    return this.columnNEW_PAY_SCALE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAY_MODEColumn
            {
                get
                {
                    return this.columnPAY_MODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CASTE_NAMEColumn
            {
                get
                {
                    return this.columnCASTE_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMP_FTNAMEColumn
            {
                get
                {
                    return this.columnEMP_FTNAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMP_MOTNAMEColumn
            {
                get
                {
                    return this.columnEMP_MOTNAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZONE_IDColumn
            {
                get
                {
                    return this.columnZONE_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISTRICT_IDColumn
            {
                get
                {
                    return this.columnDISTRICT_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHOOL_IDColumn
            {
                get
                {
                    return this.columnSCHOOL_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GPF_ACCNOColumn
            {
                get
                {
                    return this.columnGPF_ACCNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_LETER_NOColumn
            {
                get
                {
                    return this.columnREF_LETER_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMP_QUALIFICATIONColumn
            {
                get
                {
                    return this.columnEMP_QUALIFICATION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BASICColumn
            {
                get
                {
                    return this.columnBASIC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GRAD_BANDColumn
            {
                get
                {
                    return this.columnGRAD_BAND;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PER_PAY_YNColumn
            {
                get
                {
                    return this.columnPER_PAY_YN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSONAL_PAYColumn
            {
                get
                {
                    return this.columnPERSONAL_PAY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPECIAL_PAYColumn
            {
                get
                {
                    return this.columnSPECIAL_PAY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEPUTATION_PAYColumn
            {
                get
                {
                    return this.columnDEPUTATION_PAY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D_AColumn
            {
                get
                {
                    return this.columnD_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADAColumn
            {
                get
                {
                    return this.columnADA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADA_50_PERColumn
            {
                get
                {
                    return this.columnADA_50_PER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRA_YNColumn
            {
                get
                {
                    return this.columnHRA_YN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRAColumn
            {
                get
                {
                    return this.columnHRA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCAColumn
            {
                get
                {
                    return this.columnCCA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MED_ALLOWColumn
            {
                get
                {
                    return this.columnMED_ALLOW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONV_ALLOWColumn
            {
                get
                {
                    return this.columnCONV_ALLOW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WASH_ALLOWColumn
            {
                get
                {
                    return this.columnWASH_ALLOW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAINT_ALLOWColumn
            {
                get
                {
                    return this.columnMAINT_ALLOW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEPC_ALLOWColumn
            {
                get
                {
                    return this.columnSEPC_ALLOW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NEWS_ALLOWColumn
            {
                get
                {
                    return this.columnNEWS_ALLOW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVER_TIMEColumn
            {
                get
                {
                    return this.columnOVER_TIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MISSColumn
            {
                get
                {
                    return this.columnMISS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARIERColumn
            {
                get
                {
                    return this.columnARIER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AREAR_TYPEColumn
            {
                get
                {
                    return this.columnAREAR_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INCOMETAXColumn
            {
                get
                {
                    return this.columnINCOMETAX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LICColumn
            {
                get
                {
                    return this.columnLIC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GPFColumn
            {
                get
                {
                    return this.columnGPF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GPF_EXTRAColumn
            {
                get
                {
                    return this.columnGPF_EXTRA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GPF_TOTALColumn
            {
                get
                {
                    return this.columnGPF_TOTAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANSPORTColumn
            {
                get
                {
                    return this.columnTRANSPORT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLISColumn
            {
                get
                {
                    return this.columnGLIS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNION_FUNDColumn
            {
                get
                {
                    return this.columnUNION_FUND;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRRColumn
            {
                get
                {
                    return this.columnHRR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BENOVALENTColumn
            {
                get
                {
                    return this.columnBENOVALENT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALARY_CUTColumn
            {
                get
                {
                    return this.columnSALARY_CUT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALLMENTColumn
            {
                get
                {
                    return this.columnINSTALLMENT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECOVERYColumn
            {
                get
                {
                    return this.columnRECOVERY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECOVERY_TYPEColumn
            {
                get
                {
                    return this.columnRECOVERY_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MIS_DEDColumn
            {
                get
                {
                    return this.columnMIS_DED;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MIS_TYPEColumn
            {
                get
                {
                    return this.columnMIS_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STATUSColumn
            {
                get
                {
                    return this.columnSTATUS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USER_IDColumn
            {
                get
                {
                    return this.columnUSER_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTRY_DATEColumn
            {
                get
                {
                    return this.columnENTRY_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPDATE_DATEColumn
            {
                get
                {
                    return this.columnUPDATE_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DELETE_DATEColumn
            {
                get
                {
                    return this.columnDELETE_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALARY_YNColumn
            {
                get
                {
                    return this.columnSALARY_YN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WEBUNIQUE_IDColumn
            {
                get
                {
                    return this.columnWEBUNIQUE_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RETIRM_REMARKColumn
            {
                get
                {
                    return this.columnRETIRM_REMARK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EPF_GPF_NOColumn
            {
                get
                {
                    return this.columnEPF_GPF_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow this[int index]
            {
                get
                {
                    return ((VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow)(this.Rows[index]));
                }
            }

            public event VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRowChangeEventHandler VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRowChanging;

            public event VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRowChangeEventHandler VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRowChanged;

            public event VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRowChangeEventHandler VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRowDeleting;

            public event VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRowChangeEventHandler VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow(VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow row)
            {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow AddVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow(
            string EMP_ID, 
            string EMP_NAME, 
            string EMP_INITIAL, 
            string EMP_FNAME, 
            string EMP_MNAME, 
            string EMP_LNAME, 
            string EMP_SEX, 
            string EMP_CASTE, 
            int EMP_CLASS_ID, 
            string EMP_CLASS_NAME, 
            System.DateTime DOB, 
            System.DateTime DOJ, 
            System.DateTime DOR, 
            string P_ADDRESS, 
            string P_CITY, 
            string P_STATE, 
            string P_PINCODE, 
            string C_ADDRESS, 
            string C_CITY, 
            string C_STATE, 
            string C_PINCODE, 
            string PHONE_NO, 
            string MOBILE_NO, 
            string PANNO, 
            string EMAILID, 
            int PAY_REVESION, 
            decimal MGLIS, 
            System.DateTime GLIS_DATE_EFE, 
            int MSTATUS, 
            int DEPT_ID, 
            string DEPT_NAME, 
            int DEGI_ID, 
            string DESIGNATION, 
            int BANK_CODE, 
            string BANK_NAME, 
            int BRANCH_ID, 
            string BRANCH_NAME, 
            string BANK_ACC_NO, 
            string CONV_Y_N, 
            string HRA_Y_N, 
            string PERS_Y_N, 
            string SERVICE_STATUS, 
            System.DateTime STATUS_DATE_CHANGE, 
            string OLD_PAY_SCALE, 
            string NEW_PAY_SCALE, 
            int PAY_MODE, 
            string CASTE_NAME, 
            string EMP_FTNAME, 
            string EMP_MOTNAME, 
            int ZONE_ID, 
            int DISTRICT_ID, 
            string SCHOOL_ID, 
            string GPF_ACCNO, 
            string REF_LETER_NO, 
            string EMP_QUALIFICATION, 
            decimal BASIC, 
            decimal GRAD_BAND, 
            string PER_PAY_YN, 
            decimal PERSONAL_PAY, 
            decimal SPECIAL_PAY, 
            decimal DEPUTATION_PAY, 
            decimal D_A, 
            decimal ADA, 
            decimal ADA_50_PER, 
            string HRA_YN, 
            decimal HRA, 
            decimal CCA, 
            decimal MED_ALLOW, 
            decimal CONV_ALLOW, 
            decimal WASH_ALLOW, 
            decimal MAINT_ALLOW, 
            decimal SEPC_ALLOW, 
            decimal NEWS_ALLOW, 
            decimal OVER_TIME, 
            decimal MISS, 
            decimal ARIER, 
            string AREAR_TYPE, 
            decimal INCOMETAX, 
            decimal LIC, 
            decimal GPF, 
            decimal GPF_EXTRA, 
            decimal GPF_TOTAL, 
            decimal TRANSPORT, 
            decimal GLIS, 
            decimal UNION_FUND, 
            decimal HRR, 
            decimal BENOVALENT, 
            decimal SALARY_CUT, 
            decimal INSTALLMENT, 
            decimal RECOVERY, 
            string RECOVERY_TYPE, 
            decimal MIS_DED, 
            string MIS_TYPE, 
            int STATUS, 
            string USER_ID, 
            System.DateTime ENTRY_DATE, 
            System.DateTime UPDATE_DATE, 
            System.DateTime DELETE_DATE, 
            string SALARY_YN, 
            string WEBUNIQUE_ID, 
            string RETIRM_REMARK, 
            int EPF_GPF_NO)
            {
                VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow rowVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow = ((VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EMP_ID,
                        EMP_NAME,
                        EMP_INITIAL,
                        EMP_FNAME,
                        EMP_MNAME,
                        EMP_LNAME,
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
                        CONV_Y_N,
                        HRA_Y_N,
                        PERS_Y_N,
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
                        STATUS,
                        USER_ID,
                        ENTRY_DATE,
                        UPDATE_DATE,
                        DELETE_DATE,
                        SALARY_YN,
                        WEBUNIQUE_ID,
                        RETIRM_REMARK,
                        EPF_GPF_NO};
                rowVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow);
                return rowVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow FindByEMP_ID(string EMP_ID)
            {
                return ((VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow)(this.Rows.Find(new object[] {
                            EMP_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILDataTable cln = ((VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILDataTable();
            }
        }
    }
}

#pragma warning restore 1591
