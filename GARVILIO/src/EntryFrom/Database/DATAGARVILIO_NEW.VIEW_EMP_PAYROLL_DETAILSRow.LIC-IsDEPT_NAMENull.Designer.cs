namespace GARVILIO.EntryFrom.Database {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VIEW_EMP_PAYROLL_DETAILSRow : global::System.Data.DataRow {
            
            private VIEW_EMP_PAYROLL_DETAILSDataTable tableVIEW_EMP_PAYROLL_DETAILS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LIC {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.LICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LIC\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.LICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GPF {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.GPFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.GPFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GPF_EXTRA {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.GPF_EXTRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_EXTRA\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.GPF_EXTRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GPF_TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.GPF_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_TOTAL\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.GPF_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSPORT {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.TRANSPORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSPORT\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.TRANSPORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLIS {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.GLISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLIS\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.GLISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNION_FUND {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.UNION_FUNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNION_FUND\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.UNION_FUNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HRR {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.HRRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRR\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.HRRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BENOVALENT {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.BENOVALENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BENOVALENT\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.BENOVALENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SALARY_CUT {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.SALARY_CUTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALARY_CUT\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.SALARY_CUTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INSTALLMENT {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.INSTALLMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INSTALLMENT\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.INSTALLMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RECOVERY {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.RECOVERYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECOVERY\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.RECOVERYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECOVERY_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.RECOVERY_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECOVERY_TYPE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.RECOVERY_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MIS_DED {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.MIS_DEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIS_DED\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.MIS_DEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MIS_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.MIS_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIS_TYPE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.MIS_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POLICY_NO {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.POLICY_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POLICY_NO\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.POLICY_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TOTAL_WORKING_DAYS {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.TOTAL_WORKING_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_WORKING_DAYS\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.TOTAL_WORKING_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LEAVES_TAKEN {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.LEAVES_TAKENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEAVES_TAKEN\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.LEAVES_TAKENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GROSE_TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.GROSE_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GROSE_TOTAL\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.GROSE_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_DED {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.TOTAL_DEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_DED\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.TOTAL_DEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NET_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.NET_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NET_AMOUNT\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.NET_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SALARY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.SALARY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALARY_DATE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.SALARY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MONTH_SAL {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.MONTH_SALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MONTH_SAL\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.MONTH_SALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YEAR_SAL {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.YEAR_SALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR_SAL\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.YEAR_SALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINANCE_YEAR {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.FINANCE_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FINANCE_YEAR\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.FINANCE_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.UPDATE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPDATE_DATE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.UPDATE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALARY_YN {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.SALARY_YNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALARY_YN\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.SALARY_YNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WEBUNIQUE_ID {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.WEBUNIQUE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WEBUNIQUE_ID\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.WEBUNIQUE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADVANCE_DEC {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.ADVANCE_DECColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADVANCE_DEC\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.ADVANCE_DECColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_NAMENull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_NAMENull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_SEXNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_SEXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_SEXNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_SEXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_CASTENull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_CASTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_CASTENull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_CASTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_CLASS_NAMENull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_CLASS_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_CLASS_NAMENull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_CLASS_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOBNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.DOBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOBNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.DOBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOJNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.DOJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOJNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.DOJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDORNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.DORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDORNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.DORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_ADDRESSNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.P_ADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_ADDRESSNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.P_ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_CITYNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.P_CITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_CITYNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.P_CITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_STATENull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.P_STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_STATENull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.P_STATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_PINCODENull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.P_PINCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_PINCODENull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.P_PINCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_ADDRESSNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.C_ADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_ADDRESSNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.C_ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_CITYNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.C_CITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_CITYNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.C_CITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_STATENull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.C_STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_STATENull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.C_STATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_PINCODENull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.C_PINCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_PINCODENull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.C_PINCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHONE_NONull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.PHONE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHONE_NONull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.PHONE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOBILE_NONull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.MOBILE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOBILE_NONull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.MOBILE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPANNONull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.PANNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPANNONull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.PANNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILIDNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.EMAILIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILIDNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMAILIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_REVESIONNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.PAY_REVESIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_REVESIONNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.PAY_REVESIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMGLISNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.MGLISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMGLISNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.MGLISColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLIS_DATE_EFENull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.GLIS_DATE_EFEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLIS_DATE_EFENull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.GLIS_DATE_EFEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMSTATUSNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.MSTATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMSTATUSNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.MSTATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPT_IDNull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.DEPT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPT_IDNull() {
                this[this.tableVIEW_EMP_PAYROLL_DETAILS.DEPT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPT_NAMENull() {
                return this.IsNull(this.tableVIEW_EMP_PAYROLL_DETAILS.DEPT_NAMEColumn);
            }
        }
    }
}
