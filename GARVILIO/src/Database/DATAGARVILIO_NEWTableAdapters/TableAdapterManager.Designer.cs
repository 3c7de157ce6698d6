#pragma warning disable 1591

namespace GARVILIO.Database.DATAGARVILIO_NEWTableAdapters {
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.IDbConnection Connection {
            get {
                if ((this._connection != null)) {
                    return this._connection;
                }
                if (((this._dEGINATION_INFO_MASTERTableAdapter != null) 
                            && (this._dEGINATION_INFO_MASTERTableAdapter.Connection != null))) {
                    return this._dEGINATION_INFO_MASTERTableAdapter.Connection;
                }
                if (((this._uSER_ROLETableAdapter != null) 
                            && (this._uSER_ROLETableAdapter.Connection != null))) {
                    return this._uSER_ROLETableAdapter.Connection;
                }
                if (((this._dEGINATION_INFO_TRANSTableAdapter != null) 
                            && (this._dEGINATION_INFO_TRANSTableAdapter.Connection != null))) {
                    return this._dEGINATION_INFO_TRANSTableAdapter.Connection;
                }
                if (((this._dISTRICTS_MASTERTableAdapter != null) 
                            && (this._dISTRICTS_MASTERTableAdapter.Connection != null))) {
                    return this._dISTRICTS_MASTERTableAdapter.Connection;
                }
                if (((this._eMP_ADVANC_DETAIL_PAYROLLTableAdapter != null) 
                            && (this._eMP_ADVANC_DETAIL_PAYROLLTableAdapter.Connection != null))) {
                    return this._eMP_ADVANC_DETAIL_PAYROLLTableAdapter.Connection;
                }
                if (((this._eMP_ADVANC_PAYROLL_MASTERTableAdapter != null) 
                            && (this._eMP_ADVANC_PAYROLL_MASTERTableAdapter.Connection != null))) {
                    return this._eMP_ADVANC_PAYROLL_MASTERTableAdapter.Connection;
                }
                if (((this._eMP_ADVANCE_HISTORYTableAdapter != null) 
                            && (this._eMP_ADVANCE_HISTORYTableAdapter.Connection != null))) {
                    return this._eMP_ADVANCE_HISTORYTableAdapter.Connection;
                }
                if (((this._eMP_ADVANCE_MASTERTableAdapter != null) 
                            && (this._eMP_ADVANCE_MASTERTableAdapter.Connection != null))) {
                    return this._eMP_ADVANCE_MASTERTableAdapter.Connection;
                }
                if (((this._eMP_ADVANCE_TAKEN_DETAILTableAdapter != null) 
                            && (this._eMP_ADVANCE_TAKEN_DETAILTableAdapter.Connection != null))) {
                    return this._eMP_ADVANCE_TAKEN_DETAILTableAdapter.Connection;
                }
                if (((this._eMP_BANK_BRANCHTableAdapter != null) 
                            && (this._eMP_BANK_BRANCHTableAdapter.Connection != null))) {
                    return this._eMP_BANK_BRANCHTableAdapter.Connection;
                }
                if (((this._eMP_BANK_MASTERTableAdapter != null) 
                            && (this._eMP_BANK_MASTERTableAdapter.Connection != null))) {
                    return this._eMP_BANK_MASTERTableAdapter.Connection;
                }
                if (((this._eMP_CASTE_MASTERTableAdapter != null) 
                            && (this._eMP_CASTE_MASTERTableAdapter.Connection != null))) {
                    return this._eMP_CASTE_MASTERTableAdapter.Connection;
                }
                if (((this._eMP_CCA_MASTERTableAdapter != null) 
                            && (this._eMP_CCA_MASTERTableAdapter.Connection != null))) {
                    return this._eMP_CCA_MASTERTableAdapter.Connection;
                }
                if (((this._eMP_CLASS_MASTERTableAdapter != null) 
                            && (this._eMP_CLASS_MASTERTableAdapter.Connection != null))) {
                    return this._eMP_CLASS_MASTERTableAdapter.Connection;
                }
                if (((this._eMP_DEPT_MASTERTableAdapter != null) 
                            && (this._eMP_DEPT_MASTERTableAdapter.Connection != null))) {
                    return this._eMP_DEPT_MASTERTableAdapter.Connection;
                }
                if (((this._eMP_DESIG_BANDPAY_MASTERTableAdapter != null) 
                            && (this._eMP_DESIG_BANDPAY_MASTERTableAdapter.Connection != null))) {
                    return this._eMP_DESIG_BANDPAY_MASTERTableAdapter.Connection;
                }
                if (((this._eMP_DETAIL_MASTERTableAdapter != null) 
                            && (this._eMP_DETAIL_MASTERTableAdapter.Connection != null))) {
                    return this._eMP_DETAIL_MASTERTableAdapter.Connection;
                }
                if (((this._eMP_DETAIL_POLICYTableAdapter != null) 
                            && (this._eMP_DETAIL_POLICYTableAdapter.Connection != null))) {
                    return this._eMP_DETAIL_POLICYTableAdapter.Connection;
                }
                if (((this._eMP_DETAIL_STATUS_TRANSTableAdapter != null) 
                            && (this._eMP_DETAIL_STATUS_TRANSTableAdapter.Connection != null))) {
                    return this._eMP_DETAIL_STATUS_TRANSTableAdapter.Connection;
                }
                if (((this._eMP_DETAIL_TRANTableAdapter != null) 
                            && (this._eMP_DETAIL_TRANTableAdapter.Connection != null))) {
                    return this._eMP_DETAIL_TRANTableAdapter.Connection;
                }
                if (((this._eMP_EMP_GPF_MASTERTableAdapter != null) 
                            && (this._eMP_EMP_GPF_MASTERTableAdapter.Connection != null))) {
                    return this._eMP_EMP_GPF_MASTERTableAdapter.Connection;
                }
                if (((this._eMP_GPF_DETAILTableAdapter != null) 
                            && (this._eMP_GPF_DETAILTableAdapter.Connection != null))) {
                    return this._eMP_GPF_DETAILTableAdapter.Connection;
                }
                if (((this._eMP_HRA_MASTERTableAdapter != null) 
                            && (this._eMP_HRA_MASTERTableAdapter.Connection != null))) {
                    return this._eMP_HRA_MASTERTableAdapter.Connection;
                }
                if (((this._eMP_LEAVE_DETAIL_MASTERTableAdapter != null) 
                            && (this._eMP_LEAVE_DETAIL_MASTERTableAdapter.Connection != null))) {
                    return this._eMP_LEAVE_DETAIL_MASTERTableAdapter.Connection;
                }
                if (((this._eMP_MASTER_SALARY_DETAILTableAdapter != null) 
                            && (this._eMP_MASTER_SALARY_DETAILTableAdapter.Connection != null))) {
                    return this._eMP_MASTER_SALARY_DETAILTableAdapter.Connection;
                }
                if (((this._eMP_MASTER_SALARY_DETAIL_BACKTableAdapter != null) 
                            && (this._eMP_MASTER_SALARY_DETAIL_BACKTableAdapter.Connection != null))) {
                    return this._eMP_MASTER_SALARY_DETAIL_BACKTableAdapter.Connection;
                }
                if (((this._eMP_OLDNEWSCALE_MASTERTableAdapter != null) 
                            && (this._eMP_OLDNEWSCALE_MASTERTableAdapter.Connection != null))) {
                    return this._eMP_OLDNEWSCALE_MASTERTableAdapter.Connection;
                }
                if (((this._eMP_PAYMENT_MODETableAdapter != null) 
                            && (this._eMP_PAYMENT_MODETableAdapter.Connection != null))) {
                    return this._eMP_PAYMENT_MODETableAdapter.Connection;
                }
                if (((this._eMP_PAYREVISION_MASTERTableAdapter != null) 
                            && (this._eMP_PAYREVISION_MASTERTableAdapter.Connection != null))) {
                    return this._eMP_PAYREVISION_MASTERTableAdapter.Connection;
                }
                if (((this._eMP_PAYROLL_DEDUCT_TRANSTableAdapter != null) 
                            && (this._eMP_PAYROLL_DEDUCT_TRANSTableAdapter.Connection != null))) {
                    return this._eMP_PAYROLL_DEDUCT_TRANSTableAdapter.Connection;
                }
                if (((this._eMP_PAYROLL_EAR_DED_TRANSTableAdapter != null) 
                            && (this._eMP_PAYROLL_EAR_DED_TRANSTableAdapter.Connection != null))) {
                    return this._eMP_PAYROLL_EAR_DED_TRANSTableAdapter.Connection;
                }
                if (((this._eMP_PAYROLL_EARNING_TRANSTableAdapter != null) 
                            && (this._eMP_PAYROLL_EARNING_TRANSTableAdapter.Connection != null))) {
                    return this._eMP_PAYROLL_EARNING_TRANSTableAdapter.Connection;
                }
                if (((this._eMP_PAYROLL_LOCK_MASTERTableAdapter != null) 
                            && (this._eMP_PAYROLL_LOCK_MASTERTableAdapter.Connection != null))) {
                    return this._eMP_PAYROLL_LOCK_MASTERTableAdapter.Connection;
                }
                if (((this._eMP_PERSONALPAY_MASTERTableAdapter != null) 
                            && (this._eMP_PERSONALPAY_MASTERTableAdapter.Connection != null))) {
                    return this._eMP_PERSONALPAY_MASTERTableAdapter.Connection;
                }
                if (((this._eMP_RD_BANK_ENTRYTableAdapter != null) 
                            && (this._eMP_RD_BANK_ENTRYTableAdapter.Connection != null))) {
                    return this._eMP_RD_BANK_ENTRYTableAdapter.Connection;
                }
                if (((this._eMP_REC_MIS_TYPE_MASTERTableAdapter != null) 
                            && (this._eMP_REC_MIS_TYPE_MASTERTableAdapter.Connection != null))) {
                    return this._eMP_REC_MIS_TYPE_MASTERTableAdapter.Connection;
                }
                if (((this._eMP_SERVICE_STATUSTableAdapter != null) 
                            && (this._eMP_SERVICE_STATUSTableAdapter.Connection != null))) {
                    return this._eMP_SERVICE_STATUSTableAdapter.Connection;
                }
                if (((this._eNDP_ADA_PERSTableAdapter != null) 
                            && (this._eNDP_ADA_PERSTableAdapter.Connection != null))) {
                    return this._eNDP_ADA_PERSTableAdapter.Connection;
                }
                if (((this._eRROR_LOG_TABLETableAdapter != null) 
                            && (this._eRROR_LOG_TABLETableAdapter.Connection != null))) {
                    return this._eRROR_LOG_TABLETableAdapter.Connection;
                }
                if (((this._lEAVE_MASTERTableAdapter != null) 
                            && (this._lEAVE_MASTERTableAdapter.Connection != null))) {
                    return this._lEAVE_MASTERTableAdapter.Connection;
                }
                if (((this._lEAVE_TAKEN_DETAILSTableAdapter != null) 
                            && (this._lEAVE_TAKEN_DETAILSTableAdapter.Connection != null))) {
                    return this._lEAVE_TAKEN_DETAILSTableAdapter.Connection;
                }
                if (((this._lEAVE_TRANSTableAdapter != null) 
                            && (this._lEAVE_TRANSTableAdapter.Connection != null))) {
                    return this._lEAVE_TRANSTableAdapter.Connection;
                }
                if (((this._lOGIN_INFOTableAdapter != null) 
                            && (this._lOGIN_INFOTableAdapter.Connection != null))) {
                    return this._lOGIN_INFOTableAdapter.Connection;
                }
                if (((this._mASTER_VERSION_INFOTableAdapter != null) 
                            && (this._mASTER_VERSION_INFOTableAdapter.Connection != null))) {
                    return this._mASTER_VERSION_INFOTableAdapter.Connection;
                }
                if (((this._mENUMASTERTableAdapter != null) 
                            && (this._mENUMASTERTableAdapter.Connection != null))) {
                    return this._mENUMASTERTableAdapter.Connection;
                }
                if (((this._mENUSUBCHILDMASTERTableAdapter != null) 
                            && (this._mENUSUBCHILDMASTERTableAdapter.Connection != null))) {
                    return this._mENUSUBCHILDMASTERTableAdapter.Connection;
                }
                if (((this._mENUSUBMASTERTableAdapter != null) 
                            && (this._mENUSUBMASTERTableAdapter.Connection != null))) {
                    return this._mENUSUBMASTERTableAdapter.Connection;
                }
                if (((this._mONTH_NAMETableAdapter != null) 
                            && (this._mONTH_NAMETableAdapter.Connection != null))) {
                    return this._mONTH_NAMETableAdapter.Connection;
                }
                if (((this._rOLE_MASTERTableAdapter != null) 
                            && (this._rOLE_MASTERTableAdapter.Connection != null))) {
                    return this._rOLE_MASTERTableAdapter.Connection;
                }
                if (((this._sCHOOL_DETAILTableAdapter != null) 
                            && (this._sCHOOL_DETAILTableAdapter.Connection != null))) {
                    return this._sCHOOL_DETAILTableAdapter.Connection;
                }
                if (((this._sCHOOL_MALE_FEMALE_INFOTableAdapter != null) 
                            && (this._sCHOOL_MALE_FEMALE_INFOTableAdapter.Connection != null))) {
                    return this._sCHOOL_MALE_FEMALE_INFOTableAdapter.Connection;
                }
                if (((this._sTOP_RESUME_SALARY_DETAILTableAdapter != null) 
                            && (this._sTOP_RESUME_SALARY_DETAILTableAdapter.Connection != null))) {
                    return this._sTOP_RESUME_SALARY_DETAILTableAdapter.Connection;
                }
                if (((this._tb_LOGIN_INFOTableAdapter != null) 
                            && (this._tb_LOGIN_INFOTableAdapter.Connection != null))) {
                    return this._tb_LOGIN_INFOTableAdapter.Connection;
                }
                if (((this._uSER_MASTERTableAdapter != null) 
                            && (this._uSER_MASTERTableAdapter.Connection != null))) {
                    return this._uSER_MASTERTableAdapter.Connection;
                }
                if (((this._sTATE_MASTERTableAdapter != null) 
                            && (this._sTATE_MASTERTableAdapter.Connection != null))) {
                    return this._sTATE_MASTERTableAdapter.Connection;
                }
                if (((this._zONE_MASTERTableAdapter != null) 
                            && (this._zONE_MASTERTableAdapter.Connection != null))) {
                    return this._zONE_MASTERTableAdapter.Connection;
                }
                if (((this._gPF_CHART_MASTERTableAdapter != null) 
                            && (this._gPF_CHART_MASTERTableAdapter.Connection != null))) {
                    return this._gPF_CHART_MASTERTableAdapter.Connection;
                }
                if (((this._gPF_OPENING_BALANCE_MASTERTableAdapter != null) 
                            && (this._gPF_OPENING_BALANCE_MASTERTableAdapter.Connection != null))) {
                    return this._gPF_OPENING_BALANCE_MASTERTableAdapter.Connection;
                }
                return null;
            }
            set {
                this._connection = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public int TableAdapterInstanceCount {
            get {
                int count = 0;
                if ((this._dEGINATION_INFO_MASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._uSER_ROLETableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._dEGINATION_INFO_TRANSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._dISTRICTS_MASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_ADVANC_DETAIL_PAYROLLTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_ADVANC_PAYROLL_MASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_ADVANCE_HISTORYTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_ADVANCE_MASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_ADVANCE_TAKEN_DETAILTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_BANK_BRANCHTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_BANK_MASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_CASTE_MASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_CCA_MASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_CLASS_MASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_DEPT_MASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_DESIG_BANDPAY_MASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_DETAIL_MASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_DETAIL_POLICYTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_DETAIL_STATUS_TRANSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_DETAIL_TRANTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_EMP_GPF_MASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_GPF_DETAILTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_HRA_MASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_LEAVE_DETAIL_MASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_MASTER_SALARY_DETAILTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_MASTER_SALARY_DETAIL_BACKTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_OLDNEWSCALE_MASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_PAYMENT_MODETableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_PAYREVISION_MASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_PAYROLL_DEDUCT_TRANSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_PAYROLL_EAR_DED_TRANSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_PAYROLL_EARNING_TRANSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_PAYROLL_LOCK_MASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_PERSONALPAY_MASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_RD_BANK_ENTRYTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_REC_MIS_TYPE_MASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eMP_SERVICE_STATUSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eNDP_ADA_PERSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._eRROR_LOG_TABLETableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._lEAVE_MASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._lEAVE_TAKEN_DETAILSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._lEAVE_TRANSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._lOGIN_INFOTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._mASTER_VERSION_INFOTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._mENUMASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._mENUSUBCHILDMASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._mENUSUBMASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._mONTH_NAMETableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._rOLE_MASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._sCHOOL_DETAILTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._sCHOOL_MALE_FEMALE_INFOTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._sTOP_RESUME_SALARY_DETAILTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tb_LOGIN_INFOTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._uSER_MASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._sTATE_MASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._zONE_MASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._gPF_CHART_MASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._gPF_OPENING_BALANCE_MASTERTableAdapter != null)) {
                    count = (count + 1);
                }
                return count;
            }
        }
    }
}

#pragma warning restore 1591
