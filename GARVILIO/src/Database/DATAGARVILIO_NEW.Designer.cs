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
        private DEGINATION_INFO_MASTERDataTable tableDEGINATION_INFO_MASTER;
        private USER_ROLEDataTable tableUSER_ROLE;
        private DEGINATION_INFO_TRANSDataTable tableDEGINATION_INFO_TRANS;
        private DISTRICTS_MASTERDataTable tableDISTRICTS_MASTER;
        private EMP_ADVANC_DETAIL_PAYROLLDataTable tableEMP_ADVANC_DETAIL_PAYROLL;
        private EMP_ADVANC_PAYROLL_MASTERDataTable tableEMP_ADVANC_PAYROLL_MASTER;
        private EMP_ADVANCE_HISTORYDataTable tableEMP_ADVANCE_HISTORY;
        private EMP_ADVANCE_MASTERDataTable tableEMP_ADVANCE_MASTER;
        private EMP_ADVANCE_TAKEN_DETAILDataTable tableEMP_ADVANCE_TAKEN_DETAIL;
        private EMP_BANK_BRANCHDataTable tableEMP_BANK_BRANCH;
        private EMP_BANK_MASTERDataTable tableEMP_BANK_MASTER;
        private EMP_CASTE_MASTERDataTable tableEMP_CASTE_MASTER;
        private EMP_CCA_MASTERDataTable tableEMP_CCA_MASTER;
        private EMP_CLASS_MASTERDataTable tableEMP_CLASS_MASTER;
        private EMP_DEPT_MASTERDataTable tableEMP_DEPT_MASTER;
        private EMP_DESIG_BANDPAY_MASTERDataTable tableEMP_DESIG_BANDPAY_MASTER;
        private EMP_DETAIL_MASTERDataTable tableEMP_DETAIL_MASTER;
        private EMP_DETAIL_POLICYDataTable tableEMP_DETAIL_POLICY;
        private EMP_DETAIL_STATUS_TRANSDataTable tableEMP_DETAIL_STATUS_TRANS;
        private EMP_DETAIL_TRANDataTable tableEMP_DETAIL_TRAN;
        private EMP_EMP_GPF_MASTERDataTable tableEMP_EMP_GPF_MASTER;
        private EMP_GPF_DETAILDataTable tableEMP_GPF_DETAIL;
        private EMP_HRA_MASTERDataTable tableEMP_HRA_MASTER;
        private EMP_LEAVE_DETAIL_MASTERDataTable tableEMP_LEAVE_DETAIL_MASTER;
        private EMP_MASTER_SALARY_DETAILDataTable tableEMP_MASTER_SALARY_DETAIL;
        private EMP_MASTER_SALARY_DETAIL_BACKDataTable tableEMP_MASTER_SALARY_DETAIL_BACK;
        private EMP_OLDNEWSCALE_MASTERDataTable tableEMP_OLDNEWSCALE_MASTER;
        private EMP_PAYMENT_MODEDataTable tableEMP_PAYMENT_MODE;
        private EMP_PAYREVISION_MASTERDataTable tableEMP_PAYREVISION_MASTER;
        private EMP_PAYROLL_DEDUCT_TRANSDataTable tableEMP_PAYROLL_DEDUCT_TRANS;
        private EMP_PAYROLL_EAR_DED_TRANSDataTable tableEMP_PAYROLL_EAR_DED_TRANS;
        private EMP_PAYROLL_EARNING_TRANSDataTable tableEMP_PAYROLL_EARNING_TRANS;
        private EMP_PAYROLL_LOCK_MASTERDataTable tableEMP_PAYROLL_LOCK_MASTER;
        private EMP_PERSONALPAY_MASTERDataTable tableEMP_PERSONALPAY_MASTER;
        private EMP_RD_BANK_ENTRYDataTable tableEMP_RD_BANK_ENTRY;
        private EMP_REC_MIS_TYPE_MASTERDataTable tableEMP_REC_MIS_TYPE_MASTER;
        private EMP_SERVICE_STATUSDataTable tableEMP_SERVICE_STATUS;
        private ENDP_ADA_PERSDataTable tableENDP_ADA_PERS;
        private ERROR_LOG_TABLEDataTable tableERROR_LOG_TABLE;
        private LEAVE_MASTERDataTable tableLEAVE_MASTER;
        private LEAVE_TAKEN_DETAILSDataTable tableLEAVE_TAKEN_DETAILS;
        private LEAVE_TRANSDataTable tableLEAVE_TRANS;
        private LOGIN_INFODataTable tableLOGIN_INFO;
        private MASTER_VERSION_INFODataTable tableMASTER_VERSION_INFO;
        private MENUMASTERDataTable tableMENUMASTER;
        private MENUSUBCHILDMASTERDataTable tableMENUSUBCHILDMASTER;
        private MENUSUBMASTERDataTable tableMENUSUBMASTER;
        private MONTH_NAMEDataTable tableMONTH_NAME;
        private ROLE_MASTERDataTable tableROLE_MASTER;
        private SCHOOL_DETAILDataTable tableSCHOOL_DETAIL;
        private SCHOOL_MALE_FEMALE_INFODataTable tableSCHOOL_MALE_FEMALE_INFO;
        private STOP_RESUME_SALARY_DETAILDataTable tableSTOP_RESUME_SALARY_DETAIL;
        private tb_LOGIN_INFODataTable tabletb_LOGIN_INFO;
        private USER_MASTERDataTable tableUSER_MASTER;
        private STATE_MASTERDataTable tableSTATE_MASTER;
        private ZONE_MASTERDataTable tableZONE_MASTER;
        private EMP_NEWSCALE_MASTERDataTable tableEMP_NEWSCALE_MASTER;
        private VIEW_TTDataTable tableVIEW_TT;
        private EMP_OLDSCALE_MASTERDataTable tableEMP_OLDSCALE_MASTER;
        private TESTDataTable tableTEST;
        private test1DataTable tabletest1;
        private TEST2DataTable tableTEST2;
        private VIEW_BANKBRANCH_MASTERDataTable tableVIEW_BANKBRANCH_MASTER;
        private VIEW_CLASS_DESIGNATIONDataTable tableVIEW_CLASS_DESIGNATION;
        private View_DEGINATION_INFO_MASTERDataTable tableView_DEGINATION_INFO_MASTER;
        private View_DEGINCLASS_MASTERDataTable tableView_DEGINCLASS_MASTER;
        private VIEW_EMP_ADV_WITH_BALANCEDataTable tableVIEW_EMP_ADV_WITH_BALANCE;
        private VIEW_EMP_ADVANCE_HISTORYDataTable tableVIEW_EMP_ADVANCE_HISTORY;
        private VIEW_EMP_ADVANCE_TAKEN_DETAILDataTable tableVIEW_EMP_ADVANCE_TAKEN_DETAIL;
        private VIEW_EMP_PAYROLL_DETAILSDataTable tableVIEW_EMP_PAYROLL_DETAILS;
        private view_EMP_PERSONALPAY_MASTERDataTable tableview_EMP_PERSONALPAY_MASTER;
        private VIEW_EMP_POLICY_DETAILDataTable tableVIEW_EMP_POLICY_DETAIL;
        private VIEW_EMPLOYEE_MASTER_DETAILDataTable tableVIEW_EMPLOYEE_MASTER_DETAIL;
        private VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILDataTable tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL;
        private VIEW_LEAVE_MASTER_TRANSDataTable tableVIEW_LEAVE_MASTER_TRANS;
        private VIEW_LEAVE_TAKEN_INFODataTable tableVIEW_LEAVE_TAKEN_INFO;
        private VIEW_LOGIN_INFODataTable tableVIEW_LOGIN_INFO;
        private VIEW_LOGIN_INFO1DataTable tableVIEW_LOGIN_INFO1;
        private VIEW_SCHOOL_MALE_FEMALE_INFODataTable tableVIEW_SCHOOL_MALE_FEMALE_INFO;
        private view_emp_gpf_epf_detailsDataTable tableview_emp_gpf_epf_details;
        private GPF_CHART_MASTERDataTable tableGPF_CHART_MASTER;
        private GPF_OPENING_BALANCE_MASTERDataTable tableGPF_OPENING_BALANCE_MASTER;
        private View_TOTAL_REPORT_MASTERDataTable tableView_TOTAL_REPORT_MASTER;
        private global::System.Data.DataRelation relationFK_EMP_ADVANCE_HISTORY_EMP_ADVANCE_TAKEN_DETAIL;
        
        private global::System.Data.DataRelation relationFK_EMP_ADVANCE_HISTORY_EMP_DETAIL_MASTER;
        
        private global::System.Data.DataRelation relationFK_EMP_ADVANCE_TAKEN_DETAIL_EMP_ADVANCE_MASTER;
        
        private global::System.Data.DataRelation relationFK_EMP_ADVANCE_TAKEN_DETAIL_EMP_DETAIL_MASTER;
        
        private global::System.Data.DataRelation relationFK_EMP_BANK_BRANCH_EMP_BANK_MASTER;
        
        private global::System.Data.DataRelation relationFK_EMP_DETAIL_POLICY_EMP_DETAIL_MASTER;
        
        private global::System.Data.DataRelation relationFK_EMP_DETAIL_STATUS_TRANS_EMP_DETAIL_MASTER;
        
        private global::System.Data.DataRelation relationFK_EMP_DETAIL_TRAN_EMP_BANK_BRANCH;
        
        private global::System.Data.DataRelation relationFK_EMP_DETAIL_TRAN_EMP_BANK_MASTER;
        
        private global::System.Data.DataRelation relationFK_EMP_DETAIL_TRAN_EMP_DEPT_MASTER;
        
        private global::System.Data.DataRelation relationFK_EMP_DETAIL_TRAN_EMP_DETAIL_MASTER;
        
        private global::System.Data.DataRelation relationFK_EMP_DETAIL_TRAN_EMP_PAYMENT_MODE;
        
        private global::System.Data.DataRelation relationFK_EMP_GPF_DETAIL_EMP_DETAIL_MASTER;
        
        private global::System.Data.DataRelation relationFK_EMP_MASTER_SALARY_DETAIL_EMP_DETAIL_MASTER;
        
        private global::System.Data.DataRelation relationFK_EMP_PAYROLL_DEDUCT_TRANS_EMP_PAYROLL_EARNING_TRANS;
        
        private global::System.Data.DataRelation relationFK_EMP_PAYROLL_EAR_DED_TRANS_EMP_DETAIL_MASTER;
        
        private global::System.Data.DataRelation relationFK_EMP_PAYROLL_EARNING_TRANS_EMP_DETAIL_MASTER;
        
        private global::System.Data.DataRelation relationFK_DISTRICTS_MASTER_ZONE_MASTER;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DATAGARVILIO_NEW() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
    }
}

#pragma warning restore 1591
