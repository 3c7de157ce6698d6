#pragma warning disable 1591

namespace GARVILIO.EntryFrom.Database {
    
    
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        public partial class EMP_PAYROLL_EARNING_TRANSRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_PAYROLL_EARNING_TRANS.ENTRY_DATEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_PAYROLL_EARNING_TRANS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYROLL_EARNING_TRANS.ENTRY_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_DETAIL_MASTERRow EMP_DETAIL_MASTERRow {
                get {
                    return ((EMP_DETAIL_MASTERRow)(this.GetParentRow(this.Table.ParentRelations["FK_EMP_PAYROLL_EARNING_TRANS_EMP_DETAIL_MASTER"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_EMP_PAYROLL_EARNING_TRANS_EMP_DETAIL_MASTER"]);
                }
            }
          
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASICNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.BASICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASICNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.BASICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRADE_PAYNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.GRADE_PAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRADE_PAYNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.GRADE_PAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSONAL_PAYNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.PERSONAL_PAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSONAL_PAYNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.PERSONAL_PAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIAL_PAYNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.SPECIAL_PAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIAL_PAYNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.SPECIAL_PAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPUTATION_PAYNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.DEPUTATION_PAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPUTATION_PAYNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.DEPUTATION_PAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_ANull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.D_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_ANull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.D_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADANull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.ADAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADANull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.ADAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADA_50_PERNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.ADA_50_PERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADA_50_PERNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.ADA_50_PERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRANull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.HRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRANull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.HRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCANull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.CCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCANull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.CCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMED_ALLOWNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.MED_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMED_ALLOWNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.MED_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONV_ALLOWNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.CONV_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONV_ALLOWNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.CONV_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWASH_ALLOWNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.WASH_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWASH_ALLOWNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.WASH_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAINT_ALLOWNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.MAINT_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAINT_ALLOWNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.MAINT_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEPC_ALLOWNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.SEPC_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEPC_ALLOWNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.SEPC_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEWS_ALLOWNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.NEWS_ALLOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEWS_ALLOWNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.NEWS_ALLOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMISSNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.MISSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMISSNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.MISSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARIERNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.ARIERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARIERNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.ARIERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVER_TIMENull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.OVER_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVER_TIMENull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.OVER_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAREAR_TYPENull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.AREAR_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAREAR_TYPENull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.AREAR_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_PAYROLL_EARNING_TRANS.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_PAYROLL_EARNING_TRANS.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_PAYROLL_DEDUCT_TRANSRow[] GetEMP_PAYROLL_DEDUCT_TRANSRows() {
                if ((this.Table.ChildRelations["FK_EMP_PAYROLL_DEDUCT_TRANS_EMP_PAYROLL_EARNING_TRANS"] == null)) {
                    return new EMP_PAYROLL_DEDUCT_TRANSRow[0];
                }
                else {
                    return ((EMP_PAYROLL_DEDUCT_TRANSRow[])(base.GetChildRows(this.Table.ChildRelations["FK_EMP_PAYROLL_DEDUCT_TRANS_EMP_PAYROLL_EARNING_TRANS"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EMP_PERSONALPAY_MASTERRow : global::System.Data.DataRow {
            
            private EMP_PERSONALPAY_MASTERDataTable tableEMP_PERSONALPAY_MASTER;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_PERSONALPAY_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_PERSONALPAY_MASTER = ((EMP_PERSONALPAY_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERPAY_ID {
                get {
                    return ((int)(this[this.tableEMP_PERSONALPAY_MASTER.PERPAY_IDColumn]));
                }
                set {
                    this[this.tableEMP_PERSONALPAY_MASTER.PERPAY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BASIC_START {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PERSONALPAY_MASTER.BASIC_STARTColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BASIC_START\' in table \'EMP_PERSONALPAY_MASTER\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_PERSONALPAY_MASTER.BASIC_STARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BASIC_END {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PERSONALPAY_MASTER.BASIC_ENDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BASIC_END\' in table \'EMP_PERSONALPAY_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PERSONALPAY_MASTER.BASIC_ENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PAY_BAND_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PERSONALPAY_MASTER.PAY_BAND_AMOUNTColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAY_BAND_AMOUNT\' in table \'EMP_PERSONALPAY_MASTER\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableEMP_PERSONALPAY_MASTER.PAY_BAND_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERPAY_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_PERSONALPAY_MASTER.PERPAY_AMOUNTColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERPAY_AMOUNT\' in table \'EMP_PERSONALPAY_MASTER\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PERSONALPAY_MASTER.PERPAY_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAY_REVISION {
                get {
                    try {
                        return ((int)(this[this.tableEMP_PERSONALPAY_MASTER.PAY_REVISIONColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAY_REVISION\' in table \'EMP_PERSONALPAY_MASTER\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_PERSONALPAY_MASTER.PAY_REVISIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EFECT_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_PERSONALPAY_MASTER.EFECT_FROMColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EFECT_FROM\' in table \'EMP_PERSONALPAY_MASTER\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableEMP_PERSONALPAY_MASTER.EFECT_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_PERSONALPAY_MASTER.STATUSColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_PERSONALPAY_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PERSONALPAY_MASTER.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PERSONALPAY_MASTER.USER_IDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_PERSONALPAY_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PERSONALPAY_MASTER.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_PERSONALPAY_MASTER.ENTRY_DATEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_PERSONALPAY_MASTER\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_PERSONALPAY_MASTER.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_PERSONALPAY_MASTER.MODIFY_DATEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'EMP_PERSONALPAY_MASTER\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_PERSONALPAY_MASTER.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_PERSONALPAY_MASTER.DELETE_DATEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_PERSONALPAY_MASTER\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableEMP_PERSONALPAY_MASTER.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASIC_STARTNull() {
                return this.IsNull(this.tableEMP_PERSONALPAY_MASTER.BASIC_STARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASIC_STARTNull() {
                this[this.tableEMP_PERSONALPAY_MASTER.BASIC_STARTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASIC_ENDNull() {
                return this.IsNull(this.tableEMP_PERSONALPAY_MASTER.BASIC_ENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASIC_ENDNull() {
                this[this.tableEMP_PERSONALPAY_MASTER.BASIC_ENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_BAND_AMOUNTNull() {
                return this.IsNull(this.tableEMP_PERSONALPAY_MASTER.PAY_BAND_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_BAND_AMOUNTNull() {
                this[this.tableEMP_PERSONALPAY_MASTER.PAY_BAND_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERPAY_AMOUNTNull() {
                return this.IsNull(this.tableEMP_PERSONALPAY_MASTER.PERPAY_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERPAY_AMOUNTNull() {
                this[this.tableEMP_PERSONALPAY_MASTER.PERPAY_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_REVISIONNull() {
                return this.IsNull(this.tableEMP_PERSONALPAY_MASTER.PAY_REVISIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_REVISIONNull() {
                this[this.tableEMP_PERSONALPAY_MASTER.PAY_REVISIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFECT_FROMNull() {
                return this.IsNull(this.tableEMP_PERSONALPAY_MASTER.EFECT_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFECT_FROMNull() {
                this[this.tableEMP_PERSONALPAY_MASTER.EFECT_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_PERSONALPAY_MASTER.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_PERSONALPAY_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_PERSONALPAY_MASTER.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_PERSONALPAY_MASTER.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_PERSONALPAY_MASTER.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_PERSONALPAY_MASTER.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableEMP_PERSONALPAY_MASTER.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableEMP_PERSONALPAY_MASTER.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_PERSONALPAY_MASTER.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_PERSONALPAY_MASTER.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_REC_MIS_TYPE_MASTERRow : global::System.Data.DataRow {
            
            private EMP_REC_MIS_TYPE_MASTERDataTable tableEMP_REC_MIS_TYPE_MASTER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_REC_MIS_TYPE_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_REC_MIS_TYPE_MASTER = ((EMP_REC_MIS_TYPE_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TYPE_ID {
                get {
                    return ((int)(this[this.tableEMP_REC_MIS_TYPE_MASTER.TYPE_IDColumn]));
                }
                set {
                    this[this.tableEMP_REC_MIS_TYPE_MASTER.TYPE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYPE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_REC_MIS_TYPE_MASTER.TYPE_NAMEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TYPE_NAME\' in table \'EMP_REC_MIS_TYPE_MASTER\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableEMP_REC_MIS_TYPE_MASTER.TYPE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TYP_VAL {
                get {
                    try {
                        return ((int)(this[this.tableEMP_REC_MIS_TYPE_MASTER.TYP_VALColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TYP_VAL\' in table \'EMP_REC_MIS_TYPE_MASTER\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableEMP_REC_MIS_TYPE_MASTER.TYP_VALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAR_YN {
                get {
                    try {
                        return ((string)(this[this.tableEMP_REC_MIS_TYPE_MASTER.PAR_YNColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAR_YN\' in table \'EMP_REC_MIS_TYPE_MASTER\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableEMP_REC_MIS_TYPE_MASTER.PAR_YNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_REC_MIS_TYPE_MASTER.STATUSColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_REC_MIS_TYPE_MASTER\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableEMP_REC_MIS_TYPE_MASTER.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_REC_MIS_TYPE_MASTER.USER_IDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_REC_MIS_TYPE_MASTER\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_REC_MIS_TYPE_MASTER.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_REC_MIS_TYPE_MASTER.ENTRY_DATEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_REC_MIS_TYPE_MASTER\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableEMP_REC_MIS_TYPE_MASTER.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_REC_MIS_TYPE_MASTER.MODIFY_DATEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'EMP_REC_MIS_TYPE_MASTER\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableEMP_REC_MIS_TYPE_MASTER.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_REC_MIS_TYPE_MASTER.DELETE_DATEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_REC_MIS_TYPE_MASTER\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_REC_MIS_TYPE_MASTER.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYPE_NAMENull() {
                return this.IsNull(this.tableEMP_REC_MIS_TYPE_MASTER.TYPE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYPE_NAMENull() {
                this[this.tableEMP_REC_MIS_TYPE_MASTER.TYPE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYP_VALNull() {
                return this.IsNull(this.tableEMP_REC_MIS_TYPE_MASTER.TYP_VALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYP_VALNull() {
                this[this.tableEMP_REC_MIS_TYPE_MASTER.TYP_VALColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
