namespace GARVILIO.Database.DATAGARVILIO_NEWTableAdapters {
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private int UpdateInsertedRows(DATAGARVILIO_NEW dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allAddedRows) {
            int result = 0;
            if ((this._eMP_DETAIL_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_DETAIL_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_DETAIL_MASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_BANK_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_BANK_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_BANK_MASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_ADVANCE_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_ADVANCE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_ADVANCE_MASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_ADVANCE_TAKEN_DETAILTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_ADVANCE_TAKEN_DETAIL.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_ADVANCE_TAKEN_DETAILTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_DEPT_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_DEPT_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_DEPT_MASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._zONE_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ZONE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._zONE_MASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_BANK_BRANCHTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_BANK_BRANCH.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_BANK_BRANCHTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_PAYMENT_MODETableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_PAYMENT_MODE.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_PAYMENT_MODETableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_PAYROLL_EARNING_TRANSTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_PAYROLL_EARNING_TRANS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_PAYROLL_EARNING_TRANSTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._rOLE_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ROLE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._rOLE_MASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._sCHOOL_DETAILTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.SCHOOL_DETAIL.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._sCHOOL_DETAILTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._mENUSUBMASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MENUSUBMASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._mENUSUBMASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._mONTH_NAMETableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MONTH_NAME.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._mONTH_NAMETableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._sCHOOL_MALE_FEMALE_INFOTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.SCHOOL_MALE_FEMALE_INFO.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._sCHOOL_MALE_FEMALE_INFOTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._uSER_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.USER_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._uSER_MASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._sTATE_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.STATE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._sTATE_MASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._sTOP_RESUME_SALARY_DETAILTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.STOP_RESUME_SALARY_DETAIL.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._sTOP_RESUME_SALARY_DETAILTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tb_LOGIN_INFOTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tb_LOGIN_INFO.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tb_LOGIN_INFOTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._gPF_OPENING_BALANCE_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.GPF_OPENING_BALANCE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._gPF_OPENING_BALANCE_MASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._gPF_CHART_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.GPF_CHART_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._gPF_CHART_MASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._mENUSUBCHILDMASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MENUSUBCHILDMASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._mENUSUBCHILDMASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_DETAIL_POLICYTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_DETAIL_POLICY.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_DETAIL_POLICYTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_DETAIL_STATUS_TRANSTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_DETAIL_STATUS_TRANS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_DETAIL_STATUS_TRANSTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_CLASS_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_CLASS_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_CLASS_MASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_DESIG_BANDPAY_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_DESIG_BANDPAY_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_DESIG_BANDPAY_MASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_DETAIL_TRANTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_DETAIL_TRAN.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_DETAIL_TRANTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_HRA_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_HRA_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_HRA_MASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_LEAVE_DETAIL_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_LEAVE_DETAIL_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_LEAVE_DETAIL_MASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_EMP_GPF_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_EMP_GPF_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_EMP_GPF_MASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_GPF_DETAILTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_GPF_DETAIL.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_GPF_DETAILTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._dEGINATION_INFO_TRANSTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.DEGINATION_INFO_TRANS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._dEGINATION_INFO_TRANSTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._dISTRICTS_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.DISTRICTS_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._dISTRICTS_MASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._dEGINATION_INFO_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.DEGINATION_INFO_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._dEGINATION_INFO_MASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._uSER_ROLETableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.USER_ROLE.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._uSER_ROLETableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_ADVANC_DETAIL_PAYROLLTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_ADVANC_DETAIL_PAYROLL.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_ADVANC_DETAIL_PAYROLLTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_CASTE_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_CASTE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_CASTE_MASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_CCA_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_CCA_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_CCA_MASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_ADVANC_PAYROLL_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_ADVANC_PAYROLL_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_ADVANC_PAYROLL_MASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_ADVANCE_HISTORYTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_ADVANCE_HISTORY.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_ADVANCE_HISTORYTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_MASTER_SALARY_DETAILTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_MASTER_SALARY_DETAIL.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_MASTER_SALARY_DETAILTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eRROR_LOG_TABLETableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ERROR_LOG_TABLE.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eRROR_LOG_TABLETableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._lEAVE_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.LEAVE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._lEAVE_MASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_SERVICE_STATUSTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_SERVICE_STATUS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_SERVICE_STATUSTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eNDP_ADA_PERSTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ENDP_ADA_PERS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eNDP_ADA_PERSTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._lEAVE_TAKEN_DETAILSTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.LEAVE_TAKEN_DETAILS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._lEAVE_TAKEN_DETAILSTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._mASTER_VERSION_INFOTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MASTER_VERSION_INFO.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._mASTER_VERSION_INFOTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._mENUMASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MENUMASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._mENUMASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._lEAVE_TRANSTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.LEAVE_TRANS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._lEAVE_TRANSTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._lOGIN_INFOTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.LOGIN_INFO.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._lOGIN_INFOTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_PAYREVISION_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_PAYREVISION_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_PAYREVISION_MASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_PAYROLL_DEDUCT_TRANSTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_PAYROLL_DEDUCT_TRANS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_PAYROLL_DEDUCT_TRANSTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_MASTER_SALARY_DETAIL_BACKTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_MASTER_SALARY_DETAIL_BACK.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_MASTER_SALARY_DETAIL_BACKTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_OLDNEWSCALE_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_OLDNEWSCALE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_OLDNEWSCALE_MASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_PAYROLL_EAR_DED_TRANSTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_PAYROLL_EAR_DED_TRANS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_PAYROLL_EAR_DED_TRANSTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_RD_BANK_ENTRYTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_RD_BANK_ENTRY.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_RD_BANK_ENTRYTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_REC_MIS_TYPE_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_REC_MIS_TYPE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_REC_MIS_TYPE_MASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_PAYROLL_LOCK_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_PAYROLL_LOCK_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_PAYROLL_LOCK_MASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._eMP_PERSONALPAY_MASTERTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.EMP_PERSONALPAY_MASTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._eMP_PERSONALPAY_MASTERTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            return result;
        }
    }
}

#pragma warning restore 1591
