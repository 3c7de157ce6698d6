#pragma warning disable 1591

namespace GARVILIO.Database {
    
    
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        public partial class view_emp_gpf_epf_detailsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_QUALIFICATION {
                get {
                    try {
                        return ((string)(this[this.tableview_emp_gpf_epf_details.EMP_QUALIFICATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_QUALIFICATION\' in table \'view_emp_gpf_epf_details\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.EMP_QUALIFICATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BASIC {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.BASICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BASIC\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.BASICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRAD_BAND {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.GRAD_BANDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRAD_BAND\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.GRAD_BANDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PER_PAY_YN {
                get {
                    try {
                        return ((string)(this[this.tableview_emp_gpf_epf_details.PER_PAY_YNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PER_PAY_YN\' in table \'view_emp_gpf_epf_details\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.PER_PAY_YNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERSONAL_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.PERSONAL_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSONAL_PAY\' in table \'view_emp_gpf_epf_details\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.PERSONAL_PAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SPECIAL_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.SPECIAL_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIAL_PAY\' in table \'view_emp_gpf_epf_details\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.SPECIAL_PAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DEPUTATION_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.DEPUTATION_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPUTATION_PAY\' in table \'view_emp_gpf_epf_details\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.DEPUTATION_PAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal D_A {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.D_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D_A\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.D_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ADA {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.ADAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADA\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.ADAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ADA_50_PER {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.ADA_50_PERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADA_50_PER\' in table \'view_emp_gpf_epf_details\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.ADA_50_PERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HRA_YN {
                get {
                    try {
                        return ((string)(this[this.tableview_emp_gpf_epf_details.HRA_YNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRA_YN\' in table \'view_emp_gpf_epf_details\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.HRA_YNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HRA {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.HRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRA\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.HRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CCA {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.CCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCA\' in table \'view_emp_gpf_epf_details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.CCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MED_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.MED_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MED_ALLOW\' in table \'view_emp_gpf_epf_details\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.MED_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONV_Y_N {
                get {
                    try {
                        return ((string)(this[this.tableview_emp_gpf_epf_details.CONV_Y_NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONV_Y_N\' in table \'view_emp_gpf_epf_details\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.CONV_Y_NColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONV_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.CONV_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONV_ALLOW\' in table \'view_emp_gpf_epf_details\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.CONV_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WASH_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.WASH_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WASH_ALLOW\' in table \'view_emp_gpf_epf_details\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.WASH_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MAINT_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.MAINT_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAINT_ALLOW\' in table \'view_emp_gpf_epf_details\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.MAINT_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SEPC_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.SEPC_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEPC_ALLOW\' in table \'view_emp_gpf_epf_details\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.SEPC_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NEWS_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.NEWS_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEWS_ALLOW\' in table \'view_emp_gpf_epf_details\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.NEWS_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OVER_TIME {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.OVER_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVER_TIME\' in table \'view_emp_gpf_epf_details\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.OVER_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MISS {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.MISSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MISS\' in table \'view_emp_gpf_epf_details\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.MISSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ARIER {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.ARIERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARIER\' in table \'view_emp_gpf_epf_details\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.ARIERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AREAR_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableview_emp_gpf_epf_details.AREAR_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AREAR_TYPE\' in table \'view_emp_gpf_epf_details\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.AREAR_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INCOMETAX {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.INCOMETAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INCOMETAX\' in table \'view_emp_gpf_epf_details\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.INCOMETAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LIC {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.LICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LIC\' in table \'view_emp_gpf_epf_details\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.LICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GPF {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.GPFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF\' in table \'view_emp_gpf_epf_details\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.GPFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GPF_EXTRA {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.GPF_EXTRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_EXTRA\' in table \'view_emp_gpf_epf_details\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.GPF_EXTRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GPF_TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.GPF_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_TOTAL\' in table \'view_emp_gpf_epf_details\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.GPF_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSPORT {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.TRANSPORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSPORT\' in table \'view_emp_gpf_epf_details\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.TRANSPORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLIS {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.GLISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLIS\' in table \'view_emp_gpf_epf_details\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.GLISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNION_FUND {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.UNION_FUNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNION_FUND\' in table \'view_emp_gpf_epf_details\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.UNION_FUNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HRR {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.HRRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRR\' in table \'view_emp_gpf_epf_details\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.HRRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BENOVALENT {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.BENOVALENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BENOVALENT\' in table \'view_emp_gpf_epf_details\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.BENOVALENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SALARY_CUT {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.SALARY_CUTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALARY_CUT\' in table \'view_emp_gpf_epf_details\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.SALARY_CUTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INSTALLMENT {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.INSTALLMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INSTALLMENT\' in table \'view_emp_gpf_epf_details\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.INSTALLMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RECOVERY {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.RECOVERYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECOVERY\' in table \'view_emp_gpf_epf_details\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.RECOVERYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECOVERY_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableview_emp_gpf_epf_details.RECOVERY_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECOVERY_TYPE\' in table \'view_emp_gpf_epf_details\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.RECOVERY_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MIS_DED {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.MIS_DEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIS_DED\' in table \'view_emp_gpf_epf_details\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.MIS_DEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MIS_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableview_emp_gpf_epf_details.MIS_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIS_TYPE\' in table \'view_emp_gpf_epf_details\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.MIS_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POLICY_NO {
                get {
                    try {
                        return ((string)(this[this.tableview_emp_gpf_epf_details.POLICY_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POLICY_NO\' in table \'view_emp_gpf_epf_details\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.POLICY_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TOTAL_WORKING_DAYS {
                get {
                    try {
                        return ((int)(this[this.tableview_emp_gpf_epf_details.TOTAL_WORKING_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_WORKING_DAYS\' in table \'view_emp_gpf_epf_details" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.TOTAL_WORKING_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LEAVES_TAKEN {
                get {
                    try {
                        return ((int)(this[this.tableview_emp_gpf_epf_details.LEAVES_TAKENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEAVES_TAKEN\' in table \'view_emp_gpf_epf_details\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.LEAVES_TAKENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GROSE_TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.GROSE_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GROSE_TOTAL\' in table \'view_emp_gpf_epf_details\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.GROSE_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_DED {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.TOTAL_DEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_DED\' in table \'view_emp_gpf_epf_details\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.TOTAL_DEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NET_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableview_emp_gpf_epf_details.NET_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NET_AMOUNT\' in table \'view_emp_gpf_epf_details\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.NET_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SALARY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableview_emp_gpf_epf_details.SALARY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALARY_DATE\' in table \'view_emp_gpf_epf_details\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.SALARY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MONTH_SAL {
                get {
                    try {
                        return ((string)(this[this.tableview_emp_gpf_epf_details.MONTH_SALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MONTH_SAL\' in table \'view_emp_gpf_epf_details\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.MONTH_SALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YEAR_SAL {
                get {
                    try {
                        return ((string)(this[this.tableview_emp_gpf_epf_details.YEAR_SALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR_SAL\' in table \'view_emp_gpf_epf_details\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.YEAR_SALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINANCE_YEAR {
                get {
                    try {
                        return ((string)(this[this.tableview_emp_gpf_epf_details.FINANCE_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FINANCE_YEAR\' in table \'view_emp_gpf_epf_details\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.FINANCE_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableview_emp_gpf_epf_details.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'view_emp_gpf_epf_details\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableview_emp_gpf_epf_details.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'view_emp_gpf_epf_details\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableview_emp_gpf_epf_details.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'view_emp_gpf_epf_details\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableview_emp_gpf_epf_details.UPDATE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPDATE_DATE\' in table \'view_emp_gpf_epf_details\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.UPDATE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableview_emp_gpf_epf_details.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'view_emp_gpf_epf_details\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALARY_YN {
                get {
                    try {
                        return ((string)(this[this.tableview_emp_gpf_epf_details.SALARY_YNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALARY_YN\' in table \'view_emp_gpf_epf_details\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableview_emp_gpf_epf_details.SALARY_YNColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
