#pragma warning disable 1591

namespace GARVILIO.Database {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VIEW_EMP_PAYROLL_DETAILSRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_FTNAMENull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_FTNAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_MOTNAMENull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_MOTNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_MOTNAMENull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_MOTNAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZONE_IDNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.ZONE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZONE_IDNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.ZONE_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRICT_IDNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.DISTRICT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRICT_IDNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.DISTRICT_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCHOOL_IDNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.SCHOOL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCHOOL_IDNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.SCHOOL_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGPF_ACCNONull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.GPF_ACCNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGPF_ACCNONull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.GPF_ACCNOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_LETER_NONull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.REF_LETER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_LETER_NONull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.REF_LETER_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_QUALIFICATIONNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_QUALIFICATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_QUALIFICATIONNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_QUALIFICATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASICNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.BASICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASICNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.BASICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRAD_BANDNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.GRAD_BANDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRAD_BANDNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.GRAD_BANDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPER_PAY_YNNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.PER_PAY_YNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPER_PAY_YNNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.PER_PAY_YNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSONAL_PAYNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.PERSONAL_PAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSONAL_PAYNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.PERSONAL_PAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIAL_PAYNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.SPECIAL_PAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIAL_PAYNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.SPECIAL_PAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPUTATION_PAYNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.DEPUTATION_PAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPUTATION_PAYNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.DEPUTATION_PAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_ANull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.D_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_ANull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.D_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADANull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.ADAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADANull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.ADAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADA_50_PERNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.ADA_50_PERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADA_50_PERNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.ADA_50_PERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRA_YNNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.HRA_YNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRA_YNNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.HRA_YNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRANull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.HRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRANull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.HRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCANull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.CCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCANull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.CCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMED_ALLOWNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.MED_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMED_ALLOWNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.MED_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONV_Y_NNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.CONV_Y_NColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONV_Y_NNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.CONV_Y_NColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONV_ALLOWNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.CONV_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONV_ALLOWNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.CONV_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWASH_ALLOWNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.WASH_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWASH_ALLOWNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.WASH_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAINT_ALLOWNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.MAINT_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAINT_ALLOWNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.MAINT_ALLOWColumn] = global::System.Convert.DBNull;
            }
           
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEPC_ALLOWNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.SEPC_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEPC_ALLOWNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.SEPC_ALLOWColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEWS_ALLOWNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.NEWS_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEWS_ALLOWNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.NEWS_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVER_TIMENull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.OVER_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVER_TIMENull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.OVER_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMISSNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.MISSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMISSNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.MISSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARIERNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.ARIERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARIERNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.ARIERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAREAR_TYPENull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.AREAR_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAREAR_TYPENull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.AREAR_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCOMETAXNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.INCOMETAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCOMETAXNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.INCOMETAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLICNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.LICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLICNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.LICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGPFNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.GPFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGPFNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.GPFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGPF_EXTRANull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.GPF_EXTRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGPF_EXTRANull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.GPF_EXTRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGPF_TOTALNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.GPF_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGPF_TOTALNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.GPF_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSPORTNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.TRANSPORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSPORTNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.TRANSPORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLISNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.GLISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLISNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.GLISColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNION_FUNDNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.UNION_FUNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNION_FUNDNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.UNION_FUNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRRNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.HRRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRRNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.HRRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBENOVALENTNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.BENOVALENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBENOVALENTNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.BENOVALENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALARY_CUTNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.SALARY_CUTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALARY_CUTNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.SALARY_CUTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALLMENTNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.INSTALLMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALLMENTNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.INSTALLMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECOVERYNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.RECOVERYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECOVERYNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.RECOVERYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECOVERY_TYPENull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.RECOVERY_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECOVERY_TYPENull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.RECOVERY_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMIS_DEDNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.MIS_DEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMIS_DEDNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.MIS_DEDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMIS_TYPENull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.MIS_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMIS_TYPENull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.MIS_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOLICY_NONull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.POLICY_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOLICY_NONull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.POLICY_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_WORKING_DAYSNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.TOTAL_WORKING_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_WORKING_DAYSNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.TOTAL_WORKING_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEAVES_TAKENNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.LEAVES_TAKENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEAVES_TAKENNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.LEAVES_TAKENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGROSE_TOTALNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.GROSE_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGROSE_TOTALNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.GROSE_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_DEDNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.TOTAL_DEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_DEDNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.TOTAL_DEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNET_AMOUNTNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.NET_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNET_AMOUNTNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.NET_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALARY_DATENull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.SALARY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALARY_DATENull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.SALARY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH_SALNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.MONTH_SALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH_SALNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.MONTH_SALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYEAR_SALNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.YEAR_SALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYEAR_SALNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.YEAR_SALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFINANCE_YEARNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.FINANCE_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFINANCE_YEARNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.FINANCE_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATENull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.UPDATE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATENull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.UPDATE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALARY_YNNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.SALARY_YNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALARY_YNNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.SALARY_YNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWEBUNIQUE_IDNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.WEBUNIQUE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWEBUNIQUE_IDNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.WEBUNIQUE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVANCE_DECNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.ADVANCE_DECColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVANCE_DECNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.ADVANCE_DECColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRD_AMOUNTNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.RD_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRD_AMOUNTNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.RD_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLock_payrollNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.Lock_payrollColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLock_payrollNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.Lock_payrollColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTOP_SAL_FLAGNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.STOP_SAL_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTOP_SAL_FLAGNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.STOP_SAL_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESUME_SAL_FLAGNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.RESUME_SAL_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESUME_SAL_FLAGNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.RESUME_SAL_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPF_GPF_NONull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.EPF_GPF_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPF_GPF_NONull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.EPF_GPF_NOColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
