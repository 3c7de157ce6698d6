namespace GARVILIO.Database {
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        public partial class VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_NAMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_INITIALNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_INITIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_INITIALNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_INITIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_FNAMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_FNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_FNAMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_FNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_MNAMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_MNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_MNAMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_MNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_LNAMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_LNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_LNAMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_LNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_SEXNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_SEXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_SEXNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_SEXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_CASTENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_CASTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_CASTENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_CASTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_CLASS_NAMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_CLASS_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_CLASS_NAMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_CLASS_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOBNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DOBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOBNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DOBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOJNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DOJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOJNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DOJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDORNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDORNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_ADDRESSNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.P_ADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_ADDRESSNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.P_ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_CITYNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.P_CITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_CITYNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.P_CITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_STATENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.P_STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_STATENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.P_STATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_PINCODENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.P_PINCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_PINCODENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.P_PINCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_ADDRESSNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.C_ADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_ADDRESSNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.C_ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_CITYNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.C_CITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_CITYNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.C_CITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_STATENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.C_STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_STATENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.C_STATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_PINCODENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.C_PINCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_PINCODENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.C_PINCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHONE_NONull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PHONE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHONE_NONull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PHONE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOBILE_NONull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MOBILE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOBILE_NONull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MOBILE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPANNONull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PANNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPANNONull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PANNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILIDNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMAILIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILIDNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMAILIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_REVESIONNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PAY_REVESIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_REVESIONNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PAY_REVESIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMGLISNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MGLISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMGLISNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MGLISColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLIS_DATE_EFENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GLIS_DATE_EFEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLIS_DATE_EFENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GLIS_DATE_EFEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMSTATUSNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MSTATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMSTATUSNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MSTATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPT_IDNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DEPT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPT_IDNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DEPT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPT_NAMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DEPT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPT_NAMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DEPT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEGI_IDNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DEGI_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEGI_IDNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DEGI_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESIGNATIONNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DESIGNATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESIGNATIONNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DESIGNATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_CODENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BANK_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_CODENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BANK_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_NAMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BANK_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_NAMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BANK_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBRANCH_IDNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BRANCH_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBRANCH_IDNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BRANCH_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBRANCH_NAMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BRANCH_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBRANCH_NAMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BRANCH_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_ACC_NONull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BANK_ACC_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_ACC_NONull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BANK_ACC_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONV_Y_NNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.CONV_Y_NColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONV_Y_NNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.CONV_Y_NColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRA_Y_NNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.HRA_Y_NColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRA_Y_NNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.HRA_Y_NColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERS_Y_NNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PERS_Y_NColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERS_Y_NNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PERS_Y_NColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_STATUSNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.SERVICE_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_STATUSNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.SERVICE_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUS_DATE_CHANGENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.STATUS_DATE_CHANGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUS_DATE_CHANGENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.STATUS_DATE_CHANGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOLD_PAY_SCALENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.OLD_PAY_SCALEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOLD_PAY_SCALENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.OLD_PAY_SCALEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEW_PAY_SCALENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.NEW_PAY_SCALEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEW_PAY_SCALENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.NEW_PAY_SCALEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_MODENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PAY_MODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_MODENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PAY_MODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCASTE_NAMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.CASTE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCASTE_NAMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.CASTE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_FTNAMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_FTNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_FTNAMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_FTNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_MOTNAMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_MOTNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_MOTNAMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_MOTNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZONE_IDNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.ZONE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZONE_IDNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.ZONE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRICT_IDNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DISTRICT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRICT_IDNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DISTRICT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCHOOL_IDNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.SCHOOL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCHOOL_IDNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.SCHOOL_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGPF_ACCNONull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GPF_ACCNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGPF_ACCNONull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GPF_ACCNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_LETER_NONull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.REF_LETER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_LETER_NONull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.REF_LETER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_QUALIFICATIONNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_QUALIFICATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_QUALIFICATIONNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_QUALIFICATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASICNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BASICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASICNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BASICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRAD_BANDNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GRAD_BANDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRAD_BANDNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GRAD_BANDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPER_PAY_YNNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PER_PAY_YNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPER_PAY_YNNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PER_PAY_YNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSONAL_PAYNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PERSONAL_PAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSONAL_PAYNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PERSONAL_PAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIAL_PAYNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.SPECIAL_PAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIAL_PAYNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.SPECIAL_PAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPUTATION_PAYNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DEPUTATION_PAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPUTATION_PAYNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DEPUTATION_PAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_ANull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.D_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_ANull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.D_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADANull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.ADAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADANull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.ADAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADA_50_PERNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.ADA_50_PERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADA_50_PERNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.ADA_50_PERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRA_YNNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.HRA_YNColumn);
            }
        }
    }
}
