#pragma warning disable 1591

namespace GARVILIO.Database {
    
    
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        
        public partial class EMP_DETAIL_TRANRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_DETAIL_TRAN.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_DETAIL_TRAN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_DETAIL_TRAN.DELETE_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_BANK_BRANCHRow EMP_BANK_BRANCHRow {
                get {
                    return ((EMP_BANK_BRANCHRow)(this.GetParentRow(this.Table.ParentRelations["FK_EMP_DETAIL_TRAN_EMP_BANK_BRANCH"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_EMP_DETAIL_TRAN_EMP_BANK_BRANCH"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_BANK_MASTERRow EMP_BANK_MASTERRow {
                get {
                    return ((EMP_BANK_MASTERRow)(this.GetParentRow(this.Table.ParentRelations["FK_EMP_DETAIL_TRAN_EMP_BANK_MASTER"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_EMP_DETAIL_TRAN_EMP_BANK_MASTER"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_DEPT_MASTERRow EMP_DEPT_MASTERRow {
                get {
                    return ((EMP_DEPT_MASTERRow)(this.GetParentRow(this.Table.ParentRelations["FK_EMP_DETAIL_TRAN_EMP_DEPT_MASTER"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_EMP_DETAIL_TRAN_EMP_DEPT_MASTER"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_DETAIL_MASTERRow EMP_DETAIL_MASTERRow {
                get {
                    return ((EMP_DETAIL_MASTERRow)(this.GetParentRow(this.Table.ParentRelations["FK_EMP_DETAIL_TRAN_EMP_DETAIL_MASTER"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_EMP_DETAIL_TRAN_EMP_DETAIL_MASTER"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_PAYMENT_MODERow EMP_PAYMENT_MODERow {
                get {
                    return ((EMP_PAYMENT_MODERow)(this.GetParentRow(this.Table.ParentRelations["FK_EMP_DETAIL_TRAN_EMP_PAYMENT_MODE"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_EMP_DETAIL_TRAN_EMP_PAYMENT_MODE"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPT_IDNull() {
                return this.IsNull(this.tableEMP_DETAIL_TRAN.DEPT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPT_IDNull() {
                this[this.tableEMP_DETAIL_TRAN.DEPT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEGI_IDNull() {
                return this.IsNull(this.tableEMP_DETAIL_TRAN.DEGI_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEGI_IDNull() {
                this[this.tableEMP_DETAIL_TRAN.DEGI_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_MODENull() {
                return this.IsNull(this.tableEMP_DETAIL_TRAN.PAY_MODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_MODENull() {
                this[this.tableEMP_DETAIL_TRAN.PAY_MODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_CODENull() {
                return this.IsNull(this.tableEMP_DETAIL_TRAN.BANK_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_CODENull() {
                this[this.tableEMP_DETAIL_TRAN.BANK_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBRANCH_IDNull() {
                return this.IsNull(this.tableEMP_DETAIL_TRAN.BRANCH_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBRANCH_IDNull() {
                this[this.tableEMP_DETAIL_TRAN.BRANCH_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_ACC_NONull() {
                return this.IsNull(this.tableEMP_DETAIL_TRAN.BANK_ACC_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_ACC_NONull() {
                this[this.tableEMP_DETAIL_TRAN.BANK_ACC_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOLD_PAY_SCALENull() {
                return this.IsNull(this.tableEMP_DETAIL_TRAN.OLD_PAY_SCALEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOLD_PAY_SCALENull() {
                this[this.tableEMP_DETAIL_TRAN.OLD_PAY_SCALEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEW_PAY_SCALENull() {
                return this.IsNull(this.tableEMP_DETAIL_TRAN.NEW_PAY_SCALEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEW_PAY_SCALENull() {
                this[this.tableEMP_DETAIL_TRAN.NEW_PAY_SCALEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRA_Y_NNull() {
                return this.IsNull(this.tableEMP_DETAIL_TRAN.HRA_Y_NColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRA_Y_NNull() {
                this[this.tableEMP_DETAIL_TRAN.HRA_Y_NColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONV_Y_NNull() {
                return this.IsNull(this.tableEMP_DETAIL_TRAN.CONV_Y_NColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONV_Y_NNull() {
                this[this.tableEMP_DETAIL_TRAN.CONV_Y_NColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERS_Y_NNull() {
                return this.IsNull(this.tableEMP_DETAIL_TRAN.PERS_Y_NColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERS_Y_NNull() {
                this[this.tableEMP_DETAIL_TRAN.PERS_Y_NColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_DETAIL_TRAN.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_DETAIL_TRAN.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_DETAIL_TRAN.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_DETAIL_TRAN.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTERY_DATENull() {
                return this.IsNull(this.tableEMP_DETAIL_TRAN.ENTERY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTERY_DATENull() {
                this[this.tableEMP_DETAIL_TRAN.ENTERY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableEMP_DETAIL_TRAN.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableEMP_DETAIL_TRAN.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_DETAIL_TRAN.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_DETAIL_TRAN.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EMP_EMP_GPF_MASTERRow : global::System.Data.DataRow {
            
            private EMP_EMP_GPF_MASTERDataTable tableEMP_EMP_GPF_MASTER;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_EMP_GPF_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_EMP_GPF_MASTER = ((EMP_EMP_GPF_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableEMP_EMP_GPF_MASTER.IDColumn]));
                }
                set {
                    this[this.tableEMP_EMP_GPF_MASTER.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME_CPF_GPF {
                get {
                    return ((string)(this[this.tableEMP_EMP_GPF_MASTER.NAME_CPF_GPFColumn]));
                }
                set {
                    this[this.tableEMP_EMP_GPF_MASTER.NAME_CPF_GPFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    return ((int)(this[this.tableEMP_EMP_GPF_MASTER.STATUSColumn]));
                }
                set {
                    this[this.tableEMP_EMP_GPF_MASTER.STATUSColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_GPF_DETAILRow : global::System.Data.DataRow {
            
            private EMP_GPF_DETAILDataTable tableEMP_GPF_DETAIL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_GPF_DETAILRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_GPF_DETAIL = ((EMP_GPF_DETAILDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableEMP_GPF_DETAIL.IDColumn]));
                }
                set {
                    this[this.tableEMP_GPF_DETAIL.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_GPF_DETAIL.EMP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_ID\' in table \'EMP_GPF_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_GPF_DETAIL.EMP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EMP_GPF_CONT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_GPF_DETAIL.EMP_GPF_CONTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_GPF_CONT\' in table \'EMP_GPF_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_GPF_DETAIL.EMP_GPF_CONTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EMP_GPF_EXT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_GPF_DETAIL.EMP_GPF_EXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_GPF_EXT\' in table \'EMP_GPF_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_GPF_DETAIL.EMP_GPF_EXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GOVT_CONTRU {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_GPF_DETAIL.GOVT_CONTRUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GOVT_CONTRU\' in table \'EMP_GPF_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_GPF_DETAIL.GOVT_CONTRUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALARY_MONTH {
                get {
                    try {
                        return ((string)(this[this.tableEMP_GPF_DETAIL.SALARY_MONTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALARY_MONTH\' in table \'EMP_GPF_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_GPF_DETAIL.SALARY_MONTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAL_YEAR {
                get {
                    try {
                        return ((string)(this[this.tableEMP_GPF_DETAIL.SAL_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAL_YEAR\' in table \'EMP_GPF_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_GPF_DETAIL.SAL_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SALARY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_GPF_DETAIL.SALARY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALARY_DATE\' in table \'EMP_GPF_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_GPF_DETAIL.SALARY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINANC_YEAR {
                get {
                    try {
                        return ((string)(this[this.tableEMP_GPF_DETAIL.FINANC_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FINANC_YEAR\' in table \'EMP_GPF_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_GPF_DETAIL.FINANC_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_GPF_DETAIL.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_GPF_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_GPF_DETAIL.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_GPF_DETAIL.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_GPF_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_GPF_DETAIL.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_GPF_DETAIL.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_GPF_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_GPF_DETAIL.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_GPF_DETAIL.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'EMP_GPF_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_GPF_DETAIL.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_GPF_DETAIL.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_GPF_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_GPF_DETAIL.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EPF_GPF_NO {
                get {
                    try {
                        return ((int)(this[this.tableEMP_GPF_DETAIL.EPF_GPF_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EPF_GPF_NO\' in table \'EMP_GPF_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_GPF_DETAIL.EPF_GPF_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lone_return {
                get {
                    try {
                        return ((int)(this[this.tableEMP_GPF_DETAIL.lone_returnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lone_return\' in table \'EMP_GPF_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_GPF_DETAIL.lone_returnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lone_given {
                get {
                    try {
                        return ((int)(this[this.tableEMP_GPF_DETAIL.lone_givenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lone_given\' in table \'EMP_GPF_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_GPF_DETAIL.lone_givenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EMP_ADV_RETGIV {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_GPF_DETAIL.EMP_ADV_RETGIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_ADV_RETGIV\' in table \'EMP_GPF_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_GPF_DETAIL.EMP_ADV_RETGIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADV_TAKEN_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_GPF_DETAIL.ADV_TAKEN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADV_TAKEN_ID\' in table \'EMP_GPF_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_GPF_DETAIL.ADV_TAKEN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BAL_INSTALLMENT {
                get {
                    try {
                        return ((string)(this[this.tableEMP_GPF_DETAIL.BAL_INSTALLMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAL_INSTALLMENT\' in table \'EMP_GPF_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_GPF_DETAIL.BAL_INSTALLMENTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_DETAIL_MASTERRow EMP_DETAIL_MASTERRow {
                get {
                    return ((EMP_DETAIL_MASTERRow)(this.GetParentRow(this.Table.ParentRelations["FK_EMP_GPF_DETAIL_EMP_DETAIL_MASTER"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_EMP_GPF_DETAIL_EMP_DETAIL_MASTER"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_IDNull() {
                return this.IsNull(this.tableEMP_GPF_DETAIL.EMP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_IDNull() {
                this[this.tableEMP_GPF_DETAIL.EMP_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_GPF_CONTNull() {
                return this.IsNull(this.tableEMP_GPF_DETAIL.EMP_GPF_CONTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_GPF_CONTNull() {
                this[this.tableEMP_GPF_DETAIL.EMP_GPF_CONTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_GPF_EXTNull() {
                return this.IsNull(this.tableEMP_GPF_DETAIL.EMP_GPF_EXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_GPF_EXTNull() {
                this[this.tableEMP_GPF_DETAIL.EMP_GPF_EXTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGOVT_CONTRUNull() {
                return this.IsNull(this.tableEMP_GPF_DETAIL.GOVT_CONTRUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGOVT_CONTRUNull() {
                this[this.tableEMP_GPF_DETAIL.GOVT_CONTRUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALARY_MONTHNull() {
                return this.IsNull(this.tableEMP_GPF_DETAIL.SALARY_MONTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALARY_MONTHNull() {
                this[this.tableEMP_GPF_DETAIL.SALARY_MONTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAL_YEARNull() {
                return this.IsNull(this.tableEMP_GPF_DETAIL.SAL_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAL_YEARNull() {
                this[this.tableEMP_GPF_DETAIL.SAL_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALARY_DATENull() {
                return this.IsNull(this.tableEMP_GPF_DETAIL.SALARY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALARY_DATENull() {
                this[this.tableEMP_GPF_DETAIL.SALARY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFINANC_YEARNull() {
                return this.IsNull(this.tableEMP_GPF_DETAIL.FINANC_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFINANC_YEARNull() {
                this[this.tableEMP_GPF_DETAIL.FINANC_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_GPF_DETAIL.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_GPF_DETAIL.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_GPF_DETAIL.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_GPF_DETAIL.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_GPF_DETAIL.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_GPF_DETAIL.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableEMP_GPF_DETAIL.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableEMP_GPF_DETAIL.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_GPF_DETAIL.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_GPF_DETAIL.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPF_GPF_NONull() {
                return this.IsNull(this.tableEMP_GPF_DETAIL.EPF_GPF_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPF_GPF_NONull() {
                this[this.tableEMP_GPF_DETAIL.EPF_GPF_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islone_returnNull() {
                return this.IsNull(this.tableEMP_GPF_DETAIL.lone_returnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlone_returnNull() {
                this[this.tableEMP_GPF_DETAIL.lone_returnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islone_givenNull() {
                return this.IsNull(this.tableEMP_GPF_DETAIL.lone_givenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlone_givenNull() {
                this[this.tableEMP_GPF_DETAIL.lone_givenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_ADV_RETGIVNull() {
                return this.IsNull(this.tableEMP_GPF_DETAIL.EMP_ADV_RETGIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_ADV_RETGIVNull() {
                this[this.tableEMP_GPF_DETAIL.EMP_ADV_RETGIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADV_TAKEN_IDNull() {
                return this.IsNull(this.tableEMP_GPF_DETAIL.ADV_TAKEN_IDColumn);
            }
        }
    }
}

#pragma warning restore 1591
