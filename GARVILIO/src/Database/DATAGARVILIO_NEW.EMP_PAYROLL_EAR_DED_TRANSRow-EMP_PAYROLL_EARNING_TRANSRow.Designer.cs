namespace GARVILIO.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EMP_PAYROLL_EAR_DED_TRANSRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RECOVERY {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.RECOVERYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECOVERY\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.RECOVERYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECOVERY_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.RECOVERY_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECOVERY_TYPE\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.RECOVERY_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MIS_DED {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.MIS_DEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIS_DED\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.MIS_DEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MIS_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.MIS_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIS_TYPE\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.MIS_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.UPDATE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPDATE_DATE\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.UPDATE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALARY_YN {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.SALARY_YNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALARY_YN\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.SALARY_YNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RD_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.RD_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RD_AMOUNT\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.RD_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REC_NUM {
                get {
                    try {
                        return ((int)(this[this.tableEMP_PAYROLL_EAR_DED_TRANS.REC_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REC_NUM\' in table \'EMP_PAYROLL_EAR_DED_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EAR_DED_TRANS.REC_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_DETAIL_MASTERRow EMP_DETAIL_MASTERRow {
                get {
                    return ((EMP_DETAIL_MASTERRow)(this.GetParentRow(this.Table.ParentRelations["FK_EMP_PAYROLL_EAR_DED_TRANS_EMP_DETAIL_MASTER"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_EMP_PAYROLL_EAR_DED_TRANS_EMP_DETAIL_MASTER"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASICNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.BASICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASICNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.BASICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRAD_BANDNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.GRAD_BANDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRAD_BANDNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.GRAD_BANDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPER_PAY_YNNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.PER_PAY_YNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPER_PAY_YNNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.PER_PAY_YNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSONAL_PAYNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.PERSONAL_PAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSONAL_PAYNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.PERSONAL_PAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIAL_PAYNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.SPECIAL_PAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIAL_PAYNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.SPECIAL_PAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPUTATION_PAYNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.DEPUTATION_PAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPUTATION_PAYNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.DEPUTATION_PAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_ANull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.D_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_ANull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.D_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADANull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.ADAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADANull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.ADAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADA_50_PERNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.ADA_50_PERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADA_50_PERNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.ADA_50_PERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRA_YNNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.HRA_YNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRA_YNNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.HRA_YNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRANull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.HRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRANull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.HRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCANull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.CCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCANull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.CCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMED_ALLOWNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.MED_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMED_ALLOWNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.MED_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONV_ALLOWNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.CONV_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONV_ALLOWNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.CONV_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWASH_ALLOWNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.WASH_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWASH_ALLOWNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.WASH_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAINT_ALLOWNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.MAINT_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAINT_ALLOWNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.MAINT_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEPC_ALLOWNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.SEPC_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEPC_ALLOWNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.SEPC_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEWS_ALLOWNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.NEWS_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEWS_ALLOWNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.NEWS_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVER_TIMENull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.OVER_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVER_TIMENull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.OVER_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMISSNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.MISSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMISSNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.MISSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARIERNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.ARIERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARIERNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.ARIERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAREAR_TYPENull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.AREAR_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAREAR_TYPENull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.AREAR_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCOMETAXNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.INCOMETAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCOMETAXNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.INCOMETAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLICNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.LICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLICNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.LICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGPFNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.GPFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGPFNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.GPFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGPF_EXTRANull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.GPF_EXTRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGPF_EXTRANull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.GPF_EXTRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGPF_TOTALNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.GPF_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGPF_TOTALNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.GPF_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSPORTNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.TRANSPORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSPORTNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.TRANSPORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLISNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.GLISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLISNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.GLISColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNION_FUNDNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.UNION_FUNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNION_FUNDNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.UNION_FUNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRRNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.HRRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRRNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.HRRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBENOVALENTNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.BENOVALENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBENOVALENTNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.BENOVALENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALARY_CUTNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.SALARY_CUTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALARY_CUTNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.SALARY_CUTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALLMENTNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.INSTALLMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALLMENTNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.INSTALLMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECOVERYNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.RECOVERYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECOVERYNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.RECOVERYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECOVERY_TYPENull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.RECOVERY_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECOVERY_TYPENull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.RECOVERY_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMIS_DEDNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.MIS_DEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMIS_DEDNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.MIS_DEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMIS_TYPENull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.MIS_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMIS_TYPENull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.MIS_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATENull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.UPDATE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATENull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.UPDATE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALARY_YNNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.SALARY_YNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALARY_YNNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.SALARY_YNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRD_AMOUNTNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.RD_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRD_AMOUNTNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.RD_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREC_NUMNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EAR_DED_TRANS.REC_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREC_NUMNull() {
                this[this.tableEMP_PAYROLL_EAR_DED_TRANS.REC_NUMColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_PAYROLL_EARNING_TRANSRow : global::System.Data.DataRow {
            
            private EMP_PAYROLL_EARNING_TRANSDataTable tableEMP_PAYROLL_EARNING_TRANS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_PAYROLL_EARNING_TRANSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_PAYROLL_EARNING_TRANS = ((EMP_PAYROLL_EARNING_TRANSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    return ((string)(this[this.tableEMP_PAYROLL_EARNING_TRANS.EMP_IDColumn]));
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.EMP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BASIC {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.BASICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BASIC\' in table \'EMP_PAYROLL_EARNING_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.BASICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRADE_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.GRADE_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRADE_PAY\' in table \'EMP_PAYROLL_EARNING_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.GRADE_PAYColumn] = value;
                }
            }
        }
    }
}
