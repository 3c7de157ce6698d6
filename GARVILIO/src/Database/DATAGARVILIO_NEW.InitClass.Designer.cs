namespace GARVILIO.Database {
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DATAGARVILIO_NEW";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DATAGARVILIO_NEW.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDEGINATION_INFO_MASTER = new DEGINATION_INFO_MASTERDataTable();
            base.Tables.Add(this.tableDEGINATION_INFO_MASTER);
            this.tableUSER_ROLE = new USER_ROLEDataTable();
            base.Tables.Add(this.tableUSER_ROLE);
            this.tableDEGINATION_INFO_TRANS = new DEGINATION_INFO_TRANSDataTable();
            base.Tables.Add(this.tableDEGINATION_INFO_TRANS);
            this.tableDISTRICTS_MASTER = new DISTRICTS_MASTERDataTable();
            base.Tables.Add(this.tableDISTRICTS_MASTER);
            this.tableEMP_ADVANC_DETAIL_PAYROLL = new EMP_ADVANC_DETAIL_PAYROLLDataTable();
            base.Tables.Add(this.tableEMP_ADVANC_DETAIL_PAYROLL);
            this.tableEMP_ADVANC_PAYROLL_MASTER = new EMP_ADVANC_PAYROLL_MASTERDataTable();
            base.Tables.Add(this.tableEMP_ADVANC_PAYROLL_MASTER);
            this.tableEMP_ADVANCE_HISTORY = new EMP_ADVANCE_HISTORYDataTable();
            base.Tables.Add(this.tableEMP_ADVANCE_HISTORY);
            this.tableEMP_ADVANCE_MASTER = new EMP_ADVANCE_MASTERDataTable();
            base.Tables.Add(this.tableEMP_ADVANCE_MASTER);
            this.tableEMP_ADVANCE_TAKEN_DETAIL = new EMP_ADVANCE_TAKEN_DETAILDataTable();
            base.Tables.Add(this.tableEMP_ADVANCE_TAKEN_DETAIL);
            this.tableEMP_BANK_BRANCH = new EMP_BANK_BRANCHDataTable();
            base.Tables.Add(this.tableEMP_BANK_BRANCH);
            this.tableEMP_BANK_MASTER = new EMP_BANK_MASTERDataTable();
            base.Tables.Add(this.tableEMP_BANK_MASTER);
            this.tableEMP_CASTE_MASTER = new EMP_CASTE_MASTERDataTable();
            base.Tables.Add(this.tableEMP_CASTE_MASTER);
            this.tableEMP_CCA_MASTER = new EMP_CCA_MASTERDataTable();
            base.Tables.Add(this.tableEMP_CCA_MASTER);
            this.tableEMP_CLASS_MASTER = new EMP_CLASS_MASTERDataTable();
            base.Tables.Add(this.tableEMP_CLASS_MASTER);
            this.tableEMP_DEPT_MASTER = new EMP_DEPT_MASTERDataTable();
            base.Tables.Add(this.tableEMP_DEPT_MASTER);
            this.tableEMP_DESIG_BANDPAY_MASTER = new EMP_DESIG_BANDPAY_MASTERDataTable();
            base.Tables.Add(this.tableEMP_DESIG_BANDPAY_MASTER);
            this.tableEMP_DETAIL_MASTER = new EMP_DETAIL_MASTERDataTable();
            base.Tables.Add(this.tableEMP_DETAIL_MASTER);
            this.tableEMP_DETAIL_POLICY = new EMP_DETAIL_POLICYDataTable();
            base.Tables.Add(this.tableEMP_DETAIL_POLICY);
            this.tableEMP_DETAIL_STATUS_TRANS = new EMP_DETAIL_STATUS_TRANSDataTable();
            base.Tables.Add(this.tableEMP_DETAIL_STATUS_TRANS);
            this.tableEMP_DETAIL_TRAN = new EMP_DETAIL_TRANDataTable();
            base.Tables.Add(this.tableEMP_DETAIL_TRAN);
            this.tableEMP_EMP_GPF_MASTER = new EMP_EMP_GPF_MASTERDataTable();
            base.Tables.Add(this.tableEMP_EMP_GPF_MASTER);
            this.tableEMP_GPF_DETAIL = new EMP_GPF_DETAILDataTable();
            base.Tables.Add(this.tableEMP_GPF_DETAIL);
            this.tableEMP_HRA_MASTER = new EMP_HRA_MASTERDataTable();
            base.Tables.Add(this.tableEMP_HRA_MASTER);
            this.tableEMP_LEAVE_DETAIL_MASTER = new EMP_LEAVE_DETAIL_MASTERDataTable();
            base.Tables.Add(this.tableEMP_LEAVE_DETAIL_MASTER);
            this.tableEMP_MASTER_SALARY_DETAIL = new EMP_MASTER_SALARY_DETAILDataTable();
            base.Tables.Add(this.tableEMP_MASTER_SALARY_DETAIL);
            this.tableEMP_MASTER_SALARY_DETAIL_BACK = new EMP_MASTER_SALARY_DETAIL_BACKDataTable();
            base.Tables.Add(this.tableEMP_MASTER_SALARY_DETAIL_BACK);
            this.tableEMP_OLDNEWSCALE_MASTER = new EMP_OLDNEWSCALE_MASTERDataTable();
            base.Tables.Add(this.tableEMP_OLDNEWSCALE_MASTER);
            this.tableEMP_PAYMENT_MODE = new EMP_PAYMENT_MODEDataTable();
            base.Tables.Add(this.tableEMP_PAYMENT_MODE);
            this.tableEMP_PAYREVISION_MASTER = new EMP_PAYREVISION_MASTERDataTable();
            base.Tables.Add(this.tableEMP_PAYREVISION_MASTER);
            this.tableEMP_PAYROLL_DEDUCT_TRANS = new EMP_PAYROLL_DEDUCT_TRANSDataTable();
            base.Tables.Add(this.tableEMP_PAYROLL_DEDUCT_TRANS);
            this.tableEMP_PAYROLL_EAR_DED_TRANS = new EMP_PAYROLL_EAR_DED_TRANSDataTable();
            base.Tables.Add(this.tableEMP_PAYROLL_EAR_DED_TRANS);
            this.tableEMP_PAYROLL_EARNING_TRANS = new EMP_PAYROLL_EARNING_TRANSDataTable();
            base.Tables.Add(this.tableEMP_PAYROLL_EARNING_TRANS);
            this.tableEMP_PAYROLL_LOCK_MASTER = new EMP_PAYROLL_LOCK_MASTERDataTable();
            base.Tables.Add(this.tableEMP_PAYROLL_LOCK_MASTER);
            this.tableEMP_PERSONALPAY_MASTER = new EMP_PERSONALPAY_MASTERDataTable();
            base.Tables.Add(this.tableEMP_PERSONALPAY_MASTER);
            this.tableEMP_RD_BANK_ENTRY = new EMP_RD_BANK_ENTRYDataTable();
            base.Tables.Add(this.tableEMP_RD_BANK_ENTRY);
            this.tableEMP_REC_MIS_TYPE_MASTER = new EMP_REC_MIS_TYPE_MASTERDataTable();
            base.Tables.Add(this.tableEMP_REC_MIS_TYPE_MASTER);
            this.tableEMP_SERVICE_STATUS = new EMP_SERVICE_STATUSDataTable();
            base.Tables.Add(this.tableEMP_SERVICE_STATUS);
            this.tableENDP_ADA_PERS = new ENDP_ADA_PERSDataTable();
            base.Tables.Add(this.tableENDP_ADA_PERS);
            this.tableERROR_LOG_TABLE = new ERROR_LOG_TABLEDataTable();
            base.Tables.Add(this.tableERROR_LOG_TABLE);
            this.tableLEAVE_MASTER = new LEAVE_MASTERDataTable();
            base.Tables.Add(this.tableLEAVE_MASTER);
            this.tableLEAVE_TAKEN_DETAILS = new LEAVE_TAKEN_DETAILSDataTable();
            base.Tables.Add(this.tableLEAVE_TAKEN_DETAILS);
            this.tableLEAVE_TRANS = new LEAVE_TRANSDataTable();
            base.Tables.Add(this.tableLEAVE_TRANS);
            this.tableLOGIN_INFO = new LOGIN_INFODataTable();
            base.Tables.Add(this.tableLOGIN_INFO);
            this.tableMASTER_VERSION_INFO = new MASTER_VERSION_INFODataTable();
            base.Tables.Add(this.tableMASTER_VERSION_INFO);
            this.tableMENUMASTER = new MENUMASTERDataTable();
            base.Tables.Add(this.tableMENUMASTER);
            this.tableMENUSUBCHILDMASTER = new MENUSUBCHILDMASTERDataTable();
            base.Tables.Add(this.tableMENUSUBCHILDMASTER);
            this.tableMENUSUBMASTER = new MENUSUBMASTERDataTable();
            base.Tables.Add(this.tableMENUSUBMASTER);
            this.tableMONTH_NAME = new MONTH_NAMEDataTable();
            base.Tables.Add(this.tableMONTH_NAME);
            this.tableROLE_MASTER = new ROLE_MASTERDataTable();
            base.Tables.Add(this.tableROLE_MASTER);
            this.tableSCHOOL_DETAIL = new SCHOOL_DETAILDataTable();
            base.Tables.Add(this.tableSCHOOL_DETAIL);
            this.tableSCHOOL_MALE_FEMALE_INFO = new SCHOOL_MALE_FEMALE_INFODataTable();
            base.Tables.Add(this.tableSCHOOL_MALE_FEMALE_INFO);
            this.tableSTOP_RESUME_SALARY_DETAIL = new STOP_RESUME_SALARY_DETAILDataTable();
            base.Tables.Add(this.tableSTOP_RESUME_SALARY_DETAIL);
            this.tabletb_LOGIN_INFO = new tb_LOGIN_INFODataTable();
            base.Tables.Add(this.tabletb_LOGIN_INFO);
            this.tableUSER_MASTER = new USER_MASTERDataTable();
            base.Tables.Add(this.tableUSER_MASTER);
            this.tableSTATE_MASTER = new STATE_MASTERDataTable();
            base.Tables.Add(this.tableSTATE_MASTER);
            this.tableZONE_MASTER = new ZONE_MASTERDataTable();
            base.Tables.Add(this.tableZONE_MASTER);
            this.tableEMP_NEWSCALE_MASTER = new EMP_NEWSCALE_MASTERDataTable();
            base.Tables.Add(this.tableEMP_NEWSCALE_MASTER);
            this.tableVIEW_TT = new VIEW_TTDataTable();
            base.Tables.Add(this.tableVIEW_TT);
            this.tableEMP_OLDSCALE_MASTER = new EMP_OLDSCALE_MASTERDataTable();
            base.Tables.Add(this.tableEMP_OLDSCALE_MASTER);
            this.tableTEST = new TESTDataTable();
            base.Tables.Add(this.tableTEST);
            this.tabletest1 = new test1DataTable();
            base.Tables.Add(this.tabletest1);
            this.tableTEST2 = new TEST2DataTable();
            base.Tables.Add(this.tableTEST2);
            this.tableVIEW_BANKBRANCH_MASTER = new VIEW_BANKBRANCH_MASTERDataTable();
            base.Tables.Add(this.tableVIEW_BANKBRANCH_MASTER);
            this.tableVIEW_CLASS_DESIGNATION = new VIEW_CLASS_DESIGNATIONDataTable();
            base.Tables.Add(this.tableVIEW_CLASS_DESIGNATION);
            this.tableView_DEGINATION_INFO_MASTER = new View_DEGINATION_INFO_MASTERDataTable();
            base.Tables.Add(this.tableView_DEGINATION_INFO_MASTER);
            this.tableView_DEGINCLASS_MASTER = new View_DEGINCLASS_MASTERDataTable();
            base.Tables.Add(this.tableView_DEGINCLASS_MASTER);
            this.tableVIEW_EMP_ADV_WITH_BALANCE = new VIEW_EMP_ADV_WITH_BALANCEDataTable();
            base.Tables.Add(this.tableVIEW_EMP_ADV_WITH_BALANCE);
            this.tableVIEW_EMP_ADVANCE_HISTORY = new VIEW_EMP_ADVANCE_HISTORYDataTable();
            base.Tables.Add(this.tableVIEW_EMP_ADVANCE_HISTORY);
            this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL = new VIEW_EMP_ADVANCE_TAKEN_DETAILDataTable();
            base.Tables.Add(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL);
            this.tableVIEW_EMP_PAYROLL_DETAILS = new VIEW_EMP_PAYROLL_DETAILSDataTable();
            base.Tables.Add(this.tableVIEW_EMP_PAYROLL_DETAILS);
            this.tableview_EMP_PERSONALPAY_MASTER = new view_EMP_PERSONALPAY_MASTERDataTable();
            base.Tables.Add(this.tableview_EMP_PERSONALPAY_MASTER);
            this.tableVIEW_EMP_POLICY_DETAIL = new VIEW_EMP_POLICY_DETAILDataTable();
            base.Tables.Add(this.tableVIEW_EMP_POLICY_DETAIL);
            this.tableVIEW_EMPLOYEE_MASTER_DETAIL = new VIEW_EMPLOYEE_MASTER_DETAILDataTable();
            base.Tables.Add(this.tableVIEW_EMPLOYEE_MASTER_DETAIL);
            this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL = new VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILDataTable();
            base.Tables.Add(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL);
            this.tableVIEW_LEAVE_MASTER_TRANS = new VIEW_LEAVE_MASTER_TRANSDataTable();
            base.Tables.Add(this.tableVIEW_LEAVE_MASTER_TRANS);
            this.tableVIEW_LEAVE_TAKEN_INFO = new VIEW_LEAVE_TAKEN_INFODataTable();
            base.Tables.Add(this.tableVIEW_LEAVE_TAKEN_INFO);
            this.tableVIEW_LOGIN_INFO = new VIEW_LOGIN_INFODataTable();
            base.Tables.Add(this.tableVIEW_LOGIN_INFO);
            this.tableVIEW_LOGIN_INFO1 = new VIEW_LOGIN_INFO1DataTable();
            base.Tables.Add(this.tableVIEW_LOGIN_INFO1);
            this.tableVIEW_SCHOOL_MALE_FEMALE_INFO = new VIEW_SCHOOL_MALE_FEMALE_INFODataTable();
            base.Tables.Add(this.tableVIEW_SCHOOL_MALE_FEMALE_INFO);
            this.tableview_emp_gpf_epf_details = new view_emp_gpf_epf_detailsDataTable();
            base.Tables.Add(this.tableview_emp_gpf_epf_details);
            this.tableGPF_CHART_MASTER = new GPF_CHART_MASTERDataTable();
            base.Tables.Add(this.tableGPF_CHART_MASTER);
            this.tableGPF_OPENING_BALANCE_MASTER = new GPF_OPENING_BALANCE_MASTERDataTable();
            base.Tables.Add(this.tableGPF_OPENING_BALANCE_MASTER);
            this.tableView_TOTAL_REPORT_MASTER = new View_TOTAL_REPORT_MASTERDataTable();
            base.Tables.Add(this.tableView_TOTAL_REPORT_MASTER);
            this.relationFK_EMP_ADVANCE_HISTORY_EMP_ADVANCE_TAKEN_DETAIL = new global::System.Data.DataRelation("FK_EMP_ADVANCE_HISTORY_EMP_ADVANCE_TAKEN_DETAIL", new global::System.Data.DataColumn[] {
                        this.tableEMP_ADVANCE_TAKEN_DETAIL.AD_TK_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEMP_ADVANCE_HISTORY.ADVANCE_TAKEN_IDColumn}, false);
            this.Relations.Add(this.relationFK_EMP_ADVANCE_HISTORY_EMP_ADVANCE_TAKEN_DETAIL);
            this.relationFK_EMP_ADVANCE_HISTORY_EMP_DETAIL_MASTER = new global::System.Data.DataRelation("FK_EMP_ADVANCE_HISTORY_EMP_DETAIL_MASTER", new global::System.Data.DataColumn[] {
                        this.tableEMP_DETAIL_MASTER.EMP_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEMP_ADVANCE_HISTORY.EMP_IDColumn}, false);
            this.Relations.Add(this.relationFK_EMP_ADVANCE_HISTORY_EMP_DETAIL_MASTER);
            this.relationFK_EMP_ADVANCE_TAKEN_DETAIL_EMP_ADVANCE_MASTER = new global::System.Data.DataRelation("FK_EMP_ADVANCE_TAKEN_DETAIL_EMP_ADVANCE_MASTER", new global::System.Data.DataColumn[] {
                        this.tableEMP_ADVANCE_MASTER.advance_idColumn}, new global::System.Data.DataColumn[] {
                        this.tableEMP_ADVANCE_TAKEN_DETAIL.ADVANCE_IDColumn}, false);
            this.Relations.Add(this.relationFK_EMP_ADVANCE_TAKEN_DETAIL_EMP_ADVANCE_MASTER);
            this.relationFK_EMP_ADVANCE_TAKEN_DETAIL_EMP_DETAIL_MASTER = new global::System.Data.DataRelation("FK_EMP_ADVANCE_TAKEN_DETAIL_EMP_DETAIL_MASTER", new global::System.Data.DataColumn[] {
                        this.tableEMP_DETAIL_MASTER.EMP_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEMP_ADVANCE_TAKEN_DETAIL.EMP_IDColumn}, false);
            this.Relations.Add(this.relationFK_EMP_ADVANCE_TAKEN_DETAIL_EMP_DETAIL_MASTER);
            this.relationFK_EMP_BANK_BRANCH_EMP_BANK_MASTER = new global::System.Data.DataRelation("FK_EMP_BANK_BRANCH_EMP_BANK_MASTER", new global::System.Data.DataColumn[] {
                        this.tableEMP_BANK_MASTER.BANK_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEMP_BANK_BRANCH.BANK_IDColumn}, false);
            this.Relations.Add(this.relationFK_EMP_BANK_BRANCH_EMP_BANK_MASTER);
            this.relationFK_EMP_DETAIL_POLICY_EMP_DETAIL_MASTER = new global::System.Data.DataRelation("FK_EMP_DETAIL_POLICY_EMP_DETAIL_MASTER", new global::System.Data.DataColumn[] {
                        this.tableEMP_DETAIL_MASTER.EMP_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEMP_DETAIL_POLICY.EMP_IDColumn}, false);
            this.Relations.Add(this.relationFK_EMP_DETAIL_POLICY_EMP_DETAIL_MASTER);
            this.relationFK_EMP_DETAIL_STATUS_TRANS_EMP_DETAIL_MASTER = new global::System.Data.DataRelation("FK_EMP_DETAIL_STATUS_TRANS_EMP_DETAIL_MASTER", new global::System.Data.DataColumn[] {
                        this.tableEMP_DETAIL_MASTER.EMP_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEMP_DETAIL_STATUS_TRANS.EMP_IDColumn}, false);
            this.Relations.Add(this.relationFK_EMP_DETAIL_STATUS_TRANS_EMP_DETAIL_MASTER);
            this.relationFK_EMP_DETAIL_TRAN_EMP_BANK_BRANCH = new global::System.Data.DataRelation("FK_EMP_DETAIL_TRAN_EMP_BANK_BRANCH", new global::System.Data.DataColumn[] {
                        this.tableEMP_BANK_BRANCH.BRANCH_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEMP_DETAIL_TRAN.BRANCH_IDColumn}, false);
            this.Relations.Add(this.relationFK_EMP_DETAIL_TRAN_EMP_BANK_BRANCH);
            this.relationFK_EMP_DETAIL_TRAN_EMP_BANK_MASTER = new global::System.Data.DataRelation("FK_EMP_DETAIL_TRAN_EMP_BANK_MASTER", new global::System.Data.DataColumn[] {
                        this.tableEMP_BANK_MASTER.BANK_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEMP_DETAIL_TRAN.BANK_CODEColumn}, false);
            this.Relations.Add(this.relationFK_EMP_DETAIL_TRAN_EMP_BANK_MASTER);
            this.relationFK_EMP_DETAIL_TRAN_EMP_DEPT_MASTER = new global::System.Data.DataRelation("FK_EMP_DETAIL_TRAN_EMP_DEPT_MASTER", new global::System.Data.DataColumn[] {
                        this.tableEMP_DEPT_MASTER.DEPT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEMP_DETAIL_TRAN.DEPT_IDColumn}, false);
            this.Relations.Add(this.relationFK_EMP_DETAIL_TRAN_EMP_DEPT_MASTER);
            this.relationFK_EMP_DETAIL_TRAN_EMP_DETAIL_MASTER = new global::System.Data.DataRelation("FK_EMP_DETAIL_TRAN_EMP_DETAIL_MASTER", new global::System.Data.DataColumn[] {
                        this.tableEMP_DETAIL_MASTER.EMP_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEMP_DETAIL_TRAN.EMP_IDColumn}, false);
            this.Relations.Add(this.relationFK_EMP_DETAIL_TRAN_EMP_DETAIL_MASTER);
            this.relationFK_EMP_DETAIL_TRAN_EMP_PAYMENT_MODE = new global::System.Data.DataRelation("FK_EMP_DETAIL_TRAN_EMP_PAYMENT_MODE", new global::System.Data.DataColumn[] {
                        this.tableEMP_PAYMENT_MODE.PAYMENT_MODE_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEMP_DETAIL_TRAN.PAY_MODEColumn}, false);
            this.Relations.Add(this.relationFK_EMP_DETAIL_TRAN_EMP_PAYMENT_MODE);
            this.relationFK_EMP_GPF_DETAIL_EMP_DETAIL_MASTER = new global::System.Data.DataRelation("FK_EMP_GPF_DETAIL_EMP_DETAIL_MASTER", new global::System.Data.DataColumn[] {
                        this.tableEMP_DETAIL_MASTER.EMP_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEMP_GPF_DETAIL.EMP_IDColumn}, false);
            this.Relations.Add(this.relationFK_EMP_GPF_DETAIL_EMP_DETAIL_MASTER);
            this.relationFK_EMP_MASTER_SALARY_DETAIL_EMP_DETAIL_MASTER = new global::System.Data.DataRelation("FK_EMP_MASTER_SALARY_DETAIL_EMP_DETAIL_MASTER", new global::System.Data.DataColumn[] {
                        this.tableEMP_DETAIL_MASTER.EMP_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEMP_MASTER_SALARY_DETAIL.EMP_IDColumn}, false);
            this.Relations.Add(this.relationFK_EMP_MASTER_SALARY_DETAIL_EMP_DETAIL_MASTER);
            this.relationFK_EMP_PAYROLL_DEDUCT_TRANS_EMP_PAYROLL_EARNING_TRANS = new global::System.Data.DataRelation("FK_EMP_PAYROLL_DEDUCT_TRANS_EMP_PAYROLL_EARNING_TRANS", new global::System.Data.DataColumn[] {
                        this.tableEMP_PAYROLL_EARNING_TRANS.EMP_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEMP_PAYROLL_DEDUCT_TRANS.EMP_IDColumn}, false);
            this.Relations.Add(this.relationFK_EMP_PAYROLL_DEDUCT_TRANS_EMP_PAYROLL_EARNING_TRANS);
            this.relationFK_EMP_PAYROLL_EAR_DED_TRANS_EMP_DETAIL_MASTER = new global::System.Data.DataRelation("FK_EMP_PAYROLL_EAR_DED_TRANS_EMP_DETAIL_MASTER", new global::System.Data.DataColumn[] {
                        this.tableEMP_DETAIL_MASTER.EMP_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEMP_PAYROLL_EAR_DED_TRANS.EMP_IDColumn}, false);
            this.Relations.Add(this.relationFK_EMP_PAYROLL_EAR_DED_TRANS_EMP_DETAIL_MASTER);
            this.relationFK_EMP_PAYROLL_EARNING_TRANS_EMP_DETAIL_MASTER = new global::System.Data.DataRelation("FK_EMP_PAYROLL_EARNING_TRANS_EMP_DETAIL_MASTER", new global::System.Data.DataColumn[] {
                        this.tableEMP_DETAIL_MASTER.EMP_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEMP_PAYROLL_EARNING_TRANS.EMP_IDColumn}, false);
            this.Relations.Add(this.relationFK_EMP_PAYROLL_EARNING_TRANS_EMP_DETAIL_MASTER);
            this.relationFK_DISTRICTS_MASTER_ZONE_MASTER = new global::System.Data.DataRelation("FK_DISTRICTS_MASTER_ZONE_MASTER", new global::System.Data.DataColumn[] {
                        this.tableZONE_MASTER.ZONE_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDISTRICTS_MASTER.ZONE_IDColumn}, false);
            this.Relations.Add(this.relationFK_DISTRICTS_MASTER_ZONE_MASTER);
        }
    }
}
