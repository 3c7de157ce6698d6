#pragma warning disable 1591

namespace GARVILIO.Database {
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        public partial class VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public void SetHRA_YNNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.HRA_YNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRANull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.HRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRANull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.HRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCANull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.CCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCANull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.CCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMED_ALLOWNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MED_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMED_ALLOWNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MED_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONV_ALLOWNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.CONV_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONV_ALLOWNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.CONV_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWASH_ALLOWNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.WASH_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWASH_ALLOWNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.WASH_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAINT_ALLOWNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MAINT_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAINT_ALLOWNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MAINT_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEPC_ALLOWNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.SEPC_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEPC_ALLOWNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.SEPC_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEWS_ALLOWNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.NEWS_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEWS_ALLOWNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.NEWS_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVER_TIMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.OVER_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVER_TIMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.OVER_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMISSNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MISSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMISSNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MISSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARIERNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.ARIERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARIERNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.ARIERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAREAR_TYPENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.AREAR_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAREAR_TYPENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.AREAR_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCOMETAXNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.INCOMETAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCOMETAXNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.INCOMETAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLICNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.LICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLICNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.LICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGPFNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GPFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGPFNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GPFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGPF_EXTRANull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GPF_EXTRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGPF_EXTRANull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GPF_EXTRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGPF_TOTALNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GPF_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGPF_TOTALNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GPF_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSPORTNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.TRANSPORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSPORTNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.TRANSPORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLISNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GLISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLISNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GLISColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNION_FUNDNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.UNION_FUNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNION_FUNDNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.UNION_FUNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRRNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.HRRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRRNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.HRRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBENOVALENTNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BENOVALENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBENOVALENTNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BENOVALENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALARY_CUTNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.SALARY_CUTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALARY_CUTNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.SALARY_CUTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALLMENTNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.INSTALLMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALLMENTNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.INSTALLMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECOVERYNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.RECOVERYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECOVERYNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.RECOVERYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECOVERY_TYPENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.RECOVERY_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECOVERY_TYPENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.RECOVERY_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMIS_DEDNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MIS_DEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMIS_DEDNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MIS_DEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMIS_TYPENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MIS_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMIS_TYPENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MIS_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.UPDATE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.UPDATE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALARY_YNNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.SALARY_YNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALARY_YNNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.SALARY_YNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWEBUNIQUE_IDNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.WEBUNIQUE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWEBUNIQUE_IDNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.WEBUNIQUE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRETIRM_REMARKNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.RETIRM_REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRETIRM_REMARKNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.RETIRM_REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPF_GPF_NONull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EPF_GPF_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPF_GPF_NONull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EPF_GPF_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREC_NUMNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.REC_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREC_NUMNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.REC_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRD_AMOUNTNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.RD_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRD_AMOUNTNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.RD_AMOUNTColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VIEW_LEAVE_MASTER_TRANSRow : global::System.Data.DataRow {
            
            private VIEW_LEAVE_MASTER_TRANSDataTable tableVIEW_LEAVE_MASTER_TRANS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VIEW_LEAVE_MASTER_TRANSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVIEW_LEAVE_MASTER_TRANS = ((VIEW_LEAVE_MASTER_TRANSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LEAVE_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_LEAVE_MASTER_TRANS.LEAVE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEAVE_ID\' in table \'VIEW_LEAVE_MASTER_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LEAVE_MASTER_TRANS.LEAVE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LEAVE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_LEAVE_MASTER_TRANS.LEAVE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEAVE_NAME\' in table \'VIEW_LEAVE_MASTER_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LEAVE_MASTER_TRANS.LEAVE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CAN_CARRY_FORWARD_FLAG {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_LEAVE_MASTER_TRANS.CAN_CARRY_FORWARD_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAN_CARRY_FORWARD_FLAG\' in table \'VIEW_LEAVE_MASTER_TRANS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LEAVE_MASTER_TRANS.CAN_CARRY_FORWARD_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FOR_BOTH_MALE_FEMALE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_LEAVE_MASTER_TRANS.FOR_BOTH_MALE_FEMALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FOR_BOTH_MALE_FEMALE\' in table \'VIEW_LEAVE_MASTER_TRANS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableVIEW_LEAVE_MASTER_TRANS.FOR_BOTH_MALE_FEMALEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EMP_CLASS_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_LEAVE_MASTER_TRANS.EMP_CLASS_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_CLASS_ID\' in table \'VIEW_LEAVE_MASTER_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LEAVE_MASTER_TRANS.EMP_CLASS_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NO_LEAVES {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_LEAVE_MASTER_TRANS.NO_LEAVESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_LEAVES\' in table \'VIEW_LEAVE_MASTER_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LEAVE_MASTER_TRANS.NO_LEAVESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_LEAVE_MASTER_TRANS.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'VIEW_LEAVE_MASTER_TRANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LEAVE_MASTER_TRANS.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEAVE_IDNull() {
                return this.IsNull(this.tableVIEW_LEAVE_MASTER_TRANS.LEAVE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEAVE_IDNull() {
                this[this.tableVIEW_LEAVE_MASTER_TRANS.LEAVE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEAVE_NAMENull() {
                return this.IsNull(this.tableVIEW_LEAVE_MASTER_TRANS.LEAVE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEAVE_NAMENull() {
                this[this.tableVIEW_LEAVE_MASTER_TRANS.LEAVE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAN_CARRY_FORWARD_FLAGNull() {
                return this.IsNull(this.tableVIEW_LEAVE_MASTER_TRANS.CAN_CARRY_FORWARD_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAN_CARRY_FORWARD_FLAGNull() {
                this[this.tableVIEW_LEAVE_MASTER_TRANS.CAN_CARRY_FORWARD_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOR_BOTH_MALE_FEMALENull() {
                return this.IsNull(this.tableVIEW_LEAVE_MASTER_TRANS.FOR_BOTH_MALE_FEMALEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOR_BOTH_MALE_FEMALENull() {
                this[this.tableVIEW_LEAVE_MASTER_TRANS.FOR_BOTH_MALE_FEMALEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_CLASS_IDNull() {
                return this.IsNull(this.tableVIEW_LEAVE_MASTER_TRANS.EMP_CLASS_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_CLASS_IDNull() {
                this[this.tableVIEW_LEAVE_MASTER_TRANS.EMP_CLASS_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_LEAVESNull() {
                return this.IsNull(this.tableVIEW_LEAVE_MASTER_TRANS.NO_LEAVESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_LEAVESNull() {
                this[this.tableVIEW_LEAVE_MASTER_TRANS.NO_LEAVESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableVIEW_LEAVE_MASTER_TRANS.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableVIEW_LEAVE_MASTER_TRANS.STATUSColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VIEW_LEAVE_TAKEN_INFORow : global::System.Data.DataRow {
            
            private VIEW_LEAVE_TAKEN_INFODataTable tableVIEW_LEAVE_TAKEN_INFO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VIEW_LEAVE_TAKEN_INFORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVIEW_LEAVE_TAKEN_INFO = ((VIEW_LEAVE_TAKEN_INFODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableVIEW_LEAVE_TAKEN_INFO.IDColumn]));
                }
                set {
                    this[this.tableVIEW_LEAVE_TAKEN_INFO.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LEAVE_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_LEAVE_TAKEN_INFO.LEAVE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEAVE_ID\' in table \'VIEW_LEAVE_TAKEN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LEAVE_TAKEN_INFO.LEAVE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_LEAVE_TAKEN_INFO.EMP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_ID\' in table \'VIEW_LEAVE_TAKEN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LEAVE_TAKEN_INFO.EMP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LEAVE_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_LEAVE_TAKEN_INFO.LEAVE_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEAVE_FROM\' in table \'VIEW_LEAVE_TAKEN_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_LEAVE_TAKEN_INFO.LEAVE_FROMColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
