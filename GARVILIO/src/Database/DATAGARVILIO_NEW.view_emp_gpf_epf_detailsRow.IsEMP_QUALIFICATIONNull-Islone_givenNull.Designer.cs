namespace GARVILIO.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class view_emp_gpf_epf_detailsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_QUALIFICATIONNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.EMP_QUALIFICATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_QUALIFICATIONNull() {
                this[this.tableview_emp_gpf_epf_details.EMP_QUALIFICATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASICNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.BASICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASICNull() {
                this[this.tableview_emp_gpf_epf_details.BASICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRAD_BANDNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.GRAD_BANDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRAD_BANDNull() {
                this[this.tableview_emp_gpf_epf_details.GRAD_BANDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPER_PAY_YNNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.PER_PAY_YNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPER_PAY_YNNull() {
                this[this.tableview_emp_gpf_epf_details.PER_PAY_YNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSONAL_PAYNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.PERSONAL_PAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSONAL_PAYNull() {
                this[this.tableview_emp_gpf_epf_details.PERSONAL_PAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIAL_PAYNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.SPECIAL_PAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIAL_PAYNull() {
                this[this.tableview_emp_gpf_epf_details.SPECIAL_PAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPUTATION_PAYNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.DEPUTATION_PAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPUTATION_PAYNull() {
                this[this.tableview_emp_gpf_epf_details.DEPUTATION_PAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_ANull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.D_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_ANull() {
                this[this.tableview_emp_gpf_epf_details.D_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADANull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.ADAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADANull() {
                this[this.tableview_emp_gpf_epf_details.ADAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADA_50_PERNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.ADA_50_PERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADA_50_PERNull() {
                this[this.tableview_emp_gpf_epf_details.ADA_50_PERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRA_YNNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.HRA_YNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRA_YNNull() {
                this[this.tableview_emp_gpf_epf_details.HRA_YNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRANull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.HRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRANull() {
                this[this.tableview_emp_gpf_epf_details.HRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCANull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.CCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCANull() {
                this[this.tableview_emp_gpf_epf_details.CCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMED_ALLOWNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.MED_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMED_ALLOWNull() {
                this[this.tableview_emp_gpf_epf_details.MED_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONV_Y_NNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.CONV_Y_NColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONV_Y_NNull() {
                this[this.tableview_emp_gpf_epf_details.CONV_Y_NColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONV_ALLOWNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.CONV_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONV_ALLOWNull() {
                this[this.tableview_emp_gpf_epf_details.CONV_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWASH_ALLOWNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.WASH_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWASH_ALLOWNull() {
                this[this.tableview_emp_gpf_epf_details.WASH_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAINT_ALLOWNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.MAINT_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAINT_ALLOWNull() {
                this[this.tableview_emp_gpf_epf_details.MAINT_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEPC_ALLOWNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.SEPC_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEPC_ALLOWNull() {
                this[this.tableview_emp_gpf_epf_details.SEPC_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEWS_ALLOWNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.NEWS_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEWS_ALLOWNull() {
                this[this.tableview_emp_gpf_epf_details.NEWS_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVER_TIMENull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.OVER_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVER_TIMENull() {
                this[this.tableview_emp_gpf_epf_details.OVER_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMISSNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.MISSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMISSNull() {
                this[this.tableview_emp_gpf_epf_details.MISSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARIERNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.ARIERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARIERNull() {
                this[this.tableview_emp_gpf_epf_details.ARIERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAREAR_TYPENull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.AREAR_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAREAR_TYPENull() {
                this[this.tableview_emp_gpf_epf_details.AREAR_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCOMETAXNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.INCOMETAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCOMETAXNull() {
                this[this.tableview_emp_gpf_epf_details.INCOMETAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLICNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.LICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLICNull() {
                this[this.tableview_emp_gpf_epf_details.LICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGPFNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.GPFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGPFNull() {
                this[this.tableview_emp_gpf_epf_details.GPFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGPF_EXTRANull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.GPF_EXTRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGPF_EXTRANull() {
                this[this.tableview_emp_gpf_epf_details.GPF_EXTRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGPF_TOTALNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.GPF_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGPF_TOTALNull() {
                this[this.tableview_emp_gpf_epf_details.GPF_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSPORTNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.TRANSPORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSPORTNull() {
                this[this.tableview_emp_gpf_epf_details.TRANSPORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLISNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.GLISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLISNull() {
                this[this.tableview_emp_gpf_epf_details.GLISColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNION_FUNDNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.UNION_FUNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNION_FUNDNull() {
                this[this.tableview_emp_gpf_epf_details.UNION_FUNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRRNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.HRRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRRNull() {
                this[this.tableview_emp_gpf_epf_details.HRRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBENOVALENTNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.BENOVALENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBENOVALENTNull() {
                this[this.tableview_emp_gpf_epf_details.BENOVALENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALARY_CUTNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.SALARY_CUTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALARY_CUTNull() {
                this[this.tableview_emp_gpf_epf_details.SALARY_CUTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALLMENTNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.INSTALLMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALLMENTNull() {
                this[this.tableview_emp_gpf_epf_details.INSTALLMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECOVERYNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.RECOVERYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECOVERYNull() {
                this[this.tableview_emp_gpf_epf_details.RECOVERYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECOVERY_TYPENull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.RECOVERY_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECOVERY_TYPENull() {
                this[this.tableview_emp_gpf_epf_details.RECOVERY_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMIS_DEDNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.MIS_DEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMIS_DEDNull() {
                this[this.tableview_emp_gpf_epf_details.MIS_DEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMIS_TYPENull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.MIS_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMIS_TYPENull() {
                this[this.tableview_emp_gpf_epf_details.MIS_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOLICY_NONull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.POLICY_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOLICY_NONull() {
                this[this.tableview_emp_gpf_epf_details.POLICY_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_WORKING_DAYSNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.TOTAL_WORKING_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_WORKING_DAYSNull() {
                this[this.tableview_emp_gpf_epf_details.TOTAL_WORKING_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEAVES_TAKENNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.LEAVES_TAKENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEAVES_TAKENNull() {
                this[this.tableview_emp_gpf_epf_details.LEAVES_TAKENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGROSE_TOTALNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.GROSE_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGROSE_TOTALNull() {
                this[this.tableview_emp_gpf_epf_details.GROSE_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_DEDNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.TOTAL_DEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_DEDNull() {
                this[this.tableview_emp_gpf_epf_details.TOTAL_DEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNET_AMOUNTNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.NET_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNET_AMOUNTNull() {
                this[this.tableview_emp_gpf_epf_details.NET_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALARY_DATENull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.SALARY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALARY_DATENull() {
                this[this.tableview_emp_gpf_epf_details.SALARY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH_SALNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.MONTH_SALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH_SALNull() {
                this[this.tableview_emp_gpf_epf_details.MONTH_SALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYEAR_SALNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.YEAR_SALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYEAR_SALNull() {
                this[this.tableview_emp_gpf_epf_details.YEAR_SALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFINANCE_YEARNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.FINANCE_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFINANCE_YEARNull() {
                this[this.tableview_emp_gpf_epf_details.FINANCE_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableview_emp_gpf_epf_details.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableview_emp_gpf_epf_details.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableview_emp_gpf_epf_details.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATENull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.UPDATE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATENull() {
                this[this.tableview_emp_gpf_epf_details.UPDATE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableview_emp_gpf_epf_details.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALARY_YNNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.SALARY_YNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALARY_YNNull() {
                this[this.tableview_emp_gpf_epf_details.SALARY_YNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWEBUNIQUE_IDNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.WEBUNIQUE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWEBUNIQUE_IDNull() {
                this[this.tableview_emp_gpf_epf_details.WEBUNIQUE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVANCE_DECNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.ADVANCE_DECColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVANCE_DECNull() {
                this[this.tableview_emp_gpf_epf_details.ADVANCE_DECColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRD_AMOUNTNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.RD_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRD_AMOUNTNull() {
                this[this.tableview_emp_gpf_epf_details.RD_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLock_payrollNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.Lock_payrollColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLock_payrollNull() {
                this[this.tableview_emp_gpf_epf_details.Lock_payrollColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTOP_SAL_FLAGNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.STOP_SAL_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTOP_SAL_FLAGNull() {
                this[this.tableview_emp_gpf_epf_details.STOP_SAL_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESUME_SAL_FLAGNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.RESUME_SAL_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESUME_SAL_FLAGNull() {
                this[this.tableview_emp_gpf_epf_details.RESUME_SAL_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHEQ_BANK_IDNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.CHEQ_BANK_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHEQ_BANK_IDNull() {
                this[this.tableview_emp_gpf_epf_details.CHEQ_BANK_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHEQ_NONull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.CHEQ_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHEQ_NONull() {
                this[this.tableview_emp_gpf_epf_details.CHEQ_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGROSS_AMTNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.GROSS_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGROSS_AMTNull() {
                this[this.tableview_emp_gpf_epf_details.GROSS_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHEQ_AMTNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.CHEQ_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHEQ_AMTNull() {
                this[this.tableview_emp_gpf_epf_details.CHEQ_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCHOOL_BANK_NAMENull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.SCHOOL_BANK_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCHOOL_BANK_NAMENull() {
                this[this.tableview_emp_gpf_epf_details.SCHOOL_BANK_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_GPF_CONTNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.EMP_GPF_CONTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_GPF_CONTNull() {
                this[this.tableview_emp_gpf_epf_details.EMP_GPF_CONTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_GPF_EXTNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.EMP_GPF_EXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_GPF_EXTNull() {
                this[this.tableview_emp_gpf_epf_details.EMP_GPF_EXTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGOVT_CONTRUNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.GOVT_CONTRUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGOVT_CONTRUNull() {
                this[this.tableview_emp_gpf_epf_details.GOVT_CONTRUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALARY_MONTHNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.SALARY_MONTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALARY_MONTHNull() {
                this[this.tableview_emp_gpf_epf_details.SALARY_MONTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAL_YEARNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.SAL_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAL_YEARNull() {
                this[this.tableview_emp_gpf_epf_details.SAL_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFINANC_YEARNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.FINANC_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFINANC_YEARNull() {
                this[this.tableview_emp_gpf_epf_details.FINANC_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPF_GPF_NONull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.EPF_GPF_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPF_GPF_NONull() {
                this[this.tableview_emp_gpf_epf_details.EPF_GPF_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islone_returnNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.lone_returnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlone_returnNull() {
                this[this.tableview_emp_gpf_epf_details.lone_returnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islone_givenNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.lone_givenColumn);
            }
        }
    }
}
