namespace GARVILIO.Database {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : DataSet {
        
        public partial class VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow : DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_CITY {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.P_CITYColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'P_CITY\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.P_CITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_STATE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.P_STATEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'P_STATE\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.P_STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_PINCODE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.P_PINCODEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'P_PINCODE\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.P_PINCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.C_ADDRESSColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'C_ADDRESS\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.C_ADDRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_CITY {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.C_CITYColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'C_CITY\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.C_CITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_STATE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.C_STATEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'C_STATE\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.C_STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_PINCODE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.C_PINCODEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'C_PINCODE\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.C_PINCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHONE_NO {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PHONE_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PHONE_NO\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PHONE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MOBILE_NO {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MOBILE_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MOBILE_NO\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MOBILE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PANNO {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PANNOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PANNO\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PANNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAILID {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMAILIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EMAILID\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMAILIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAY_REVESION {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PAY_REVESIONColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PAY_REVESION\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PAY_REVESIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MGLIS {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MGLISColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MGLIS\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MGLISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GLIS_DATE_EFE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GLIS_DATE_EFEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'GLIS_DATE_EFE\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAI" +
                                "L\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GLIS_DATE_EFEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MSTATUS {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MSTATUSColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MSTATUS\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.MSTATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEPT_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DEPT_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DEPT_ID\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DEPT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEPT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DEPT_NAMEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DEPT_NAME\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DEPT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEGI_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DEGI_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DEGI_ID\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DEGI_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESIGNATION {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DESIGNATIONColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DESIGNATION\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DESIGNATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BANK_CODE {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BANK_CODEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BANK_CODE\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BANK_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANK_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BANK_NAMEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BANK_NAME\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BANK_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BRANCH_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BRANCH_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BRANCH_ID\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BRANCH_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BRANCH_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BRANCH_NAMEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BRANCH_NAME\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAI" +
                                "L\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BRANCH_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANK_ACC_NO {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BANK_ACC_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BANK_ACC_NO\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAI" +
                                "L\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BANK_ACC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONV_Y_N {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.CONV_Y_NColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CONV_Y_N\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.CONV_Y_NColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HRA_Y_N {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.HRA_Y_NColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HRA_Y_N\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.HRA_Y_NColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERS_Y_N {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PERS_Y_NColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PERS_Y_N\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PERS_Y_NColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.SERVICE_STATUSColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SERVICE_STATUS\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DET" +
                                "AIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.SERVICE_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime STATUS_DATE_CHANGE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.STATUS_DATE_CHANGEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'STATUS_DATE_CHANGE\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_" +
                                "DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.STATUS_DATE_CHANGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OLD_PAY_SCALE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.OLD_PAY_SCALEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'OLD_PAY_SCALE\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETA" +
                                "IL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.OLD_PAY_SCALEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEW_PAY_SCALE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.NEW_PAY_SCALEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'NEW_PAY_SCALE\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETA" +
                                "IL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.NEW_PAY_SCALEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAY_MODE {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PAY_MODEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PAY_MODE\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PAY_MODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CASTE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.CASTE_NAMEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CASTE_NAME\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.CASTE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_FTNAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_FTNAMEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EMP_FTNAME\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_FTNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_MOTNAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_MOTNAMEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EMP_MOTNAME\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAI" +
                                "L\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_MOTNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZONE_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.ZONE_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ZONE_ID\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.ZONE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISTRICT_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DISTRICT_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DISTRICT_ID\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DISTRICT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOL_ID {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.SCHOOL_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SCHOOL_ID\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.SCHOOL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GPF_ACCNO {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GPF_ACCNOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'GPF_ACCNO\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GPF_ACCNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_LETER_NO {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.REF_LETER_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'REF_LETER_NO\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAI" +
                                "L\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.REF_LETER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_QUALIFICATION {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_QUALIFICATIONColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EMP_QUALIFICATION\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_D" +
                                "ETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_QUALIFICATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BASIC {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BASICColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BASIC\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.BASICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRAD_BAND {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GRAD_BANDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'GRAD_BAND\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.GRAD_BANDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PER_PAY_YN {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PER_PAY_YNColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PER_PAY_YN\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PER_PAY_YNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERSONAL_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PERSONAL_PAYColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PERSONAL_PAY\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.PERSONAL_PAYColumn] = value;
                }
            }
        }

    }
}

#pragma warning restore 1591
