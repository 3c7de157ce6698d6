#pragma warning disable 1591

namespace GARVILIO.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class View_TOTAL_REPORT_MASTERRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SPECIAL_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.SPECIAL_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIAL_PAY\' in table \'View_TOTAL_REPORT_MASTER\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.SPECIAL_PAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DEPUTATION_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.DEPUTATION_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPUTATION_PAY\' in table \'View_TOTAL_REPORT_MASTER\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.DEPUTATION_PAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal D_A {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.D_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D_A\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.D_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ADA {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.ADAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADA\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.ADAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ADA_50_PER {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.ADA_50_PERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADA_50_PER\' in table \'View_TOTAL_REPORT_MASTER\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.ADA_50_PERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HRA_YN {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.HRA_YNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRA_YN\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.HRA_YNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HRA {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.HRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRA\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.HRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CCA {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.CCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCA\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.CCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MED_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.MED_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MED_ALLOW\' in table \'View_TOTAL_REPORT_MASTER\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.MED_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONV_Y_N {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.CONV_Y_NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONV_Y_N\' in table \'View_TOTAL_REPORT_MASTER\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.CONV_Y_NColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONV_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.CONV_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONV_ALLOW\' in table \'View_TOTAL_REPORT_MASTER\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.CONV_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WASH_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.WASH_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WASH_ALLOW\' in table \'View_TOTAL_REPORT_MASTER\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.WASH_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MAINT_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.MAINT_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAINT_ALLOW\' in table \'View_TOTAL_REPORT_MASTER\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.MAINT_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SEPC_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.SEPC_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEPC_ALLOW\' in table \'View_TOTAL_REPORT_MASTER\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.SEPC_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NEWS_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.NEWS_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEWS_ALLOW\' in table \'View_TOTAL_REPORT_MASTER\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.NEWS_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OVER_TIME {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.OVER_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVER_TIME\' in table \'View_TOTAL_REPORT_MASTER\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.OVER_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MISS {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.MISSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MISS\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.MISSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ARIER {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.ARIERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARIER\' in table \'View_TOTAL_REPORT_MASTER\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.ARIERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AREAR_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.AREAR_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AREAR_TYPE\' in table \'View_TOTAL_REPORT_MASTER\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.AREAR_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INCOMETAX {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.INCOMETAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INCOMETAX\' in table \'View_TOTAL_REPORT_MASTER\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.INCOMETAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LIC {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.LICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LIC\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.LICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GPF {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.GPFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.GPFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GPF_EXTRA {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.GPF_EXTRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_EXTRA\' in table \'View_TOTAL_REPORT_MASTER\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.GPF_EXTRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GPF_TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.GPF_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_TOTAL\' in table \'View_TOTAL_REPORT_MASTER\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.GPF_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSPORT {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.TRANSPORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSPORT\' in table \'View_TOTAL_REPORT_MASTER\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.TRANSPORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLIS {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.GLISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLIS\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.GLISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNION_FUND {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.UNION_FUNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNION_FUND\' in table \'View_TOTAL_REPORT_MASTER\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.UNION_FUNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HRR {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.HRRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRR\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.HRRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BENOVALENT {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.BENOVALENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BENOVALENT\' in table \'View_TOTAL_REPORT_MASTER\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.BENOVALENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SALARY_CUT {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.SALARY_CUTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALARY_CUT\' in table \'View_TOTAL_REPORT_MASTER\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.SALARY_CUTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INSTALLMENT {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.INSTALLMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INSTALLMENT\' in table \'View_TOTAL_REPORT_MASTER\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.INSTALLMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RECOVERY {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.RECOVERYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECOVERY\' in table \'View_TOTAL_REPORT_MASTER\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.RECOVERYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECOVERY_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.RECOVERY_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECOVERY_TYPE\' in table \'View_TOTAL_REPORT_MASTER\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.RECOVERY_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MIS_DED {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.MIS_DEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIS_DED\' in table \'View_TOTAL_REPORT_MASTER\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.MIS_DEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MIS_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.MIS_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIS_TYPE\' in table \'View_TOTAL_REPORT_MASTER\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.MIS_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POLICY_NO {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.POLICY_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POLICY_NO\' in table \'View_TOTAL_REPORT_MASTER\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.POLICY_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TOTAL_WORKING_DAYS {
                get {
                    try {
                        return ((int)(this[this.tableView_TOTAL_REPORT_MASTER.TOTAL_WORKING_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_WORKING_DAYS\' in table \'View_TOTAL_REPORT_MASTE" +
                                "R\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.TOTAL_WORKING_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LEAVES_TAKEN {
                get {
                    try {
                        return ((int)(this[this.tableView_TOTAL_REPORT_MASTER.LEAVES_TAKENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEAVES_TAKEN\' in table \'View_TOTAL_REPORT_MASTER\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.LEAVES_TAKENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GROSE_TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.GROSE_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GROSE_TOTAL\' in table \'View_TOTAL_REPORT_MASTER\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.GROSE_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_DED {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.TOTAL_DEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_DED\' in table \'View_TOTAL_REPORT_MASTER\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.TOTAL_DEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NET_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.NET_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NET_AMOUNT\' in table \'View_TOTAL_REPORT_MASTER\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.NET_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SALARY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableView_TOTAL_REPORT_MASTER.SALARY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALARY_DATE\' in table \'View_TOTAL_REPORT_MASTER\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.SALARY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MONTH_SAL {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.MONTH_SALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MONTH_SAL\' in table \'View_TOTAL_REPORT_MASTER\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.MONTH_SALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YEAR_SAL {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.YEAR_SALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR_SAL\' in table \'View_TOTAL_REPORT_MASTER\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.YEAR_SALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINANCE_YEAR {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.FINANCE_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FINANCE_YEAR\' in table \'View_TOTAL_REPORT_MASTER\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.FINANCE_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableView_TOTAL_REPORT_MASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'View_TOTAL_REPORT_MASTER\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'View_TOTAL_REPORT_MASTER\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableView_TOTAL_REPORT_MASTER.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'View_TOTAL_REPORT_MASTER\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableView_TOTAL_REPORT_MASTER.UPDATE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPDATE_DATE\' in table \'View_TOTAL_REPORT_MASTER\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.UPDATE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableView_TOTAL_REPORT_MASTER.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'View_TOTAL_REPORT_MASTER\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALARY_YN {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.SALARY_YNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALARY_YN\' in table \'View_TOTAL_REPORT_MASTER\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.SALARY_YNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WEBUNIQUE_ID {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.WEBUNIQUE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WEBUNIQUE_ID\' in table \'View_TOTAL_REPORT_MASTER\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.WEBUNIQUE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADVANCE_DEC {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.ADVANCE_DECColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADVANCE_DEC\' in table \'View_TOTAL_REPORT_MASTER\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.ADVANCE_DECColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RD_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.RD_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RD_AMOUNT\' in table \'View_TOTAL_REPORT_MASTER\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.RD_AMOUNTColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
