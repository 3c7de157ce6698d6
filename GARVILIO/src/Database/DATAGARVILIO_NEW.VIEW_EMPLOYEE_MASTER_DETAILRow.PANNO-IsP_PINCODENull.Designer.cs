#pragma warning disable 1591

namespace GARVILIO.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        public partial class VIEW_EMPLOYEE_MASTER_DETAILRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PANNO {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.PANNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PANNO\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.PANNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAILID {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMAILIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMAILID\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMAILIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAY_REVESION {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.PAY_REVESIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAY_REVESION\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.PAY_REVESIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLIS {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.GLISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLIS\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.GLISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GLIS_DATE_EFE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.GLIS_DATE_EFEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLIS_DATE_EFE\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.GLIS_DATE_EFEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEPT_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DEPT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPT_ID\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DEPT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEPT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DEPT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPT_NAME\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DEPT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEGI_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DEGI_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEGI_ID\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DEGI_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESIGNATION {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DESIGNATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESIGNATION\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DESIGNATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BANK_CODE {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BANK_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_CODE\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BANK_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANK_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BANK_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_NAME\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BANK_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BRANCH_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BRANCH_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRANCH_ID\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BRANCH_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BRANCH_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BRANCH_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRANCH_NAME\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BRANCH_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANK_ACC_NO {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BANK_ACC_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_ACC_NO\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BANK_ACC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONV_Y_N {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.CONV_Y_NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONV_Y_N\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.CONV_Y_NColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HRA_Y_N {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.HRA_Y_NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRA_Y_N\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.HRA_Y_NColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERS_Y_N {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.PERS_Y_NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERS_Y_N\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.PERS_Y_NColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.SERVICE_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_STATUS\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.SERVICE_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime STATUS_DATE_CHANGE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.STATUS_DATE_CHANGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS_DATE_CHANGE\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.STATUS_DATE_CHANGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OLD_PAY_SCALE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.OLD_PAY_SCALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OLD_PAY_SCALE\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.OLD_PAY_SCALEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEW_PAY_SCALE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.NEW_PAY_SCALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW_PAY_SCALE\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.NEW_PAY_SCALEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAY_MODE {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.PAY_MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAY_MODE\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.PAY_MODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CASTE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.CASTE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CASTE_NAME\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.CASTE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_FTNAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_FTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_FTNAME\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_FTNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_MOTNAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_MOTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_MOTNAME\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_MOTNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZONE_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.ZONE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZONE_ID\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.ZONE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISTRICT_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DISTRICT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISTRICT_ID\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DISTRICT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOL_ID {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.SCHOOL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_ID\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.SCHOOL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GPF_ACCNO {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.GPF_ACCNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPF_ACCNO\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.GPF_ACCNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_LETER_NO {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.REF_LETER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_LETER_NO\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.REF_LETER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_QUALIFICATION {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_QUALIFICATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_QUALIFICATION\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_QUALIFICATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WEBUNIQUE_ID {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.WEBUNIQUE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WEBUNIQUE_ID\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.WEBUNIQUE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RETIRM_REMARK {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.RETIRM_REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RETIRM_REMARK\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.RETIRM_REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Unuq_id {
                get {
                    return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.Unuq_idColumn]));
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.Unuq_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EPF_GPF_NO {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EPF_GPF_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EPF_GPF_NO\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EPF_GPF_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr1 {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr1\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.Expr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'VIEW_EMPLOYEE_MASTER_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_NAMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_NAMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_INITIALNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_INITIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_INITIALNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_INITIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_FNAMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_FNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_FNAMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_FNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_MNAMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_MNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_MNAMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_MNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_LNAMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_LNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_LNAMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_LNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_SEXNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_SEXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_SEXNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_SEXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_CASTENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_CASTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_CASTENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_CASTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_CLASS_NAMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_CLASS_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_CLASS_NAMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_CLASS_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOBNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DOBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOBNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DOBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOJNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DOJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOJNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DOJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDORNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDORNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_ADDRESSNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.P_ADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_ADDRESSNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.P_ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_CITYNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.P_CITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_CITYNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.P_CITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_STATENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.P_STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_STATENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.P_STATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_PINCODENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.P_PINCODEColumn);
            }
        }
    }
}

#pragma warning restore 1591
