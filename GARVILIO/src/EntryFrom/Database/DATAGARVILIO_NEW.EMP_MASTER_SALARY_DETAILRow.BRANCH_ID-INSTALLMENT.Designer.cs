namespace GARVILIO.EntryFrom.Database {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {

        public partial class EMP_MASTER_SALARY_DETAILRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BRANCH_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL.BRANCH_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRANCH_ID\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.BRANCH_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BRANCH_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.BRANCH_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRANCH_NAME\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.BRANCH_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANK_ACC_NO {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.BANK_ACC_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_ACC_NO\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.BANK_ACC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.SERVICE_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_STATUS\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.SERVICE_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime STATUS_DATE_CHANGE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_MASTER_SALARY_DETAIL.STATUS_DATE_CHANGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS_DATE_CHANGE\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.STATUS_DATE_CHANGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OLD_PAY_SCALE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.OLD_PAY_SCALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OLD_PAY_SCALE\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.OLD_PAY_SCALEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEW_PAY_SCALE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.NEW_PAY_SCALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW_PAY_SCALE\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.NEW_PAY_SCALEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAY_MODE {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL.PAY_MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAY_MODE\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.PAY_MODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CASTE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.CASTE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CASTE_NAME\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.CASTE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_FTNAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.EMP_FTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_FTNAME\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.EMP_FTNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_MOTNAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.EMP_MOTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_MOTNAME\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.EMP_MOTNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZONE_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL.ZONE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZONE_ID\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.ZONE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISTRICT_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL.DISTRICT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISTRICT_ID\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.DISTRICT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOL_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.SCHOOL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_ID\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.SCHOOL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GPF_ACCNO {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.GPF_ACCNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_ACCNO\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.GPF_ACCNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_LETER_NO {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.REF_LETER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_LETER_NO\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.REF_LETER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_QUALIFICATION {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.EMP_QUALIFICATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_QUALIFICATION\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.EMP_QUALIFICATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BASIC {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.BASICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BASIC\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.BASICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRAD_BAND {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.GRAD_BANDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRAD_BAND\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.GRAD_BANDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PER_PAY_YN {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.PER_PAY_YNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PER_PAY_YN\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.PER_PAY_YNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERSONAL_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.PERSONAL_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSONAL_PAY\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.PERSONAL_PAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SPECIAL_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.SPECIAL_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIAL_PAY\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.SPECIAL_PAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DEPUTATION_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.DEPUTATION_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPUTATION_PAY\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.DEPUTATION_PAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal D_A {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.D_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D_A\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.D_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ADA {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.ADAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADA\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.ADAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ADA_50_PER {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.ADA_50_PERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADA_50_PER\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.ADA_50_PERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HRA_YN {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.HRA_YNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRA_YN\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.HRA_YNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HRA {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.HRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRA\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.HRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CCA {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.CCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCA\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.CCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MED_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.MED_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MED_ALLOW\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.MED_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONV_Y_N {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.CONV_Y_NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONV_Y_N\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.CONV_Y_NColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONV_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.CONV_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONV_ALLOW\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.CONV_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WASH_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.WASH_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WASH_ALLOW\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.WASH_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MAINT_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.MAINT_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAINT_ALLOW\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.MAINT_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SEPC_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.SEPC_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEPC_ALLOW\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.SEPC_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NEWS_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.NEWS_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEWS_ALLOW\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.NEWS_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OVER_TIME {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.OVER_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVER_TIME\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.OVER_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MISS {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.MISSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MISS\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.MISSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ARIER {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.ARIERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARIER\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.ARIERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AREAR_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.AREAR_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AREAR_TYPE\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.AREAR_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INCOMETAX {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.INCOMETAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INCOMETAX\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.INCOMETAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LIC {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.LICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LIC\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.LICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GPF {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.GPFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.GPFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GPF_EXTRA {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.GPF_EXTRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_EXTRA\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.GPF_EXTRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GPF_TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.GPF_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_TOTAL\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.GPF_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSPORT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.TRANSPORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSPORT\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.TRANSPORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLIS {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.GLISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLIS\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.GLISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNION_FUND {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.UNION_FUNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNION_FUND\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.UNION_FUNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HRR {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.HRRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRR\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.HRRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BENOVALENT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.BENOVALENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BENOVALENT\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.BENOVALENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SALARY_CUT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.SALARY_CUTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALARY_CUT\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.SALARY_CUTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INSTALLMENT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.INSTALLMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INSTALLMENT\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.INSTALLMENTColumn] = value;
                }
            }
        }
    }
}
