namespace GARVILIO.Database.DATAGARVILIO_NEWTableAdapters {
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private int UpdateDeletedRows(DATAGARVILIO_NEW dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allChangedRows) {
            int result = 0;
            global::System.Data.DataRow[] affectedRows;
            if ((this._eMP_PERSONALPAY_MASTERTableAdapter != null)) {
                affectedRows = dataSet.EMP_PERSONALPAY_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_PERSONALPAY_MASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_PAYROLL_LOCK_MASTERTableAdapter != null)) {
                affectedRows = dataSet.EMP_PAYROLL_LOCK_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_PAYROLL_LOCK_MASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_REC_MIS_TYPE_MASTERTableAdapter != null)) {
                affectedRows = dataSet.EMP_REC_MIS_TYPE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_REC_MIS_TYPE_MASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_RD_BANK_ENTRYTableAdapter != null)) {
                affectedRows = dataSet.EMP_RD_BANK_ENTRY.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_RD_BANK_ENTRYTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_PAYROLL_EAR_DED_TRANSTableAdapter != null)) {
                affectedRows = dataSet.EMP_PAYROLL_EAR_DED_TRANS.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_PAYROLL_EAR_DED_TRANSTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_OLDNEWSCALE_MASTERTableAdapter != null)) {
                affectedRows = dataSet.EMP_OLDNEWSCALE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_OLDNEWSCALE_MASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_MASTER_SALARY_DETAIL_BACKTableAdapter != null)) {
                affectedRows = dataSet.EMP_MASTER_SALARY_DETAIL_BACK.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_MASTER_SALARY_DETAIL_BACKTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_PAYROLL_DEDUCT_TRANSTableAdapter != null)) {
                affectedRows = dataSet.EMP_PAYROLL_DEDUCT_TRANS.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_PAYROLL_DEDUCT_TRANSTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_PAYREVISION_MASTERTableAdapter != null)) {
                affectedRows = dataSet.EMP_PAYREVISION_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_PAYREVISION_MASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._lOGIN_INFOTableAdapter != null)) {
                affectedRows = dataSet.LOGIN_INFO.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._lOGIN_INFOTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._lEAVE_TRANSTableAdapter != null)) {
                affectedRows = dataSet.LEAVE_TRANS.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._lEAVE_TRANSTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._mENUMASTERTableAdapter != null)) {
                affectedRows = dataSet.MENUMASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._mENUMASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._mASTER_VERSION_INFOTableAdapter != null)) {
                affectedRows = dataSet.MASTER_VERSION_INFO.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._mASTER_VERSION_INFOTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._lEAVE_TAKEN_DETAILSTableAdapter != null)) {
                affectedRows = dataSet.LEAVE_TAKEN_DETAILS.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._lEAVE_TAKEN_DETAILSTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eNDP_ADA_PERSTableAdapter != null)) {
                affectedRows = dataSet.ENDP_ADA_PERS.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eNDP_ADA_PERSTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_SERVICE_STATUSTableAdapter != null)) {
                affectedRows = dataSet.EMP_SERVICE_STATUS.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_SERVICE_STATUSTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._lEAVE_MASTERTableAdapter != null)) {
                affectedRows = dataSet.LEAVE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._lEAVE_MASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eRROR_LOG_TABLETableAdapter != null)) {
                affectedRows = dataSet.ERROR_LOG_TABLE.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eRROR_LOG_TABLETableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_MASTER_SALARY_DETAILTableAdapter != null)) {
                affectedRows = dataSet.EMP_MASTER_SALARY_DETAIL.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_MASTER_SALARY_DETAILTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_ADVANCE_HISTORYTableAdapter != null)) {
                affectedRows = dataSet.EMP_ADVANCE_HISTORY.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_ADVANCE_HISTORYTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_ADVANC_PAYROLL_MASTERTableAdapter != null)) {
                affectedRows = dataSet.EMP_ADVANC_PAYROLL_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_ADVANC_PAYROLL_MASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_CCA_MASTERTableAdapter != null)) {
                affectedRows = dataSet.EMP_CCA_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_CCA_MASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_CASTE_MASTERTableAdapter != null)) {
                affectedRows = dataSet.EMP_CASTE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_CASTE_MASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_ADVANC_DETAIL_PAYROLLTableAdapter != null)) {
                affectedRows = dataSet.EMP_ADVANC_DETAIL_PAYROLL.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_ADVANC_DETAIL_PAYROLLTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._uSER_ROLETableAdapter != null)) {
                affectedRows = dataSet.USER_ROLE.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._uSER_ROLETableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._dEGINATION_INFO_MASTERTableAdapter != null)) {
                affectedRows = dataSet.DEGINATION_INFO_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._dEGINATION_INFO_MASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._dISTRICTS_MASTERTableAdapter != null)) {
                affectedRows = dataSet.DISTRICTS_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._dISTRICTS_MASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._dEGINATION_INFO_TRANSTableAdapter != null)) {
                affectedRows = dataSet.DEGINATION_INFO_TRANS.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._dEGINATION_INFO_TRANSTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_GPF_DETAILTableAdapter != null)) {
                affectedRows = dataSet.EMP_GPF_DETAIL.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_GPF_DETAILTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_EMP_GPF_MASTERTableAdapter != null)) {
                affectedRows = dataSet.EMP_EMP_GPF_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_EMP_GPF_MASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_LEAVE_DETAIL_MASTERTableAdapter != null)) {
                affectedRows = dataSet.EMP_LEAVE_DETAIL_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_LEAVE_DETAIL_MASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_HRA_MASTERTableAdapter != null)) {
                affectedRows = dataSet.EMP_HRA_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_HRA_MASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_DETAIL_TRANTableAdapter != null)) {
                affectedRows = dataSet.EMP_DETAIL_TRAN.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_DETAIL_TRANTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_DESIG_BANDPAY_MASTERTableAdapter != null)) {
                affectedRows = dataSet.EMP_DESIG_BANDPAY_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_DESIG_BANDPAY_MASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_CLASS_MASTERTableAdapter != null)) {
                affectedRows = dataSet.EMP_CLASS_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_CLASS_MASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_DETAIL_STATUS_TRANSTableAdapter != null)) {
                affectedRows = dataSet.EMP_DETAIL_STATUS_TRANS.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_DETAIL_STATUS_TRANSTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_DETAIL_POLICYTableAdapter != null)) {
                affectedRows = dataSet.EMP_DETAIL_POLICY.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_DETAIL_POLICYTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._mENUSUBCHILDMASTERTableAdapter != null)) {
                affectedRows = dataSet.MENUSUBCHILDMASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._mENUSUBCHILDMASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._gPF_CHART_MASTERTableAdapter != null)) {
                affectedRows = dataSet.GPF_CHART_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._gPF_CHART_MASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._gPF_OPENING_BALANCE_MASTERTableAdapter != null)) {
                affectedRows = dataSet.GPF_OPENING_BALANCE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._gPF_OPENING_BALANCE_MASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._tb_LOGIN_INFOTableAdapter != null)) {
                affectedRows = dataSet.tb_LOGIN_INFO.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._tb_LOGIN_INFOTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._sTOP_RESUME_SALARY_DETAILTableAdapter != null)) {
                affectedRows = dataSet.STOP_RESUME_SALARY_DETAIL.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._sTOP_RESUME_SALARY_DETAILTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._sTATE_MASTERTableAdapter != null)) {
                affectedRows = dataSet.STATE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._sTATE_MASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._uSER_MASTERTableAdapter != null)) {
                affectedRows = dataSet.USER_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._uSER_MASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._sCHOOL_MALE_FEMALE_INFOTableAdapter != null)) {
                affectedRows = dataSet.SCHOOL_MALE_FEMALE_INFO.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._sCHOOL_MALE_FEMALE_INFOTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._mONTH_NAMETableAdapter != null)) {
                affectedRows = dataSet.MONTH_NAME.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._mONTH_NAMETableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._mENUSUBMASTERTableAdapter != null)) {
                affectedRows = dataSet.MENUSUBMASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._mENUSUBMASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._sCHOOL_DETAILTableAdapter != null)) {
                affectedRows = dataSet.SCHOOL_DETAIL.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._sCHOOL_DETAILTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._rOLE_MASTERTableAdapter != null)) {
                affectedRows = dataSet.ROLE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._rOLE_MASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_PAYROLL_EARNING_TRANSTableAdapter != null)) {
                affectedRows = dataSet.EMP_PAYROLL_EARNING_TRANS.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_PAYROLL_EARNING_TRANSTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_PAYMENT_MODETableAdapter != null)) {
                affectedRows = dataSet.EMP_PAYMENT_MODE.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_PAYMENT_MODETableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_BANK_BRANCHTableAdapter != null)) {
                affectedRows = dataSet.EMP_BANK_BRANCH.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_BANK_BRANCHTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._zONE_MASTERTableAdapter != null)) {
                affectedRows = dataSet.ZONE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._zONE_MASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_DEPT_MASTERTableAdapter != null)) {
                affectedRows = dataSet.EMP_DEPT_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_DEPT_MASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_ADVANCE_TAKEN_DETAILTableAdapter != null)) {
                affectedRows = dataSet.EMP_ADVANCE_TAKEN_DETAIL.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_ADVANCE_TAKEN_DETAILTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_ADVANCE_MASTERTableAdapter != null)) {
                affectedRows = dataSet.EMP_ADVANCE_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_ADVANCE_MASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_BANK_MASTERTableAdapter != null)) {
                affectedRows = dataSet.EMP_BANK_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_BANK_MASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this._eMP_DETAIL_MASTERTableAdapter != null)) {
                affectedRows = dataSet.EMP_DETAIL_MASTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._eMP_DETAIL_MASTERTableAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            return result;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.DataRow[] GetRealUpdatedRows(global::System.Data.DataRow[] updatedRows, global::System.Collections.Generic.List<global::System.Data.DataRow> allAddedRows) {
            if ((updatedRows == null)) {
                return updatedRows;
            }
            if ((updatedRows.Length < 1)) {
                return updatedRows;
            }
            if ((allAddedRows == null)) {
                return updatedRows;
            }
            if ((allAddedRows.Count < 1)) {
                return updatedRows;
            }
            global::System.Collections.Generic.List<global::System.Data.DataRow> realUpdatedRows = new global::System.Collections.Generic.List<global::System.Data.DataRow>();
            for (int i = 0; (i < updatedRows.Length); i++) {
                global::System.Data.DataRow row = updatedRows[i];
                if ((allAddedRows.Contains(row) == false)) {
                    realUpdatedRows.Add(row);
                }
            }
            return realUpdatedRows.ToArray();
        }
    }
}
#pragma warning restore 1591
