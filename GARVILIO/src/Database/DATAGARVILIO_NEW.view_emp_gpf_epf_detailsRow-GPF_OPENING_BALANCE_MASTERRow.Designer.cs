#pragma warning disable 1591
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
            public void Setlone_givenNull() {
                this[this.tableview_emp_gpf_epf_details.lone_givenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_ADV_RETGIVNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.EMP_ADV_RETGIVColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_ADV_RETGIVNull() {
                this[this.tableview_emp_gpf_epf_details.EMP_ADV_RETGIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAL_INSTALLMENTNull() {
                return this.IsNull(this.tableview_emp_gpf_epf_details.BAL_INSTALLMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAL_INSTALLMENTNull() {
                this[this.tableview_emp_gpf_epf_details.BAL_INSTALLMENTColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GPF_CHART_MASTERRow : global::System.Data.DataRow {
            
            private GPF_CHART_MASTERDataTable tableGPF_CHART_MASTER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GPF_CHART_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGPF_CHART_MASTER = ((GPF_CHART_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableGPF_CHART_MASTER.IDColumn]));
                }
                set {
                    this[this.tableGPF_CHART_MASTER.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    try {
                        return ((string)(this[this.tableGPF_CHART_MASTER.EMP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_ID\' in table \'GPF_CHART_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_CHART_MASTER.EMP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOL_ID {
                get {
                    try {
                        return ((string)(this[this.tableGPF_CHART_MASTER.SCHOOL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_ID\' in table \'GPF_CHART_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_CHART_MASTER.SCHOOL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZONE_ID {
                get {
                    try {
                        return ((int)(this[this.tableGPF_CHART_MASTER.ZONE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZONE_ID\' in table \'GPF_CHART_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_CHART_MASTER.ZONE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISTRICT_ID {
                get {
                    try {
                        return ((int)(this[this.tableGPF_CHART_MASTER.DISTRICT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISTRICT_ID\' in table \'GPF_CHART_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_CHART_MASTER.DISTRICT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GPF_MONTH {
                get {
                    try {
                        return ((string)(this[this.tableGPF_CHART_MASTER.GPF_MONTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_MONTH\' in table \'GPF_CHART_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_CHART_MASTER.GPF_MONTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FY_YEAR {
                get {
                    try {
                        return ((string)(this[this.tableGPF_CHART_MASTER.FY_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FY_YEAR\' in table \'GPF_CHART_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_CHART_MASTER.FY_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GPF_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableGPF_CHART_MASTER.GPF_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_AMT\' in table \'GPF_CHART_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_CHART_MASTER.GPF_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LAON_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableGPF_CHART_MASTER.LAON_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAON_AMT\' in table \'GPF_CHART_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_CHART_MASTER.LAON_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ARREAR_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableGPF_CHART_MASTER.ARREAR_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARREAR_AMT\' in table \'GPF_CHART_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_CHART_MASTER.ARREAR_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BONUS_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableGPF_CHART_MASTER.BONUS_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BONUS_AMT\' in table \'GPF_CHART_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_CHART_MASTER.BONUS_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CH_NO {
                get {
                    try {
                        return ((int)(this[this.tableGPF_CHART_MASTER.CH_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CH_NO\' in table \'GPF_CHART_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_CHART_MASTER.CH_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_DEPOSIT {
                get {
                    try {
                        return ((decimal)(this[this.tableGPF_CHART_MASTER.TOTAL_DEPOSITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_DEPOSIT\' in table \'GPF_CHART_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_CHART_MASTER.TOTAL_DEPOSITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal REFUND_LOAN {
                get {
                    try {
                        return ((decimal)(this[this.tableGPF_CHART_MASTER.REFUND_LOANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFUND_LOAN\' in table \'GPF_CHART_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_CHART_MASTER.REFUND_LOANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NONE_REFUND_LOAN {
                get {
                    try {
                        return ((decimal)(this[this.tableGPF_CHART_MASTER.NONE_REFUND_LOANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NONE_REFUND_LOAN\' in table \'GPF_CHART_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_CHART_MASTER.NONE_REFUND_LOANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_LOAN {
                get {
                    try {
                        return ((decimal)(this[this.tableGPF_CHART_MASTER.TOTAL_LOANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_LOAN\' in table \'GPF_CHART_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_CHART_MASTER.TOTAL_LOANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableGPF_CHART_MASTER.TOTAL_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_AMT\' in table \'GPF_CHART_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_CHART_MASTER.TOTAL_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGPF_CHART_MASTER.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'GPF_CHART_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_CHART_MASTER.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableGPF_CHART_MASTER.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'GPF_CHART_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_CHART_MASTER.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableGPF_CHART_MASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'GPF_CHART_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_CHART_MASTER.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_IDNull() {
                return this.IsNull(this.tableGPF_CHART_MASTER.EMP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_IDNull() {
                this[this.tableGPF_CHART_MASTER.EMP_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCHOOL_IDNull() {
                return this.IsNull(this.tableGPF_CHART_MASTER.SCHOOL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCHOOL_IDNull() {
                this[this.tableGPF_CHART_MASTER.SCHOOL_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZONE_IDNull() {
                return this.IsNull(this.tableGPF_CHART_MASTER.ZONE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZONE_IDNull() {
                this[this.tableGPF_CHART_MASTER.ZONE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRICT_IDNull() {
                return this.IsNull(this.tableGPF_CHART_MASTER.DISTRICT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRICT_IDNull() {
                this[this.tableGPF_CHART_MASTER.DISTRICT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGPF_MONTHNull() {
                return this.IsNull(this.tableGPF_CHART_MASTER.GPF_MONTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGPF_MONTHNull() {
                this[this.tableGPF_CHART_MASTER.GPF_MONTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFY_YEARNull() {
                return this.IsNull(this.tableGPF_CHART_MASTER.FY_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFY_YEARNull() {
                this[this.tableGPF_CHART_MASTER.FY_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGPF_AMTNull() {
                return this.IsNull(this.tableGPF_CHART_MASTER.GPF_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGPF_AMTNull() {
                this[this.tableGPF_CHART_MASTER.GPF_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAON_AMTNull() {
                return this.IsNull(this.tableGPF_CHART_MASTER.LAON_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAON_AMTNull() {
                this[this.tableGPF_CHART_MASTER.LAON_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARREAR_AMTNull() {
                return this.IsNull(this.tableGPF_CHART_MASTER.ARREAR_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARREAR_AMTNull() {
                this[this.tableGPF_CHART_MASTER.ARREAR_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBONUS_AMTNull() {
                return this.IsNull(this.tableGPF_CHART_MASTER.BONUS_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBONUS_AMTNull() {
                this[this.tableGPF_CHART_MASTER.BONUS_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCH_NONull() {
                return this.IsNull(this.tableGPF_CHART_MASTER.CH_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCH_NONull() {
                this[this.tableGPF_CHART_MASTER.CH_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_DEPOSITNull() {
                return this.IsNull(this.tableGPF_CHART_MASTER.TOTAL_DEPOSITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_DEPOSITNull() {
                this[this.tableGPF_CHART_MASTER.TOTAL_DEPOSITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFUND_LOANNull() {
                return this.IsNull(this.tableGPF_CHART_MASTER.REFUND_LOANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFUND_LOANNull() {
                this[this.tableGPF_CHART_MASTER.REFUND_LOANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNONE_REFUND_LOANNull() {
                return this.IsNull(this.tableGPF_CHART_MASTER.NONE_REFUND_LOANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNONE_REFUND_LOANNull() {
                this[this.tableGPF_CHART_MASTER.NONE_REFUND_LOANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_LOANNull() {
                return this.IsNull(this.tableGPF_CHART_MASTER.TOTAL_LOANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_LOANNull() {
                this[this.tableGPF_CHART_MASTER.TOTAL_LOANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_AMTNull() {
                return this.IsNull(this.tableGPF_CHART_MASTER.TOTAL_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_AMTNull() {
                this[this.tableGPF_CHART_MASTER.TOTAL_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableGPF_CHART_MASTER.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableGPF_CHART_MASTER.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableGPF_CHART_MASTER.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableGPF_CHART_MASTER.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableGPF_CHART_MASTER.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableGPF_CHART_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GPF_OPENING_BALANCE_MASTERRow : global::System.Data.DataRow {
            
            private GPF_OPENING_BALANCE_MASTERDataTable tableGPF_OPENING_BALANCE_MASTER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GPF_OPENING_BALANCE_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGPF_OPENING_BALANCE_MASTER = ((GPF_OPENING_BALANCE_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int S_ID {
                get {
                    return ((int)(this[this.tableGPF_OPENING_BALANCE_MASTER.S_IDColumn]));
                }
                set {
                    this[this.tableGPF_OPENING_BALANCE_MASTER.S_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string F_YEAR {
                get {
                    try {
                        return ((string)(this[this.tableGPF_OPENING_BALANCE_MASTER.F_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F_YEAR\' in table \'GPF_OPENING_BALANCE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_OPENING_BALANCE_MASTER.F_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    try {
                        return ((string)(this[this.tableGPF_OPENING_BALANCE_MASTER.EMP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_ID\' in table \'GPF_OPENING_BALANCE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_OPENING_BALANCE_MASTER.EMP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_NAME {
                get {
                    try {
                        return ((string)(this[this.tableGPF_OPENING_BALANCE_MASTER.EMP_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_NAME\' in table \'GPF_OPENING_BALANCE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_OPENING_BALANCE_MASTER.EMP_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_SCHOOL_NAME {
                get {
                    try {
                        return ((string)(this[this.tableGPF_OPENING_BALANCE_MASTER.EMP_SCHOOL_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_SCHOOL_NAME\' in table \'GPF_OPENING_BALANCE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_OPENING_BALANCE_MASTER.EMP_SCHOOL_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INTT_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableGPF_OPENING_BALANCE_MASTER.INTT_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INTT_AMT\' in table \'GPF_OPENING_BALANCE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_OPENING_BALANCE_MASTER.INTT_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OPENING_AMT {
                get {
                    try {
                        return ((double)(this[this.tableGPF_OPENING_BALANCE_MASTER.OPENING_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPENING_AMT\' in table \'GPF_OPENING_BALANCE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_OPENING_BALANCE_MASTER.OPENING_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CLOSING_AMT {
                get {
                    try {
                        return ((double)(this[this.tableGPF_OPENING_BALANCE_MASTER.CLOSING_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLOSING_AMT\' in table \'GPF_OPENING_BALANCE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_OPENING_BALANCE_MASTER.CLOSING_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableGPF_OPENING_BALANCE_MASTER.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'GPF_OPENING_BALANCE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_OPENING_BALANCE_MASTER.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableGPF_OPENING_BALANCE_MASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'GPF_OPENING_BALANCE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_OPENING_BALANCE_MASTER.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGPF_OPENING_BALANCE_MASTER.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'GPF_OPENING_BALANCE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGPF_OPENING_BALANCE_MASTER.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF_YEARNull() {
                return this.IsNull(this.tableGPF_OPENING_BALANCE_MASTER.F_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF_YEARNull() {
                this[this.tableGPF_OPENING_BALANCE_MASTER.F_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_IDNull() {
                return this.IsNull(this.tableGPF_OPENING_BALANCE_MASTER.EMP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_IDNull() {
                this[this.tableGPF_OPENING_BALANCE_MASTER.EMP_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_NAMENull() {
                return this.IsNull(this.tableGPF_OPENING_BALANCE_MASTER.EMP_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_NAMENull() {
                this[this.tableGPF_OPENING_BALANCE_MASTER.EMP_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_SCHOOL_NAMENull() {
                return this.IsNull(this.tableGPF_OPENING_BALANCE_MASTER.EMP_SCHOOL_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_SCHOOL_NAMENull() {
                this[this.tableGPF_OPENING_BALANCE_MASTER.EMP_SCHOOL_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTT_AMTNull() {
                return this.IsNull(this.tableGPF_OPENING_BALANCE_MASTER.INTT_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTT_AMTNull() {
                this[this.tableGPF_OPENING_BALANCE_MASTER.INTT_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPENING_AMTNull() {
                return this.IsNull(this.tableGPF_OPENING_BALANCE_MASTER.OPENING_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPENING_AMTNull() {
                this[this.tableGPF_OPENING_BALANCE_MASTER.OPENING_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLOSING_AMTNull() {
                return this.IsNull(this.tableGPF_OPENING_BALANCE_MASTER.CLOSING_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLOSING_AMTNull() {
                this[this.tableGPF_OPENING_BALANCE_MASTER.CLOSING_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableGPF_OPENING_BALANCE_MASTER.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableGPF_OPENING_BALANCE_MASTER.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableGPF_OPENING_BALANCE_MASTER.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableGPF_OPENING_BALANCE_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableGPF_OPENING_BALANCE_MASTER.ENTRY_DATEColumn);
            }
        }
    }
}

#pragma warning restore 1591
