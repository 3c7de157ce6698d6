namespace GARVILIO.EntryFrom.Database {
    using System;
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EMP_MASTER_SALARY_DETAIL_BACK_1Row : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAILID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.EMAILIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMAILID\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.EMAILIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAY_REVESION {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.PAY_REVESIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAY_REVESION\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.PAY_REVESIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MGLIS {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.MGLISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MGLIS\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.MGLISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GLIS_DATE_EFE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.GLIS_DATE_EFEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLIS_DATE_EFE\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.GLIS_DATE_EFEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MSTATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.MSTATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSTATUS\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.MSTATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEPT_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.DEPT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPT_ID\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.DEPT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEPT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.DEPT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPT_NAME\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.DEPT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEGI_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.DEGI_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEGI_ID\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.DEGI_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESIGNATION {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.DESIGNATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESIGNATION\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.DESIGNATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BANK_CODE {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.BANK_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_CODE\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.BANK_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANK_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.BANK_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_NAME\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.BANK_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BRANCH_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.BRANCH_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRANCH_ID\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.BRANCH_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BRANCH_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.BRANCH_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRANCH_NAME\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.BRANCH_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANK_ACC_NO {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.BANK_ACC_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_ACC_NO\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.BANK_ACC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.SERVICE_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_STATUS\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.SERVICE_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime STATUS_DATE_CHANGE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.STATUS_DATE_CHANGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS_DATE_CHANGE\' in table \'EMP_MASTER_SALARY_DETAIL_BA" +
                                "CK_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.STATUS_DATE_CHANGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OLD_PAY_SCALE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.OLD_PAY_SCALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OLD_PAY_SCALE\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.OLD_PAY_SCALEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEW_PAY_SCALE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.NEW_PAY_SCALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW_PAY_SCALE\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.NEW_PAY_SCALEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAY_MODE {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.PAY_MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAY_MODE\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.PAY_MODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CASTE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.CASTE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CASTE_NAME\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.CASTE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_FTNAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.EMP_FTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_FTNAME\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.EMP_FTNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_MOTNAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.EMP_MOTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_MOTNAME\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.EMP_MOTNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZONE_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.ZONE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZONE_ID\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.ZONE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISTRICT_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.DISTRICT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISTRICT_ID\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.DISTRICT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOL_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.SCHOOL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_ID\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.SCHOOL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GPF_ACCNO {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.GPF_ACCNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_ACCNO\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.GPF_ACCNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_LETER_NO {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.REF_LETER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_LETER_NO\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.REF_LETER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_QUALIFICATION {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.EMP_QUALIFICATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_QUALIFICATION\' in table \'EMP_MASTER_SALARY_DETAIL_BA" +
                                "CK_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.EMP_QUALIFICATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BASIC {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.BASICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BASIC\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.BASICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRAD_BAND {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.GRAD_BANDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRAD_BAND\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.GRAD_BANDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PER_PAY_YN {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.PER_PAY_YNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PER_PAY_YN\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.PER_PAY_YNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERSONAL_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.PERSONAL_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSONAL_PAY\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.PERSONAL_PAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SPECIAL_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.SPECIAL_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIAL_PAY\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.SPECIAL_PAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DEPUTATION_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.DEPUTATION_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPUTATION_PAY\' in table \'EMP_MASTER_SALARY_DETAIL_BACK" +
                                "_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.DEPUTATION_PAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal D_A {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.D_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D_A\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.D_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ADA {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.ADAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADA\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.ADAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ADA_50_PER {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.ADA_50_PERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADA_50_PER\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.ADA_50_PERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HRA_YN {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.HRA_YNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRA_YN\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.HRA_YNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HRA {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.HRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRA\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.HRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CCA {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.CCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCA\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.CCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MED_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.MED_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MED_ALLOW\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.MED_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONV_Y_N {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.CONV_Y_NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONV_Y_N\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.CONV_Y_NColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONV_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.CONV_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONV_ALLOW\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.CONV_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WASH_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.WASH_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WASH_ALLOW\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.WASH_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MAINT_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.MAINT_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAINT_ALLOW\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.MAINT_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SEPC_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.SEPC_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEPC_ALLOW\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.SEPC_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NEWS_ALLOW {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.NEWS_ALLOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEWS_ALLOW\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.NEWS_ALLOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OVER_TIME {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.OVER_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVER_TIME\' in table \'EMP_MASTER_SALARY_DETAIL_BACK_1\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.OVER_TIMEColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
