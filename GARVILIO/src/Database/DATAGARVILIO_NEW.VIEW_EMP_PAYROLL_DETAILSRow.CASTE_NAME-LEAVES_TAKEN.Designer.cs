#pragma warning disable 1591

namespace GARVILIO.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VIEW_EMP_PAYROLL_DETAILSRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CASTE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.CASTE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CASTE_NAME\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.CASTE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_FTNAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_FTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_FTNAME\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_FTNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_MOTNAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_MOTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_MOTNAME\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_MOTNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZONE_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.ZONE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZONE_ID\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.ZONE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISTRICT_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.DISTRICT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISTRICT_ID\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.DISTRICT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOL_ID {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.SCHOOL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_ID\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.SCHOOL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GPF_ACCNO {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.GPF_ACCNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_ACCNO\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.GPF_ACCNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_LETER_NO {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.REF_LETER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_LETER_NO\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.REF_LETER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_QUALIFICATION {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_QUALIFICATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_QUALIFICATION\' in table \'VIEW_EMP_PAYROLL_DETAILS" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_QUALIFICATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BASIC {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.BASICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BASIC\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.BASICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRAD_BAND {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.GRAD_BANDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRAD_BAND\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.GRAD_BANDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PER_PAY_YN {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.PER_PAY_YNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PER_PAY_YN\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.PER_PAY_YNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERSONAL_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.PERSONAL_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSONAL_PAY\' in table \'VIEW_EMP_PAYROLL_DETAILS\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.PERSONAL_PAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SPECIAL_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.SPECIAL_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIAL_PAY\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.SPECIAL_PAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DEPUTATION_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.DEPUTATION_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPUTATION_PAY\' in table \'VIEW_EMP_PAYROLL_DETAILS" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.DEPUTATION_PAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal D_A {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.D_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D_A\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.D_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ADA {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.ADAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADA\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.ADAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ADA_50_PER {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.ADA_50_PERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADA_50_PER\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.ADA_50_PERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HRA_YN {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.HRA_YNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRA_YN\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.HRA_YNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HRA {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.HRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRA\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.HRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CCA {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.CCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCA\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.CCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MED_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.MED_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MED_ALLOW\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.MED_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONV_Y_N {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.CONV_Y_NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONV_Y_N\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.CONV_Y_NColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONV_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.CONV_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONV_ALLOW\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.CONV_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WASH_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.WASH_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WASH_ALLOW\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.WASH_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MAINT_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.MAINT_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAINT_ALLOW\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.MAINT_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SEPC_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.SEPC_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEPC_ALLOW\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.SEPC_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NEWS_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.NEWS_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEWS_ALLOW\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.NEWS_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OVER_TIME {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.OVER_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVER_TIME\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.OVER_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MISS {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.MISSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MISS\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.MISSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ARIER {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.ARIERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARIER\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.ARIERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AREAR_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.AREAR_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AREAR_TYPE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.AREAR_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INCOMETAX {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.INCOMETAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INCOMETAX\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.INCOMETAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LIC {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.LICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LIC\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull." +
                                "", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull" +
                                ".", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_EXTRA\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is " +
                                "DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_TOTAL\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is" +
                                " DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSPORT\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is" +
                                " DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'GLIS\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNu" +
                                "ll.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'UNION_FUND\' in table \'VIEW_EMP_PAYROLL_DETAILS\' i" +
                                "s DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'HRR\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull" +
                                ".", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'BENOVALENT\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is" +
                                " DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'SALARY_CUT\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is" +
                                " DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'INSTALLMENT\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is" +
                                " DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'RECOVERY\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is " +
                                "DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'RECOVERY_TYPE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' " +
                                "is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'MIS_DED\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is D" +
                                "BNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'MIS_TYPE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is" +
                                " DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'POLICY_NO\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is" +
                                " DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_WORKING_DAYS\' in table \'VIEW_EMP_PAYROLL_DETAI" +
                                "LS\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'LEAVES_TAKEN\' in table \'VIEW_EMP_PAYROLL_DETAILS\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.LEAVES_TAKENColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
