namespace GARVILIO.Database {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILDataTable : global::System.Data.TypedTableBase<VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow> {

            /// <summary>
            ///Occurs when a VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow row is changing.
            ///</summary>
            public event VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRowChangeEventHandler VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ku += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ku -= value;
                }
            }

            /// <summary>
            ///Occurs when a VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow row has been changed.
            ///</summary>
            public event VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRowChangeEventHandler VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.kv += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.kv -= value;
                }
            }

            /// <summary>
            ///Occurs when a VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow row is deleting.
            ///</summary>
            public event VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRowChangeEventHandler VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.kw += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.kw -= value;
                }
            }

            /// <summary>
            ///Occurs when a VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow row has been deleted.
            ///</summary>
            public event VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRowChangeEventHandler VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.kx += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.kx -= value;
                }
            }

            /// <summary>
            ///Adds a VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow row to the DataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow(VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            ///Adds a new row to the DataTable.
            ///</summary>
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
                        int EPF_GPF_NO, 
                        int REC_NUM, 
                        decimal RD_AMOUNT) {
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
                        EPF_GPF_NO,
                        REC_NUM,
                        RD_AMOUNT};
                rowVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow);
                return rowVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow;
            }
            
            /// <summary>
            ///Finds a row by its key values.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow FindByEMP_ID(string EMP_ID) {
                return ((VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow)(this.Rows.Find(new object[] {
                            EMP_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILDataTable cln = ((VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILDataTable();
            }
            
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
                this.columnREC_NUM = base.Columns["REC_NUM"];
                this.columnRD_AMOUNT = base.Columns["RD_AMOUNT"];
            }
        }
    }
}

#pragma warning restore 1591
