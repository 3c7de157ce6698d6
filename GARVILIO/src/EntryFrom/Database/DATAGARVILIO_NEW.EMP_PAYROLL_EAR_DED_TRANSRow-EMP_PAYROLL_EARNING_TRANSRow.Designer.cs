#pragma warning disable 1591

namespace GARVILIO.EntryFrom.Database {
    
    
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EMP_PAYROLL_EAR_DED_TRANSRow : global::System.Data.DataRow {
            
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
                        throw new global::System.Data.StrongTypingException("The value for column \'GRADE_PAY\' in table \'EMP_PAYROLL_EARNING_TRANS\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.GRADE_PAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERSONAL_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.PERSONAL_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSONAL_PAY\' in table \'EMP_PAYROLL_EARNING_TRANS\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.PERSONAL_PAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SPECIAL_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.SPECIAL_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIAL_PAY\' in table \'EMP_PAYROLL_EARNING_TRANS\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.SPECIAL_PAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DEPUTATION_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.DEPUTATION_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPUTATION_PAY\' in table \'EMP_PAYROLL_EARNING_TRANS\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.DEPUTATION_PAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal D_A {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.D_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D_A\' in table \'EMP_PAYROLL_EARNING_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.D_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ADA {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.ADAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADA\' in table \'EMP_PAYROLL_EARNING_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.ADAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ADA_50_PER {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.ADA_50_PERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADA_50_PER\' in table \'EMP_PAYROLL_EARNING_TRANS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.ADA_50_PERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HRA {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.HRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRA\' in table \'EMP_PAYROLL_EARNING_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.HRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CCA {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.CCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCA\' in table \'EMP_PAYROLL_EARNING_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.CCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MED_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.MED_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MED_ALLOW\' in table \'EMP_PAYROLL_EARNING_TRANS\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.MED_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONV_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.CONV_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONV_ALLOW\' in table \'EMP_PAYROLL_EARNING_TRANS\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.CONV_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WASH_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.WASH_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WASH_ALLOW\' in table \'EMP_PAYROLL_EARNING_TRANS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.WASH_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MAINT_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.MAINT_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAINT_ALLOW\' in table \'EMP_PAYROLL_EARNING_TRANS\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.MAINT_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SEPC_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.SEPC_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEPC_ALLOW\' in table \'EMP_PAYROLL_EARNING_TRANS\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.SEPC_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NEWS_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.NEWS_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEWS_ALLOW\' in table \'EMP_PAYROLL_EARNING_TRANS\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.NEWS_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MISS {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.MISSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MISS\' in table \'EMP_PAYROLL_EARNING_TRANS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.MISSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ARIER {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.ARIERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARIER\' in table \'EMP_PAYROLL_EARNING_TRANS\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.ARIERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OVER_TIME {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PAYROLL_EARNING_TRANS.OVER_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVER_TIME\' in table \'EMP_PAYROLL_EARNING_TRANS\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.OVER_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AREAR_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYROLL_EARNING_TRANS.AREAR_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AREAR_TYPE\' in table \'EMP_PAYROLL_EARNING_TRANS\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.AREAR_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_PAYROLL_EARNING_TRANS.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_PAYROLL_EARNING_TRANS\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYROLL_EARNING_TRANS.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_PAYROLL_EARNING_TRANS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.USER_IDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
