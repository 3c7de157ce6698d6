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
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableDEGINATION_INFO_MASTER = ((DEGINATION_INFO_MASTERDataTable)(base.Tables["DEGINATION_INFO_MASTER"]));
            if ((initTable == true)) {
                if ((this.tableDEGINATION_INFO_MASTER != null)) {
                    this.tableDEGINATION_INFO_MASTER.InitVars();
                }
            }
            this.tableZONE_MASTER = ((ZONE_MASTERDataTable)(base.Tables["ZONE_MASTER"]));
            if ((initTable == true)) {
                if ((this.tableZONE_MASTER != null)) {
                    this.tableZONE_MASTER.InitVars();
                }
            }
            this.tableDEGINATION_INFO_TRANS = ((DEGINATION_INFO_TRANSDataTable)(base.Tables["DEGINATION_INFO_TRANS"]));
            if ((initTable == true)) {
                if ((this.tableDEGINATION_INFO_TRANS != null)) {
                    this.tableDEGINATION_INFO_TRANS.InitVars();
                }
            }
            this.tableDISTRICTS_MASTER = ((DISTRICTS_MASTERDataTable)(base.Tables["DISTRICTS_MASTER"]));
            if ((initTable == true)) {
                if ((this.tableDISTRICTS_MASTER != null)) {
                    this.tableDISTRICTS_MASTER.InitVars();
                }
            }
            this.tableEMP_ADVANC_DETAIL_PAYROLL = ((EMP_ADVANC_DETAIL_PAYROLLDataTable)(base.Tables["EMP_ADVANC_DETAIL_PAYROLL"]));
            if ((initTable == true)) {
                if ((this.tableEMP_ADVANC_DETAIL_PAYROLL != null)) {
                    this.tableEMP_ADVANC_DETAIL_PAYROLL.InitVars();
                }
            }
            this.tableEMP_ADVANC_PAYROLL_MASTER = ((EMP_ADVANC_PAYROLL_MASTERDataTable)(base.Tables["EMP_ADVANC_PAYROLL_MASTER"]));
            if ((initTable == true)) {
                if ((this.tableEMP_ADVANC_PAYROLL_MASTER != null)) {
                    this.tableEMP_ADVANC_PAYROLL_MASTER.InitVars();
                }
            }
            this.tableEMP_ADVANCE_HISTORY = ((EMP_ADVANCE_HISTORYDataTable)(base.Tables["EMP_ADVANCE_HISTORY"]));
            if ((initTable == true)) {
                if ((this.tableEMP_ADVANCE_HISTORY != null)) {
                    this.tableEMP_ADVANCE_HISTORY.InitVars();
                }
            }
            this.tableEMP_ADVANCE_MASTER = ((EMP_ADVANCE_MASTERDataTable)(base.Tables["EMP_ADVANCE_MASTER"]));
            if ((initTable == true)) {
                if ((this.tableEMP_ADVANCE_MASTER != null)) {
                    this.tableEMP_ADVANCE_MASTER.InitVars();
                }
            }
            this.tableEMP_ADVANCE_TAKEN_DETAIL = ((EMP_ADVANCE_TAKEN_DETAILDataTable)(base.Tables["EMP_ADVANCE_TAKEN_DETAIL"]));
            if ((initTable == true)) {
                if ((this.tableEMP_ADVANCE_TAKEN_DETAIL != null)) {
                    this.tableEMP_ADVANCE_TAKEN_DETAIL.InitVars();
                }
            }
            this.tableEMP_BANK_BRANCH = ((EMP_BANK_BRANCHDataTable)(base.Tables["EMP_BANK_BRANCH"]));
            if ((initTable == true)) {
                if ((this.tableEMP_BANK_BRANCH != null)) {
                    this.tableEMP_BANK_BRANCH.InitVars();
                }
            }
            this.tableEMP_BANK_MASTER = ((EMP_BANK_MASTERDataTable)(base.Tables["EMP_BANK_MASTER"]));
            if ((initTable == true)) {
                if ((this.tableEMP_BANK_MASTER != null)) {
                    this.tableEMP_BANK_MASTER.InitVars();
                }
            }
            this.tableEMP_CASTE_MASTER = ((EMP_CASTE_MASTERDataTable)(base.Tables["EMP_CASTE_MASTER"]));
            if ((initTable == true)) {
                if ((this.tableEMP_CASTE_MASTER != null)) {
                    this.tableEMP_CASTE_MASTER.InitVars();
                }
            }
            this.tableEMP_CCA_MASTER = ((EMP_CCA_MASTERDataTable)(base.Tables["EMP_CCA_MASTER"]));
            if ((initTable == true)) {
                if ((this.tableEMP_CCA_MASTER != null)) {
                    this.tableEMP_CCA_MASTER.InitVars();
                }
            }
            this.tableEMP_CLASS_MASTER = ((EMP_CLASS_MASTERDataTable)(base.Tables["EMP_CLASS_MASTER"]));
            if ((initTable == true)) {
                if ((this.tableEMP_CLASS_MASTER != null)) {
                    this.tableEMP_CLASS_MASTER.InitVars();
                }
            }
            this.tableEMP_DEPT_MASTER = ((EMP_DEPT_MASTERDataTable)(base.Tables["EMP_DEPT_MASTER"]));
            if ((initTable == true)) {
                if ((this.tableEMP_DEPT_MASTER != null)) {
                    this.tableEMP_DEPT_MASTER.InitVars();
                }
            }
            this.tableEMP_DESIG_BANDPAY_MASTER = ((EMP_DESIG_BANDPAY_MASTERDataTable)(base.Tables["EMP_DESIG_BANDPAY_MASTER"]));
            if ((initTable == true)) {
                if ((this.tableEMP_DESIG_BANDPAY_MASTER != null)) {
                    this.tableEMP_DESIG_BANDPAY_MASTER.InitVars();
                }
            }
            this.tableEMP_DETAIL_MASTER = ((EMP_DETAIL_MASTERDataTable)(base.Tables["EMP_DETAIL_MASTER"]));
            if ((initTable == true)) {
                if ((this.tableEMP_DETAIL_MASTER != null)) {
                    this.tableEMP_DETAIL_MASTER.InitVars();
                }
            }
            this.tableEMP_DETAIL_POLICY = ((EMP_DETAIL_POLICYDataTable)(base.Tables["EMP_DETAIL_POLICY"]));
            if ((initTable == true)) {
                if ((this.tableEMP_DETAIL_POLICY != null)) {
                    this.tableEMP_DETAIL_POLICY.InitVars();
                }
            }
            this.tableEMP_DETAIL_STATUS_TRANS = ((EMP_DETAIL_STATUS_TRANSDataTable)(base.Tables["EMP_DETAIL_STATUS_TRANS"]));
            if ((initTable == true)) {
                if ((this.tableEMP_DETAIL_STATUS_TRANS != null)) {
                    this.tableEMP_DETAIL_STATUS_TRANS.InitVars();
                }
            }
            this.tableEMP_DETAIL_TRAN = ((EMP_DETAIL_TRANDataTable)(base.Tables["EMP_DETAIL_TRAN"]));
            if ((initTable == true)) {
                if ((this.tableEMP_DETAIL_TRAN != null)) {
                    this.tableEMP_DETAIL_TRAN.InitVars();
                }
            }
            this.tableEMP_EMP_GPF_MASTER = ((EMP_EMP_GPF_MASTERDataTable)(base.Tables["EMP_EMP_GPF_MASTER"]));
            if ((initTable == true)) {
                if ((this.tableEMP_EMP_GPF_MASTER != null)) {
                    this.tableEMP_EMP_GPF_MASTER.InitVars();
                }
            }
            this.tableEMP_GPF_DETAIL = ((EMP_GPF_DETAILDataTable)(base.Tables["EMP_GPF_DETAIL"]));
            if ((initTable == true)) {
                if ((this.tableEMP_GPF_DETAIL != null)) {
                    this.tableEMP_GPF_DETAIL.InitVars();
                }
            }
            this.tableEMP_HRA_MASTER = ((EMP_HRA_MASTERDataTable)(base.Tables["EMP_HRA_MASTER"]));
            if ((initTable == true)) {
                if ((this.tableEMP_HRA_MASTER != null)) {
                    this.tableEMP_HRA_MASTER.InitVars();
                }
            }
            this.tableEMP_LEAVE_DETAIL_MASTER = ((EMP_LEAVE_DETAIL_MASTERDataTable)(base.Tables["EMP_LEAVE_DETAIL_MASTER"]));
            if ((initTable == true)) {
                if ((this.tableEMP_LEAVE_DETAIL_MASTER != null)) {
                    this.tableEMP_LEAVE_DETAIL_MASTER.InitVars();
                }
            }
            this.tableEMP_MASTER_SALARY_DETAIL = ((EMP_MASTER_SALARY_DETAILDataTable)(base.Tables["EMP_MASTER_SALARY_DETAIL"]));
            if ((initTable == true)) {
                if ((this.tableEMP_MASTER_SALARY_DETAIL != null)) {
                    this.tableEMP_MASTER_SALARY_DETAIL.InitVars();
                }
            }
            this.tableEMP_MASTER_SALARY_DETAIL_BACK = ((EMP_MASTER_SALARY_DETAIL_BACKDataTable)(base.Tables["EMP_MASTER_SALARY_DETAIL_BACK"]));
            if ((initTable == true)) {
                if ((this.tableEMP_MASTER_SALARY_DETAIL_BACK != null)) {
                    this.tableEMP_MASTER_SALARY_DETAIL_BACK.InitVars();
                }
            }
            this.tableEMP_MASTER_SALARY_DETAIL_BACK_1 = ((EMP_MASTER_SALARY_DETAIL_BACK_1DataTable)(base.Tables["EMP_MASTER_SALARY_DETAIL_BACK_1"]));
            if ((initTable == true)) {
                if ((this.tableEMP_MASTER_SALARY_DETAIL_BACK_1 != null)) {
                    this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.InitVars();
                }
            }
            this.tableEMP_MASTER_SALARY_DETAIL_BACK2 = ((EMP_MASTER_SALARY_DETAIL_BACK2DataTable)(base.Tables["EMP_MASTER_SALARY_DETAIL_BACK2"]));
            if ((initTable == true)) {
                if ((this.tableEMP_MASTER_SALARY_DETAIL_BACK2 != null)) {
                    this.tableEMP_MASTER_SALARY_DETAIL_BACK2.InitVars();
                }
            }
            this.tableEMP_OLDNEWSCALE_MASTER = ((EMP_OLDNEWSCALE_MASTERDataTable)(base.Tables["EMP_OLDNEWSCALE_MASTER"]));
            if ((initTable == true)) {
                if ((this.tableEMP_OLDNEWSCALE_MASTER != null)) {
                    this.tableEMP_OLDNEWSCALE_MASTER.InitVars();
                }
            }
            this.tableEMP_PAYMENT_MODE = ((EMP_PAYMENT_MODEDataTable)(base.Tables["EMP_PAYMENT_MODE"]));
            if ((initTable == true)) {
                if ((this.tableEMP_PAYMENT_MODE != null)) {
                    this.tableEMP_PAYMENT_MODE.InitVars();
                }
            }
            this.tableEMP_PAYREVISION_MASTER = ((EMP_PAYREVISION_MASTERDataTable)(base.Tables["EMP_PAYREVISION_MASTER"]));
            if ((initTable == true)) {
                if ((this.tableEMP_PAYREVISION_MASTER != null)) {
                    this.tableEMP_PAYREVISION_MASTER.InitVars();
                }
            }
            this.tableEMP_PAYROLL_DEDUCT_TRANS = ((EMP_PAYROLL_DEDUCT_TRANSDataTable)(base.Tables["EMP_PAYROLL_DEDUCT_TRANS"]));
            if ((initTable == true)) {
                if ((this.tableEMP_PAYROLL_DEDUCT_TRANS != null)) {
                    this.tableEMP_PAYROLL_DEDUCT_TRANS.InitVars();
                }
            }
            this.tableEMP_PAYROLL_EAR_DED_TRANS = ((EMP_PAYROLL_EAR_DED_TRANSDataTable)(base.Tables["EMP_PAYROLL_EAR_DED_TRANS"]));
            if ((initTable == true)) {
                if ((this.tableEMP_PAYROLL_EAR_DED_TRANS != null)) {
                    this.tableEMP_PAYROLL_EAR_DED_TRANS.InitVars();
                }
            }
            this.tableEMP_PAYROLL_EARNING_TRANS = ((EMP_PAYROLL_EARNING_TRANSDataTable)(base.Tables["EMP_PAYROLL_EARNING_TRANS"]));
            if ((initTable == true)) {
                if ((this.tableEMP_PAYROLL_EARNING_TRANS != null)) {
                    this.tableEMP_PAYROLL_EARNING_TRANS.InitVars();
                }
            }
            this.tableEMP_PERSONALPAY_MASTER = ((EMP_PERSONALPAY_MASTERDataTable)(base.Tables["EMP_PERSONALPAY_MASTER"]));
            if ((initTable == true)) {
                if ((this.tableEMP_PERSONALPAY_MASTER != null)) {
                    this.tableEMP_PERSONALPAY_MASTER.InitVars();
                }
            }
            this.tableEMP_REC_MIS_TYPE_MASTER = ((EMP_REC_MIS_TYPE_MASTERDataTable)(base.Tables["EMP_REC_MIS_TYPE_MASTER"]));
            if ((initTable == true)) {
                if ((this.tableEMP_REC_MIS_TYPE_MASTER != null)) {
                    this.tableEMP_REC_MIS_TYPE_MASTER.InitVars();
                }
            }
            this.tableENDP_ADA_PERS = ((ENDP_ADA_PERSDataTable)(base.Tables["ENDP_ADA_PERS"]));
            if ((initTable == true)) {
                if ((this.tableENDP_ADA_PERS != null)) {
                    this.tableENDP_ADA_PERS.InitVars();
                }
            }
            this.tableERROR_LOG_TABLE = ((ERROR_LOG_TABLEDataTable)(base.Tables["ERROR_LOG_TABLE"]));
            if ((initTable == true)) {
                if ((this.tableERROR_LOG_TABLE != null)) {
                    this.tableERROR_LOG_TABLE.InitVars();
                }
            }
            this.tableLOGIN_INFO = ((LOGIN_INFODataTable)(base.Tables["LOGIN_INFO"]));
            if ((initTable == true)) {
                if ((this.tableLOGIN_INFO != null)) {
                    this.tableLOGIN_INFO.InitVars();
                }
            }
            this._tablemaster_ = ((_master_DataTable)(base.Tables["master$"]));
            if ((initTable == true)) {
                if ((this._tablemaster_ != null)) {
                    this._tablemaster_.InitVars();
                }
            }
            this.tableMASTER_data = ((MASTER_dataDataTable)(base.Tables["MASTER_data"]));
            if ((initTable == true)) {
                if ((this.tableMASTER_data != null)) {
                    this.tableMASTER_data.InitVars();
                }
            }
            this.tableMASTER4 = ((MASTER4DataTable)(base.Tables["MASTER4"]));
            if ((initTable == true)) {
                if ((this.tableMASTER4 != null)) {
                    this.tableMASTER4.InitVars();
                }
            }
            this.tableMENUMASTER = ((MENUMASTERDataTable)(base.Tables["MENUMASTER"]));
            if ((initTable == true)) {
                if ((this.tableMENUMASTER != null)) {
                    this.tableMENUMASTER.InitVars();
                }
            }
            this.tableMENUSUBCHILDMASTER = ((MENUSUBCHILDMASTERDataTable)(base.Tables["MENUSUBCHILDMASTER"]));
            if ((initTable == true)) {
                if ((this.tableMENUSUBCHILDMASTER != null)) {
                    this.tableMENUSUBCHILDMASTER.InitVars();
                }
            }
            this.tableMENUSUBMASTER = ((MENUSUBMASTERDataTable)(base.Tables["MENUSUBMASTER"]));
            if ((initTable == true)) {
                if ((this.tableMENUSUBMASTER != null)) {
                    this.tableMENUSUBMASTER.InitVars();
                }
            }
            this.tableMONTH_NAME = ((MONTH_NAMEDataTable)(base.Tables["MONTH_NAME"]));
            if ((initTable == true)) {
                if ((this.tableMONTH_NAME != null)) {
                    this.tableMONTH_NAME.InitVars();
                }
            }
            this.tableROLE_MASTER = ((ROLE_MASTERDataTable)(base.Tables["ROLE_MASTER"]));
            if ((initTable == true)) {
                if ((this.tableROLE_MASTER != null)) {
                    this.tableROLE_MASTER.InitVars();
                }
            }
            this._tablesalary_ = ((_salary_DataTable)(base.Tables["salary$"]));
            if ((initTable == true)) {
                if ((this._tablesalary_ != null)) {
                    this._tablesalary_.InitVars();
                }
            }
            this.tableSCHOOL_DETAIL = ((SCHOOL_DETAILDataTable)(base.Tables["SCHOOL_DETAIL"]));
            if ((initTable == true)) {
                if ((this.tableSCHOOL_DETAIL != null)) {
                    this.tableSCHOOL_DETAIL.InitVars();
                }
            }
            this.tableSCHOOL_MALE_FEMALE_INFO = ((SCHOOL_MALE_FEMALE_INFODataTable)(base.Tables["SCHOOL_MALE_FEMALE_INFO"]));
            if ((initTable == true)) {
                if ((this.tableSCHOOL_MALE_FEMALE_INFO != null)) {
                    this.tableSCHOOL_MALE_FEMALE_INFO.InitVars();
                }
            }
            this.tableSTATE_MASTER = ((STATE_MASTERDataTable)(base.Tables["STATE_MASTER"]));
            if ((initTable == true)) {
                if ((this.tableSTATE_MASTER != null)) {
                    this.tableSTATE_MASTER.InitVars();
                }
            }
            this._tableSTATUS_ = ((_STATUS_DataTable)(base.Tables["STATUS$"]));
            if ((initTable == true)) {
                if ((this._tableSTATUS_ != null)) {
                    this._tableSTATUS_.InitVars();
                }
            }
            this.tableSTOP_RESUME_SALARY_DETAIL = ((STOP_RESUME_SALARY_DETAILDataTable)(base.Tables["STOP_RESUME_SALARY_DETAIL"]));
            if ((initTable == true)) {
                if ((this.tableSTOP_RESUME_SALARY_DETAIL != null)) {
                    this.tableSTOP_RESUME_SALARY_DETAIL.InitVars();
                }
            }
            this.tabletb_LOGIN_INFO = ((tb_LOGIN_INFODataTable)(base.Tables["tb_LOGIN_INFO"]));
            if ((initTable == true)) {
                if ((this.tabletb_LOGIN_INFO != null)) {
                    this.tabletb_LOGIN_INFO.InitVars();
                }
            }
            this._tableTRANS_ = ((_TRANS_DataTable)(base.Tables["TRANS$"]));
            if ((initTable == true)) {
                if ((this._tableTRANS_ != null)) {
                    this._tableTRANS_.InitVars();
                }
            }
            this.tableUSER_MASTER = ((USER_MASTERDataTable)(base.Tables["USER_MASTER"]));
            if ((initTable == true)) {
                if ((this.tableUSER_MASTER != null)) {
                    this.tableUSER_MASTER.InitVars();
                }
            }
            this.tableUSER_ROLE = ((USER_ROLEDataTable)(base.Tables["USER_ROLE"]));
            if ((initTable == true)) {
                if ((this.tableUSER_ROLE != null)) {
                    this.tableUSER_ROLE.InitVars();
                }
            }
            this.tableEMP_NEWSCALE_MASTER = ((EMP_NEWSCALE_MASTERDataTable)(base.Tables["EMP_NEWSCALE_MASTER"]));
            if ((initTable == true)) {
                if ((this.tableEMP_NEWSCALE_MASTER != null)) {
                    this.tableEMP_NEWSCALE_MASTER.InitVars();
                }
            }
            this.tableVIEW_SCHOOL_MALE_FEMALE_INFO = ((VIEW_SCHOOL_MALE_FEMALE_INFODataTable)(base.Tables["VIEW_SCHOOL_MALE_FEMALE_INFO"]));
            if ((initTable == true)) {
                if ((this.tableVIEW_SCHOOL_MALE_FEMALE_INFO != null)) {
                    this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.InitVars();
                }
            }
            this.tableEMP_OLDSCALE_MASTER = ((EMP_OLDSCALE_MASTERDataTable)(base.Tables["EMP_OLDSCALE_MASTER"]));
            if ((initTable == true)) {
                if ((this.tableEMP_OLDSCALE_MASTER != null)) {
                    this.tableEMP_OLDSCALE_MASTER.InitVars();
                }
            }
            this.tableVIEW_BANKBRANCH_MASTER = ((VIEW_BANKBRANCH_MASTERDataTable)(base.Tables["VIEW_BANKBRANCH_MASTER"]));
            if ((initTable == true)) {
                if ((this.tableVIEW_BANKBRANCH_MASTER != null)) {
                    this.tableVIEW_BANKBRANCH_MASTER.InitVars();
                }
            }
            this.tableVIEW_CLASS_DESIGNATION = ((VIEW_CLASS_DESIGNATIONDataTable)(base.Tables["VIEW_CLASS_DESIGNATION"]));
            if ((initTable == true)) {
                if ((this.tableVIEW_CLASS_DESIGNATION != null)) {
                    this.tableVIEW_CLASS_DESIGNATION.InitVars();
                }
            }
            this.tableView_DEGINATION_INFO_MASTER = ((View_DEGINATION_INFO_MASTERDataTable)(base.Tables["View_DEGINATION_INFO_MASTER"]));
            if ((initTable == true)) {
                if ((this.tableView_DEGINATION_INFO_MASTER != null)) {
                    this.tableView_DEGINATION_INFO_MASTER.InitVars();
                }
            }
            this.tableView_DEGINCLASS_MASTER = ((View_DEGINCLASS_MASTERDataTable)(base.Tables["View_DEGINCLASS_MASTER"]));
            if ((initTable == true)) {
                if ((this.tableView_DEGINCLASS_MASTER != null)) {
                    this.tableView_DEGINCLASS_MASTER.InitVars();
                }
            }
            this.tableVIEW_EMP_ADV_WITH_BALANCE = ((VIEW_EMP_ADV_WITH_BALANCEDataTable)(base.Tables["VIEW_EMP_ADV_WITH_BALANCE"]));
            if ((initTable == true)) {
                if ((this.tableVIEW_EMP_ADV_WITH_BALANCE != null)) {
                    this.tableVIEW_EMP_ADV_WITH_BALANCE.InitVars();
                }
            }
            this.tableVIEW_EMP_ADVANCE_HISTORY = ((VIEW_EMP_ADVANCE_HISTORYDataTable)(base.Tables["VIEW_EMP_ADVANCE_HISTORY"]));
            if ((initTable == true)) {
                if ((this.tableVIEW_EMP_ADVANCE_HISTORY != null)) {
                    this.tableVIEW_EMP_ADVANCE_HISTORY.InitVars();
                }
            }
            this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL = ((VIEW_EMP_ADVANCE_TAKEN_DETAILDataTable)(base.Tables["VIEW_EMP_ADVANCE_TAKEN_DETAIL"]));
            if ((initTable == true)) {
                if ((this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL != null)) {
                    this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.InitVars();
                }
            }
            this.tableVIEW_EMP_PAYROLL_DETAILS = ((VIEW_EMP_PAYROLL_DETAILSDataTable)(base.Tables["VIEW_EMP_PAYROLL_DETAILS"]));
            if ((initTable == true)) {
                if ((this.tableVIEW_EMP_PAYROLL_DETAILS != null)) {
                    this.tableVIEW_EMP_PAYROLL_DETAILS.InitVars();
                }
            }
            this.tableVIEW_EMP_POLICY_DETAIL = ((VIEW_EMP_POLICY_DETAILDataTable)(base.Tables["VIEW_EMP_POLICY_DETAIL"]));
            if ((initTable == true)) {
                if ((this.tableVIEW_EMP_POLICY_DETAIL != null)) {
                    this.tableVIEW_EMP_POLICY_DETAIL.InitVars();
                }
            }
            this.tableVIEW_EMPLOYEE_MASTER_DETAIL = ((VIEW_EMPLOYEE_MASTER_DETAILDataTable)(base.Tables["VIEW_EMPLOYEE_MASTER_DETAIL"]));
            if ((initTable == true)) {
                if ((this.tableVIEW_EMPLOYEE_MASTER_DETAIL != null)) {
                    this.tableVIEW_EMPLOYEE_MASTER_DETAIL.InitVars();
                }
            }
            this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL = ((VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILDataTable)(base.Tables["VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL"]));
            if ((initTable == true)) {
                if ((this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL != null)) {
                    this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.InitVars();
                }
            }
            this.relationFK_DEGINATION_INFO_TRANS_DEGINATION_INFO_MASTER = this.Relations["FK_DEGINATION_INFO_TRANS_DEGINATION_INFO_MASTER"];
            this.relationFK_DISTRICTS_MASTER_ZONE_MASTER = this.Relations["FK_DISTRICTS_MASTER_ZONE_MASTER"];
            this.relationFK_EMP_ADVANCE_HISTORY_EMP_ADVANCE_TAKEN_DETAIL = this.Relations["FK_EMP_ADVANCE_HISTORY_EMP_ADVANCE_TAKEN_DETAIL"];
            this.relationFK_EMP_ADVANCE_HISTORY_EMP_DETAIL_MASTER = this.Relations["FK_EMP_ADVANCE_HISTORY_EMP_DETAIL_MASTER"];
            this.relationFK_EMP_ADVANCE_TAKEN_DETAIL_EMP_ADVANCE_MASTER = this.Relations["FK_EMP_ADVANCE_TAKEN_DETAIL_EMP_ADVANCE_MASTER"];
            this.relationFK_EMP_ADVANCE_TAKEN_DETAIL_EMP_DETAIL_MASTER = this.Relations["FK_EMP_ADVANCE_TAKEN_DETAIL_EMP_DETAIL_MASTER"];
            this.relationFK_EMP_BANK_BRANCH_EMP_BANK_MASTER = this.Relations["FK_EMP_BANK_BRANCH_EMP_BANK_MASTER"];
            this.relationFK_EMP_DETAIL_POLICY_EMP_DETAIL_MASTER = this.Relations["FK_EMP_DETAIL_POLICY_EMP_DETAIL_MASTER"];
            this.relationFK_EMP_DETAIL_STATUS_TRANS_EMP_DETAIL_MASTER = this.Relations["FK_EMP_DETAIL_STATUS_TRANS_EMP_DETAIL_MASTER"];
            this.relationFK_EMP_DETAIL_TRAN_EMP_BANK_BRANCH = this.Relations["FK_EMP_DETAIL_TRAN_EMP_BANK_BRANCH"];
            this.relationFK_EMP_DETAIL_TRAN_EMP_BANK_MASTER = this.Relations["FK_EMP_DETAIL_TRAN_EMP_BANK_MASTER"];
            this.relationFK_EMP_DETAIL_TRAN_EMP_DEPT_MASTER = this.Relations["FK_EMP_DETAIL_TRAN_EMP_DEPT_MASTER"];
            this.relationFK_EMP_DETAIL_TRAN_EMP_DESIG_BANDPAY_MASTER = this.Relations["FK_EMP_DETAIL_TRAN_EMP_DESIG_BANDPAY_MASTER"];
            this.relationFK_EMP_DETAIL_TRAN_EMP_DETAIL_MASTER = this.Relations["FK_EMP_DETAIL_TRAN_EMP_DETAIL_MASTER"];
            this.relationFK_EMP_DETAIL_TRAN_EMP_PAYMENT_MODE = this.Relations["FK_EMP_DETAIL_TRAN_EMP_PAYMENT_MODE"];
            this.relationFK_EMP_GPF_DETAIL_EMP_DETAIL_MASTER = this.Relations["FK_EMP_GPF_DETAIL_EMP_DETAIL_MASTER"];
            this.relationFK_EMP_MASTER_SALARY_DETAIL_EMP_DETAIL_MASTER = this.Relations["FK_EMP_MASTER_SALARY_DETAIL_EMP_DETAIL_MASTER"];
            this.relationFK_EMP_PAYROLL_DEDUCT_TRANS_EMP_PAYROLL_EARNING_TRANS = this.Relations["FK_EMP_PAYROLL_DEDUCT_TRANS_EMP_PAYROLL_EARNING_TRANS"];
            this.relationFK_EMP_PAYROLL_EAR_DED_TRANS_EMP_DETAIL_MASTER = this.Relations["FK_EMP_PAYROLL_EAR_DED_TRANS_EMP_DETAIL_MASTER"];
            this.relationFK_EMP_PAYROLL_EARNING_TRANS_EMP_DETAIL_MASTER = this.Relations["FK_EMP_PAYROLL_EARNING_TRANS_EMP_DETAIL_MASTER"];
        }
    }
}

#pragma warning restore 1591
