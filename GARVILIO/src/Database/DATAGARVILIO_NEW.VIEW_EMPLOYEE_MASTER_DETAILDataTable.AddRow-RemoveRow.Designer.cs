namespace GARVILIO.Database {
    
    
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        
        public partial class VIEW_EMPLOYEE_MASTER_DETAILDataTable : global::System.Data.TypedTableBase<VIEW_EMPLOYEE_MASTER_DETAILRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public VIEW_EMPLOYEE_MASTER_DETAILRow AddVIEW_EMPLOYEE_MASTER_DETAILRow(string EMP_ID, string EMP_NAME, string EMP_INITIAL, string EMP_FNAME, string EMP_MNAME, string EMP_LNAME, string EMP_SEX, string EMP_CASTE, int EMP_CLASS_ID, string EMP_CLASS_NAME, System.DateTime DOB, System.DateTime DOJ, System.DateTime DOR, string P_ADDRESS, string P_CITY, string P_STATE, string P_PINCODE, string C_ADDRESS, string C_CITY, string C_STATE, string C_PINCODE, string PHONE_NO, string MOBILE_NO, string PANNO, string EMAILID, int PAY_REVESION, decimal GLIS, System.DateTime GLIS_DATE_EFE, int STATUS, int DEPT_ID, string DEPT_NAME, int DEGI_ID, string DESIGNATION, int BANK_CODE, string BANK_NAME, int BRANCH_ID, string BRANCH_NAME, string BANK_ACC_NO, string CONV_Y_N, string HRA_Y_N, string PERS_Y_N, string SERVICE_STATUS, System.DateTime STATUS_DATE_CHANGE, string OLD_PAY_SCALE, string NEW_PAY_SCALE, int PAY_MODE, string CASTE_NAME, string EMP_FTNAME, string EMP_MOTNAME, int ZONE_ID, int DISTRICT_ID, string SCHOOL_ID, string GPF_ACCNO, string REF_LETER_NO, string EMP_QUALIFICATION, string WEBUNIQUE_ID, string RETIRM_REMARK, int Unuq_id, int EPF_GPF_NO, int Expr1, System.DateTime ENTRY_DATE, System.DateTime MODIFY_DATE) {
                VIEW_EMPLOYEE_MASTER_DETAILRow rowVIEW_EMPLOYEE_MASTER_DETAILRow = ((VIEW_EMPLOYEE_MASTER_DETAILRow)(this.NewRow()));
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
                        GLIS,
                        GLIS_DATE_EFE,
                        STATUS,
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
                        WEBUNIQUE_ID,
                        RETIRM_REMARK,
                        Unuq_id,
                        EPF_GPF_NO,
                        Expr1,
                        ENTRY_DATE,
                        MODIFY_DATE};
                rowVIEW_EMPLOYEE_MASTER_DETAILRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVIEW_EMPLOYEE_MASTER_DETAILRow);
                return rowVIEW_EMPLOYEE_MASTER_DETAILRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public VIEW_EMPLOYEE_MASTER_DETAILRow FindByEMP_ID(string EMP_ID) {
                return ((VIEW_EMPLOYEE_MASTER_DETAILRow)(this.Rows.Find(new object[] {
                            EMP_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                VIEW_EMPLOYEE_MASTER_DETAILDataTable cln = ((VIEW_EMPLOYEE_MASTER_DETAILDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VIEW_EMPLOYEE_MASTER_DETAILDataTable();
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
                this.columnGLIS = base.Columns["GLIS"];
                this.columnGLIS_DATE_EFE = base.Columns["GLIS_DATE_EFE"];
                this.columnSTATUS = base.Columns["STATUS"];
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
                this.columnWEBUNIQUE_ID = base.Columns["WEBUNIQUE_ID"];
                this.columnRETIRM_REMARK = base.Columns["RETIRM_REMARK"];
                this.columnUnuq_id = base.Columns["Unuq_id"];
                this.columnEPF_GPF_NO = base.Columns["EPF_GPF_NO"];
                this.columnExpr1 = base.Columns["Expr1"];
                this.columnENTRY_DATE = base.Columns["ENTRY_DATE"];
                this.columnMODIFY_DATE = base.Columns["MODIFY_DATE"];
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
                this.columnGLIS = new global::System.Data.DataColumn("GLIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLIS);
                this.columnGLIS_DATE_EFE = new global::System.Data.DataColumn("GLIS_DATE_EFE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLIS_DATE_EFE);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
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
                this.columnWEBUNIQUE_ID = new global::System.Data.DataColumn("WEBUNIQUE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWEBUNIQUE_ID);
                this.columnRETIRM_REMARK = new global::System.Data.DataColumn("RETIRM_REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRETIRM_REMARK);
                this.columnUnuq_id = new global::System.Data.DataColumn("Unuq_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnuq_id);
                this.columnEPF_GPF_NO = new global::System.Data.DataColumn("EPF_GPF_NO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEPF_GPF_NO);
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
                this.columnENTRY_DATE = new global::System.Data.DataColumn("ENTRY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_DATE);
                this.columnMODIFY_DATE = new global::System.Data.DataColumn("MODIFY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODIFY_DATE);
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
                this.columnWEBUNIQUE_ID.MaxLength = 18;
                this.columnRETIRM_REMARK.MaxLength = 2147483647;
                this.columnUnuq_id.AllowDBNull = false;
                this.columnEPF_GPF_NO.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public VIEW_EMPLOYEE_MASTER_DETAILRow NewVIEW_EMPLOYEE_MASTER_DETAILRow() {
                return ((VIEW_EMPLOYEE_MASTER_DETAILRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VIEW_EMPLOYEE_MASTER_DETAILRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(VIEW_EMPLOYEE_MASTER_DETAILRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.kr != null)) {
                    this.kr(this, new VIEW_EMPLOYEE_MASTER_DETAILRowChangeEvent(((VIEW_EMPLOYEE_MASTER_DETAILRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.kq != null)) {
                    this.kq(this, new VIEW_EMPLOYEE_MASTER_DETAILRowChangeEvent(((VIEW_EMPLOYEE_MASTER_DETAILRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.kt != null)) {
                    this.kt(this, new VIEW_EMPLOYEE_MASTER_DETAILRowChangeEvent(((VIEW_EMPLOYEE_MASTER_DETAILRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ks != null)) {
                    this.ks(this, new VIEW_EMPLOYEE_MASTER_DETAILRowChangeEvent(((VIEW_EMPLOYEE_MASTER_DETAILRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemoveVIEW_EMPLOYEE_MASTER_DETAILRow(VIEW_EMPLOYEE_MASTER_DETAILRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
