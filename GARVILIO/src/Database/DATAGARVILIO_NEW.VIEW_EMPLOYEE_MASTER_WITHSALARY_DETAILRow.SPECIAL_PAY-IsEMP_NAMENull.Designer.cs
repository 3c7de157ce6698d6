namespace GARVILIO.Database {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SPECIAL_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.SPECIAL_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIAL_PAY\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.SPECIAL_PAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DEPUTATION_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DEPUTATION_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPUTATION_PAY\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DEPUTATION_PAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal D_A {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.D_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D_A\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.D_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ADA {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.ADAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADA\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.ADAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ADA_50_PER {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.ADA_50_PERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADA_50_PER\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.ADA_50_PERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HRA_YN {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.HRA_YNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRA_YN\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.HRA_YNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HRA {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.HRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRA\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.HRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CCA {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.CCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCA\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.CCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MED_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MED_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MED_ALLOW\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MED_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONV_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.CONV_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONV_ALLOW\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.CONV_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WASH_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.WASH_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WASH_ALLOW\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.WASH_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MAINT_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MAINT_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAINT_ALLOW\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MAINT_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SEPC_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.SEPC_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEPC_ALLOW\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.SEPC_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NEWS_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.NEWS_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEWS_ALLOW\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.NEWS_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OVER_TIME {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.OVER_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVER_TIME\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.OVER_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MISS {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MISSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MISS\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MISSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ARIER {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.ARIERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARIER\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.ARIERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AREAR_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.AREAR_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AREAR_TYPE\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.AREAR_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INCOMETAX {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.INCOMETAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INCOMETAX\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.INCOMETAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LIC {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.LICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LIC\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.LICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GPF {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GPFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GPFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GPF_EXTRA {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GPF_EXTRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_EXTRA\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GPF_EXTRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GPF_TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GPF_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_TOTAL\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GPF_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSPORT {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.TRANSPORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSPORT\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.TRANSPORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLIS {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GLISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLIS\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GLISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNION_FUND {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.UNION_FUNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNION_FUND\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.UNION_FUNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HRR {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.HRRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRR\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.HRRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BENOVALENT {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BENOVALENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BENOVALENT\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BENOVALENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SALARY_CUT {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.SALARY_CUTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALARY_CUT\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.SALARY_CUTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INSTALLMENT {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.INSTALLMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INSTALLMENT\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.INSTALLMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RECOVERY {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.RECOVERYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECOVERY\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.RECOVERYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECOVERY_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.RECOVERY_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECOVERY_TYPE\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.RECOVERY_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MIS_DED {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MIS_DEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIS_DED\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MIS_DEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MIS_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MIS_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIS_TYPE\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MIS_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.UPDATE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPDATE_DATE\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.UPDATE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALARY_YN {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.SALARY_YNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALARY_YN\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.SALARY_YNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WEBUNIQUE_ID {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.WEBUNIQUE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WEBUNIQUE_ID\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.WEBUNIQUE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RETIRM_REMARK {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.RETIRM_REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RETIRM_REMARK\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.RETIRM_REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EPF_GPF_NO {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EPF_GPF_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EPF_GPF_NO\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EPF_GPF_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REC_NUM {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.REC_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REC_NUM\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.REC_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RD_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.RD_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RD_AMOUNT\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.RD_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_NAMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_NAMEColumn);
            }
        }
    }
}

#pragma warning restore 1591
