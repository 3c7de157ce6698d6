namespace GARVILIO.Database {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EMP_MASTER_SALARY_DETAIL_BACKRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GPF_EXTRA {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.GPF_EXTRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_EXTRA\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.GPF_EXTRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GPF_TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.GPF_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_TOTAL\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.GPF_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSPORT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.TRANSPORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSPORT\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.TRANSPORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLIS {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.GLISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLIS\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.GLISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNION_FUND {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.UNION_FUNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNION_FUND\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.UNION_FUNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HRR {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.HRRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRR\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.HRRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BENOVALENT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.BENOVALENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BENOVALENT\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.BENOVALENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SALARY_CUT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.SALARY_CUTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALARY_CUT\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.SALARY_CUTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INSTALLMENT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.INSTALLMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INSTALLMENT\' in table \'EMP_MASTER_SALARY_DETAIL_BACK" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.INSTALLMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RECOVERY {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.RECOVERYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECOVERY\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.RECOVERYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECOVERY_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.RECOVERY_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECOVERY_TYPE\' in table \'EMP_MASTER_SALARY_DETAIL_BA" +
                                "CK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.RECOVERY_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MIS_DED {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.MIS_DEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIS_DED\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.MIS_DEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MIS_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.MIS_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIS_TYPE\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.MIS_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POLICY_NO {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.POLICY_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POLICY_NO\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.POLICY_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TOTAL_WORKING_DAYS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.TOTAL_WORKING_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_WORKING_DAYS\' in table \'EMP_MASTER_SALARY_DETA" +
                                "IL_BACK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.TOTAL_WORKING_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LEAVES_TAKEN {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.LEAVES_TAKENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEAVES_TAKEN\' in table \'EMP_MASTER_SALARY_DETAIL_BA" +
                                "CK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.LEAVES_TAKENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GROSE_TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.GROSE_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GROSE_TOTAL\' in table \'EMP_MASTER_SALARY_DETAIL_BACK" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.GROSE_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_DED {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.TOTAL_DEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_DED\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.TOTAL_DEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NET_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.NET_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NET_AMOUNT\' in table \'EMP_MASTER_SALARY_DETAIL_BACK" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.NET_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SALARY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.SALARY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALARY_DATE\' in table \'EMP_MASTER_SALARY_DETAIL_BAC" +
                                "K\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.SALARY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MONTH_SAL {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.MONTH_SALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MONTH_SAL\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.MONTH_SALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YEAR_SAL {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.YEAR_SALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR_SAL\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.YEAR_SALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINANCE_YEAR {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.FINANCE_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FINANCE_YEAR\' in table \'EMP_MASTER_SALARY_DETAIL_BA" +
                                "CK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.FINANCE_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_MASTER_SALARY_DETAIL_BACK" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.UPDATE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPDATE_DATE\' in table \'EMP_MASTER_SALARY_DETAIL_BAC" +
                                "K\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.UPDATE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_MASTER_SALARY_DETAIL_BAC" +
                                "K\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALARY_YN {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.SALARY_YNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALARY_YN\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.SALARY_YNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WEBUNIQUE_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.WEBUNIQUE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WEBUNIQUE_ID\' in table \'EMP_MASTER_SALARY_DETAIL_BACK" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.WEBUNIQUE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADVANCE_DEC {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.ADVANCE_DECColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADVANCE_DEC\' in table \'EMP_MASTER_SALARY_DETAIL_BACK" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.ADVANCE_DECColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RD_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.RD_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RD_AMOUNT\' in table \'EMP_MASTER_SALARY_DETAIL_BACK" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.RD_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lock_payroll {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.Lock_payrollColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lock_payroll\' in table \'EMP_MASTER_SALARY_DETAIL_BA" +
                                "CK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.Lock_payrollColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STOP_SAL_FLAG {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.STOP_SAL_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STOP_SAL_FLAG\' in table \'EMP_MASTER_SALARY_DETAIL_BA" +
                                "CK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.STOP_SAL_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RESUME_SAL_FLAG {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.RESUME_SAL_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RESUME_SAL_FLAG\' in table \'EMP_MASTER_SALARY_DETAI" +
                                "L_BACK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.RESUME_SAL_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EPF_GPF_NO {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.EPF_GPF_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EPF_GPF_NO\' in table \'EMP_MASTER_SALARY_DETAIL_BACK" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.EPF_GPF_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_NAMENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.EMP_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_NAMENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.EMP_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_SEXNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.EMP_SEXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_SEXNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.EMP_SEXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_CASTENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.EMP_CASTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_CASTENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.EMP_CASTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_CLASS_NAMENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.EMP_CLASS_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_CLASS_NAMENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.EMP_CLASS_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOBNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.DOBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOBNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.DOBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOJNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.DOJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOJNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.DOJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDORNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.DORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDORNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.DORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_ADDRESSNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.P_ADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_ADDRESSNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.P_ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_CITYNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.P_CITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_CITYNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.P_CITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_STATENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.P_STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_STATENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.P_STATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_PINCODENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.P_PINCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_PINCODENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.P_PINCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_ADDRESSNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.C_ADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_ADDRESSNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.C_ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_CITYNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.C_CITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_CITYNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.C_CITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_STATENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.C_STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_STATENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.C_STATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_PINCODENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.C_PINCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_PINCODENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.C_PINCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHONE_NONull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.PHONE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHONE_NONull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.PHONE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOBILE_NONull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.MOBILE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOBILE_NONull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.MOBILE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPANNONull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.PANNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPANNONull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.PANNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILIDNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.EMAILIDColumn);
            }
        }
    }
}

#pragma warning restore 1591
