namespace GARVILIO.EntryFrom.Database {
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        
        public partial class VIEW_EMP_PAYROLL_DETAILSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAY_REVESION {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.PAY_REVESIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAY_REVESION\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.PAY_REVESIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MGLIS {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.MGLISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MGLIS\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.MGLISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GLIS_DATE_EFE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.GLIS_DATE_EFEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLIS_DATE_EFE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.GLIS_DATE_EFEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MSTATUS {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.MSTATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSTATUS\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.MSTATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEPT_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.DEPT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPT_ID\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.DEPT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEPT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.DEPT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPT_NAME\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.DEPT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEGI_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.DEGI_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEGI_ID\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.DEGI_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESIGNATION {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.DESIGNATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESIGNATION\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.DESIGNATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BANK_CODE {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.BANK_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_CODE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.BANK_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANK_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.BANK_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_NAME\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.BANK_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BRANCH_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.BRANCH_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRANCH_ID\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.BRANCH_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BRANCH_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.BRANCH_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRANCH_NAME\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.BRANCH_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANK_ACC_NO {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.BANK_ACC_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_ACC_NO\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.BANK_ACC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.SERVICE_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_STATUS\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.SERVICE_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime STATUS_DATE_CHANGE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.STATUS_DATE_CHANGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS_DATE_CHANGE\' in table \'VIEW_EMP_PAYROLL_DETAILS" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.STATUS_DATE_CHANGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OLD_PAY_SCALE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.OLD_PAY_SCALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OLD_PAY_SCALE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.OLD_PAY_SCALEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEW_PAY_SCALE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.NEW_PAY_SCALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW_PAY_SCALE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.NEW_PAY_SCALEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAY_MODE {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.PAY_MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAY_MODE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.PAY_MODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CASTE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.CASTE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CASTE_NAME\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is D" +
                                "BNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_FTNAME\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is" +
                                " DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_MOTNAME\' in table \'VIEW_EMP_PAYROLL_DETAILS\' i" +
                                "s DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'ZONE_ID\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNu" +
                                "ll.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'DISTRICT_ID\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is" +
                                " DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_ID\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is D" +
                                "BNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_ACCNO\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is D" +
                                "BNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_LETER_NO\' in table \'VIEW_EMP_PAYROLL_DETAILS\' i" +
                                "s DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_QUALIFICATION\' in table \'VIEW_EMP_PAYROLL_DETAIL" +
                                "S\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'BASIC\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull" +
                                ".", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'PER_PAY_YN\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is" +
                                " DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPUTATION_PAY\' in table \'VIEW_EMP_PAYROLL_DETAILS\' " +
                                "is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'D_A\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'ADA\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'ADA_50_PER\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is " +
                                "DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'HRA_YN\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNul" +
                                "l.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'HRA\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'CCA\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'MED_ALLOW\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DB" +
                                "Null.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'CONV_Y_N\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DB" +
                                "Null.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'CONV_ALLOW\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is " +
                                "DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'WASH_ALLOW\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is " +
                                "DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'SEPC_ALLOW\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is " +
                                "DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'NEWS_ALLOW\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is " +
                                "DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'MISS\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull" +
                                ".", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'AREAR_TYPE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is" +
                                " DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'INCOMETAX\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.INCOMETAXColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
