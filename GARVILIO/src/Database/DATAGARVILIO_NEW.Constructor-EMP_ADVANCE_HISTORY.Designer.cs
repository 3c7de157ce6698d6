namespace GARVILIO.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DATAGARVILIO_NEW(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["DEGINATION_INFO_MASTER"] != null)) {
                    base.Tables.Add(new DEGINATION_INFO_MASTERDataTable(ds.Tables["DEGINATION_INFO_MASTER"]));
                }
                if ((ds.Tables["USER_ROLE"] != null)) {
                    base.Tables.Add(new USER_ROLEDataTable(ds.Tables["USER_ROLE"]));
                }
                if ((ds.Tables["DEGINATION_INFO_TRANS"] != null)) {
                    base.Tables.Add(new DEGINATION_INFO_TRANSDataTable(ds.Tables["DEGINATION_INFO_TRANS"]));
                }
                if ((ds.Tables["DISTRICTS_MASTER"] != null)) {
                    base.Tables.Add(new DISTRICTS_MASTERDataTable(ds.Tables["DISTRICTS_MASTER"]));
                }
                if ((ds.Tables["EMP_ADVANC_DETAIL_PAYROLL"] != null)) {
                    base.Tables.Add(new EMP_ADVANC_DETAIL_PAYROLLDataTable(ds.Tables["EMP_ADVANC_DETAIL_PAYROLL"]));
                }
                if ((ds.Tables["EMP_ADVANC_PAYROLL_MASTER"] != null)) {
                    base.Tables.Add(new EMP_ADVANC_PAYROLL_MASTERDataTable(ds.Tables["EMP_ADVANC_PAYROLL_MASTER"]));
                }
                if ((ds.Tables["EMP_ADVANCE_HISTORY"] != null)) {
                    base.Tables.Add(new EMP_ADVANCE_HISTORYDataTable(ds.Tables["EMP_ADVANCE_HISTORY"]));
                }
                if ((ds.Tables["EMP_ADVANCE_MASTER"] != null)) {
                    base.Tables.Add(new EMP_ADVANCE_MASTERDataTable(ds.Tables["EMP_ADVANCE_MASTER"]));
                }
                if ((ds.Tables["EMP_ADVANCE_TAKEN_DETAIL"] != null)) {
                    base.Tables.Add(new EMP_ADVANCE_TAKEN_DETAILDataTable(ds.Tables["EMP_ADVANCE_TAKEN_DETAIL"]));
                }
                if ((ds.Tables["EMP_BANK_BRANCH"] != null)) {
                    base.Tables.Add(new EMP_BANK_BRANCHDataTable(ds.Tables["EMP_BANK_BRANCH"]));
                }
                if ((ds.Tables["EMP_BANK_MASTER"] != null)) {
                    base.Tables.Add(new EMP_BANK_MASTERDataTable(ds.Tables["EMP_BANK_MASTER"]));
                }
                if ((ds.Tables["EMP_CASTE_MASTER"] != null)) {
                    base.Tables.Add(new EMP_CASTE_MASTERDataTable(ds.Tables["EMP_CASTE_MASTER"]));
                }
                if ((ds.Tables["EMP_CCA_MASTER"] != null)) {
                    base.Tables.Add(new EMP_CCA_MASTERDataTable(ds.Tables["EMP_CCA_MASTER"]));
                }
                if ((ds.Tables["EMP_CLASS_MASTER"] != null)) {
                    base.Tables.Add(new EMP_CLASS_MASTERDataTable(ds.Tables["EMP_CLASS_MASTER"]));
                }
                if ((ds.Tables["EMP_DEPT_MASTER"] != null)) {
                    base.Tables.Add(new EMP_DEPT_MASTERDataTable(ds.Tables["EMP_DEPT_MASTER"]));
                }
                if ((ds.Tables["EMP_DESIG_BANDPAY_MASTER"] != null)) {
                    base.Tables.Add(new EMP_DESIG_BANDPAY_MASTERDataTable(ds.Tables["EMP_DESIG_BANDPAY_MASTER"]));
                }
                if ((ds.Tables["EMP_DETAIL_MASTER"] != null)) {
                    base.Tables.Add(new EMP_DETAIL_MASTERDataTable(ds.Tables["EMP_DETAIL_MASTER"]));
                }
                if ((ds.Tables["EMP_DETAIL_POLICY"] != null)) {
                    base.Tables.Add(new EMP_DETAIL_POLICYDataTable(ds.Tables["EMP_DETAIL_POLICY"]));
                }
                if ((ds.Tables["EMP_DETAIL_STATUS_TRANS"] != null)) {
                    base.Tables.Add(new EMP_DETAIL_STATUS_TRANSDataTable(ds.Tables["EMP_DETAIL_STATUS_TRANS"]));
                }
                if ((ds.Tables["EMP_DETAIL_TRAN"] != null)) {
                    base.Tables.Add(new EMP_DETAIL_TRANDataTable(ds.Tables["EMP_DETAIL_TRAN"]));
                }
                if ((ds.Tables["EMP_EMP_GPF_MASTER"] != null)) {
                    base.Tables.Add(new EMP_EMP_GPF_MASTERDataTable(ds.Tables["EMP_EMP_GPF_MASTER"]));
                }
                if ((ds.Tables["EMP_GPF_DETAIL"] != null)) {
                    base.Tables.Add(new EMP_GPF_DETAILDataTable(ds.Tables["EMP_GPF_DETAIL"]));
                }
                if ((ds.Tables["EMP_HRA_MASTER"] != null)) {
                    base.Tables.Add(new EMP_HRA_MASTERDataTable(ds.Tables["EMP_HRA_MASTER"]));
                }
                if ((ds.Tables["EMP_LEAVE_DETAIL_MASTER"] != null)) {
                    base.Tables.Add(new EMP_LEAVE_DETAIL_MASTERDataTable(ds.Tables["EMP_LEAVE_DETAIL_MASTER"]));
                }
                if ((ds.Tables["EMP_MASTER_SALARY_DETAIL"] != null)) {
                    base.Tables.Add(new EMP_MASTER_SALARY_DETAILDataTable(ds.Tables["EMP_MASTER_SALARY_DETAIL"]));
                }
                if ((ds.Tables["EMP_MASTER_SALARY_DETAIL_BACK"] != null)) {
                    base.Tables.Add(new EMP_MASTER_SALARY_DETAIL_BACKDataTable(ds.Tables["EMP_MASTER_SALARY_DETAIL_BACK"]));
                }
                if ((ds.Tables["EMP_OLDNEWSCALE_MASTER"] != null)) {
                    base.Tables.Add(new EMP_OLDNEWSCALE_MASTERDataTable(ds.Tables["EMP_OLDNEWSCALE_MASTER"]));
                }
                if ((ds.Tables["EMP_PAYMENT_MODE"] != null)) {
                    base.Tables.Add(new EMP_PAYMENT_MODEDataTable(ds.Tables["EMP_PAYMENT_MODE"]));
                }
                if ((ds.Tables["EMP_PAYREVISION_MASTER"] != null)) {
                    base.Tables.Add(new EMP_PAYREVISION_MASTERDataTable(ds.Tables["EMP_PAYREVISION_MASTER"]));
                }
                if ((ds.Tables["EMP_PAYROLL_DEDUCT_TRANS"] != null)) {
                    base.Tables.Add(new EMP_PAYROLL_DEDUCT_TRANSDataTable(ds.Tables["EMP_PAYROLL_DEDUCT_TRANS"]));
                }
                if ((ds.Tables["EMP_PAYROLL_EAR_DED_TRANS"] != null)) {
                    base.Tables.Add(new EMP_PAYROLL_EAR_DED_TRANSDataTable(ds.Tables["EMP_PAYROLL_EAR_DED_TRANS"]));
                }
                if ((ds.Tables["EMP_PAYROLL_EARNING_TRANS"] != null)) {
                    base.Tables.Add(new EMP_PAYROLL_EARNING_TRANSDataTable(ds.Tables["EMP_PAYROLL_EARNING_TRANS"]));
                }
                if ((ds.Tables["EMP_PAYROLL_LOCK_MASTER"] != null)) {
                    base.Tables.Add(new EMP_PAYROLL_LOCK_MASTERDataTable(ds.Tables["EMP_PAYROLL_LOCK_MASTER"]));
                }
                if ((ds.Tables["EMP_PERSONALPAY_MASTER"] != null)) {
                    base.Tables.Add(new EMP_PERSONALPAY_MASTERDataTable(ds.Tables["EMP_PERSONALPAY_MASTER"]));
                }
                if ((ds.Tables["EMP_RD_BANK_ENTRY"] != null)) {
                    base.Tables.Add(new EMP_RD_BANK_ENTRYDataTable(ds.Tables["EMP_RD_BANK_ENTRY"]));
                }
                if ((ds.Tables["EMP_REC_MIS_TYPE_MASTER"] != null)) {
                    base.Tables.Add(new EMP_REC_MIS_TYPE_MASTERDataTable(ds.Tables["EMP_REC_MIS_TYPE_MASTER"]));
                }
                if ((ds.Tables["EMP_SERVICE_STATUS"] != null)) {
                    base.Tables.Add(new EMP_SERVICE_STATUSDataTable(ds.Tables["EMP_SERVICE_STATUS"]));
                }
                if ((ds.Tables["ENDP_ADA_PERS"] != null)) {
                    base.Tables.Add(new ENDP_ADA_PERSDataTable(ds.Tables["ENDP_ADA_PERS"]));
                }
                if ((ds.Tables["ERROR_LOG_TABLE"] != null)) {
                    base.Tables.Add(new ERROR_LOG_TABLEDataTable(ds.Tables["ERROR_LOG_TABLE"]));
                }
                if ((ds.Tables["LEAVE_MASTER"] != null)) {
                    base.Tables.Add(new LEAVE_MASTERDataTable(ds.Tables["LEAVE_MASTER"]));
                }
                if ((ds.Tables["LEAVE_TAKEN_DETAILS"] != null)) {
                    base.Tables.Add(new LEAVE_TAKEN_DETAILSDataTable(ds.Tables["LEAVE_TAKEN_DETAILS"]));
                }
                if ((ds.Tables["LEAVE_TRANS"] != null)) {
                    base.Tables.Add(new LEAVE_TRANSDataTable(ds.Tables["LEAVE_TRANS"]));
                }
                if ((ds.Tables["LOGIN_INFO"] != null)) {
                    base.Tables.Add(new LOGIN_INFODataTable(ds.Tables["LOGIN_INFO"]));
                }
                if ((ds.Tables["MASTER_VERSION_INFO"] != null)) {
                    base.Tables.Add(new MASTER_VERSION_INFODataTable(ds.Tables["MASTER_VERSION_INFO"]));
                }
                if ((ds.Tables["MENUMASTER"] != null)) {
                    base.Tables.Add(new MENUMASTERDataTable(ds.Tables["MENUMASTER"]));
                }
                if ((ds.Tables["MENUSUBCHILDMASTER"] != null)) {
                    base.Tables.Add(new MENUSUBCHILDMASTERDataTable(ds.Tables["MENUSUBCHILDMASTER"]));
                }
                if ((ds.Tables["MENUSUBMASTER"] != null)) {
                    base.Tables.Add(new MENUSUBMASTERDataTable(ds.Tables["MENUSUBMASTER"]));
                }
                if ((ds.Tables["MONTH_NAME"] != null)) {
                    base.Tables.Add(new MONTH_NAMEDataTable(ds.Tables["MONTH_NAME"]));
                }
                if ((ds.Tables["ROLE_MASTER"] != null)) {
                    base.Tables.Add(new ROLE_MASTERDataTable(ds.Tables["ROLE_MASTER"]));
                }
                if ((ds.Tables["SCHOOL_DETAIL"] != null)) {
                    base.Tables.Add(new SCHOOL_DETAILDataTable(ds.Tables["SCHOOL_DETAIL"]));
                }
                if ((ds.Tables["SCHOOL_MALE_FEMALE_INFO"] != null)) {
                    base.Tables.Add(new SCHOOL_MALE_FEMALE_INFODataTable(ds.Tables["SCHOOL_MALE_FEMALE_INFO"]));
                }
                if ((ds.Tables["STOP_RESUME_SALARY_DETAIL"] != null)) {
                    base.Tables.Add(new STOP_RESUME_SALARY_DETAILDataTable(ds.Tables["STOP_RESUME_SALARY_DETAIL"]));
                }
                if ((ds.Tables["tb_LOGIN_INFO"] != null)) {
                    base.Tables.Add(new tb_LOGIN_INFODataTable(ds.Tables["tb_LOGIN_INFO"]));
                }
                if ((ds.Tables["USER_MASTER"] != null)) {
                    base.Tables.Add(new USER_MASTERDataTable(ds.Tables["USER_MASTER"]));
                }
                if ((ds.Tables["STATE_MASTER"] != null)) {
                    base.Tables.Add(new STATE_MASTERDataTable(ds.Tables["STATE_MASTER"]));
                }
                if ((ds.Tables["ZONE_MASTER"] != null)) {
                    base.Tables.Add(new ZONE_MASTERDataTable(ds.Tables["ZONE_MASTER"]));
                }
                if ((ds.Tables["EMP_NEWSCALE_MASTER"] != null)) {
                    base.Tables.Add(new EMP_NEWSCALE_MASTERDataTable(ds.Tables["EMP_NEWSCALE_MASTER"]));
                }
                if ((ds.Tables["VIEW_TT"] != null)) {
                    base.Tables.Add(new VIEW_TTDataTable(ds.Tables["VIEW_TT"]));
                }
                if ((ds.Tables["EMP_OLDSCALE_MASTER"] != null)) {
                    base.Tables.Add(new EMP_OLDSCALE_MASTERDataTable(ds.Tables["EMP_OLDSCALE_MASTER"]));
                }
                if ((ds.Tables["TEST"] != null)) {
                    base.Tables.Add(new TESTDataTable(ds.Tables["TEST"]));
                }
                if ((ds.Tables["test1"] != null)) {
                    base.Tables.Add(new test1DataTable(ds.Tables["test1"]));
                }
                if ((ds.Tables["TEST2"] != null)) {
                    base.Tables.Add(new TEST2DataTable(ds.Tables["TEST2"]));
                }
                if ((ds.Tables["VIEW_BANKBRANCH_MASTER"] != null)) {
                    base.Tables.Add(new VIEW_BANKBRANCH_MASTERDataTable(ds.Tables["VIEW_BANKBRANCH_MASTER"]));
                }
                if ((ds.Tables["VIEW_CLASS_DESIGNATION"] != null)) {
                    base.Tables.Add(new VIEW_CLASS_DESIGNATIONDataTable(ds.Tables["VIEW_CLASS_DESIGNATION"]));
                }
                if ((ds.Tables["View_DEGINATION_INFO_MASTER"] != null)) {
                    base.Tables.Add(new View_DEGINATION_INFO_MASTERDataTable(ds.Tables["View_DEGINATION_INFO_MASTER"]));
                }
                if ((ds.Tables["View_DEGINCLASS_MASTER"] != null)) {
                    base.Tables.Add(new View_DEGINCLASS_MASTERDataTable(ds.Tables["View_DEGINCLASS_MASTER"]));
                }
                if ((ds.Tables["VIEW_EMP_ADV_WITH_BALANCE"] != null)) {
                    base.Tables.Add(new VIEW_EMP_ADV_WITH_BALANCEDataTable(ds.Tables["VIEW_EMP_ADV_WITH_BALANCE"]));
                }
                if ((ds.Tables["VIEW_EMP_ADVANCE_HISTORY"] != null)) {
                    base.Tables.Add(new VIEW_EMP_ADVANCE_HISTORYDataTable(ds.Tables["VIEW_EMP_ADVANCE_HISTORY"]));
                }
                if ((ds.Tables["VIEW_EMP_ADVANCE_TAKEN_DETAIL"] != null)) {
                    base.Tables.Add(new VIEW_EMP_ADVANCE_TAKEN_DETAILDataTable(ds.Tables["VIEW_EMP_ADVANCE_TAKEN_DETAIL"]));
                }
                if ((ds.Tables["VIEW_EMP_PAYROLL_DETAILS"] != null)) {
                    base.Tables.Add(new VIEW_EMP_PAYROLL_DETAILSDataTable(ds.Tables["VIEW_EMP_PAYROLL_DETAILS"]));
                }
                if ((ds.Tables["view_EMP_PERSONALPAY_MASTER"] != null)) {
                    base.Tables.Add(new view_EMP_PERSONALPAY_MASTERDataTable(ds.Tables["view_EMP_PERSONALPAY_MASTER"]));
                }
                if ((ds.Tables["VIEW_EMP_POLICY_DETAIL"] != null)) {
                    base.Tables.Add(new VIEW_EMP_POLICY_DETAILDataTable(ds.Tables["VIEW_EMP_POLICY_DETAIL"]));
                }
                if ((ds.Tables["VIEW_EMPLOYEE_MASTER_DETAIL"] != null)) {
                    base.Tables.Add(new VIEW_EMPLOYEE_MASTER_DETAILDataTable(ds.Tables["VIEW_EMPLOYEE_MASTER_DETAIL"]));
                }
                if ((ds.Tables["VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL"] != null)) {
                    base.Tables.Add(new VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILDataTable(ds.Tables["VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL"]));
                }
                if ((ds.Tables["VIEW_LEAVE_MASTER_TRANS"] != null)) {
                    base.Tables.Add(new VIEW_LEAVE_MASTER_TRANSDataTable(ds.Tables["VIEW_LEAVE_MASTER_TRANS"]));
                }
                if ((ds.Tables["VIEW_LEAVE_TAKEN_INFO"] != null)) {
                    base.Tables.Add(new VIEW_LEAVE_TAKEN_INFODataTable(ds.Tables["VIEW_LEAVE_TAKEN_INFO"]));
                }
                if ((ds.Tables["VIEW_LOGIN_INFO"] != null)) {
                    base.Tables.Add(new VIEW_LOGIN_INFODataTable(ds.Tables["VIEW_LOGIN_INFO"]));
                }
                if ((ds.Tables["VIEW_LOGIN_INFO1"] != null)) {
                    base.Tables.Add(new VIEW_LOGIN_INFO1DataTable(ds.Tables["VIEW_LOGIN_INFO1"]));
                }
                if ((ds.Tables["VIEW_SCHOOL_MALE_FEMALE_INFO"] != null)) {
                    base.Tables.Add(new VIEW_SCHOOL_MALE_FEMALE_INFODataTable(ds.Tables["VIEW_SCHOOL_MALE_FEMALE_INFO"]));
                }
                if ((ds.Tables["view_emp_gpf_epf_details"] != null)) {
                    base.Tables.Add(new view_emp_gpf_epf_detailsDataTable(ds.Tables["view_emp_gpf_epf_details"]));
                }
                if ((ds.Tables["GPF_CHART_MASTER"] != null)) {
                    base.Tables.Add(new GPF_CHART_MASTERDataTable(ds.Tables["GPF_CHART_MASTER"]));
                }
                if ((ds.Tables["GPF_OPENING_BALANCE_MASTER"] != null)) {
                    base.Tables.Add(new GPF_OPENING_BALANCE_MASTERDataTable(ds.Tables["GPF_OPENING_BALANCE_MASTER"]));
                }
                if ((ds.Tables["View_TOTAL_REPORT_MASTER"] != null)) {
                    base.Tables.Add(new View_TOTAL_REPORT_MASTERDataTable(ds.Tables["View_TOTAL_REPORT_MASTER"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DEGINATION_INFO_MASTERDataTable DEGINATION_INFO_MASTER {
            get {
                return this.tableDEGINATION_INFO_MASTER;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public USER_ROLEDataTable USER_ROLE {
            get {
                return this.tableUSER_ROLE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DEGINATION_INFO_TRANSDataTable DEGINATION_INFO_TRANS {
            get {
                return this.tableDEGINATION_INFO_TRANS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DISTRICTS_MASTERDataTable DISTRICTS_MASTER {
            get {
                return this.tableDISTRICTS_MASTER;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EMP_ADVANC_DETAIL_PAYROLLDataTable EMP_ADVANC_DETAIL_PAYROLL {
            get {
                return this.tableEMP_ADVANC_DETAIL_PAYROLL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EMP_ADVANC_PAYROLL_MASTERDataTable EMP_ADVANC_PAYROLL_MASTER {
            get {
                return this.tableEMP_ADVANC_PAYROLL_MASTER;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EMP_ADVANCE_HISTORYDataTable EMP_ADVANCE_HISTORY {
            get {
                return this.tableEMP_ADVANCE_HISTORY;
            }
        }
    }
}
#pragma warning restore 1591
