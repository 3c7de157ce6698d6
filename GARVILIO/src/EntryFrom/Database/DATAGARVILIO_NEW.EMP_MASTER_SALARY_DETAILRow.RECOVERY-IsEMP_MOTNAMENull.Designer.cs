namespace GARVILIO.EntryFrom.Database {
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        public partial class EMP_MASTER_SALARY_DETAILRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RECOVERY {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.RECOVERYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECOVERY\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.RECOVERYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECOVERY_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.RECOVERY_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECOVERY_TYPE\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.RECOVERY_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MIS_DED {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.MIS_DEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIS_DED\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.MIS_DEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MIS_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.MIS_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIS_TYPE\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.MIS_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POLICY_NO {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.POLICY_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POLICY_NO\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.POLICY_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TOTAL_WORKING_DAYS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL.TOTAL_WORKING_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_WORKING_DAYS\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.TOTAL_WORKING_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LEAVES_TAKEN {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL.LEAVES_TAKENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEAVES_TAKEN\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.LEAVES_TAKENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GROSE_TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.GROSE_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GROSE_TOTAL\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.GROSE_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_DED {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.TOTAL_DEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_DED\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.TOTAL_DEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NET_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL.NET_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NET_AMOUNT\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.NET_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SALARY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_MASTER_SALARY_DETAIL.SALARY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALARY_DATE\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.SALARY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MONTH_SAL {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.MONTH_SALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MONTH_SAL\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.MONTH_SALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YEAR_SAL {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.YEAR_SALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR_SAL\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.YEAR_SALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINANCE_YEAR {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.FINANCE_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FINANCE_YEAR\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.FINANCE_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_MASTER_SALARY_DETAIL.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_MASTER_SALARY_DETAIL.UPDATE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPDATE_DATE\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.UPDATE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_MASTER_SALARY_DETAIL.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALARY_YN {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.SALARY_YNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALARY_YN\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.SALARY_YNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WEBUNIQUE_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.WEBUNIQUE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WEBUNIQUE_ID\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.WEBUNIQUE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADVANCE_DEC {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL.ADVANCE_DECColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADVANCE_DEC\' in table \'EMP_MASTER_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL.ADVANCE_DECColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_DETAIL_MASTERRow EMP_DETAIL_MASTERRow {
                get {
                    return ((EMP_DETAIL_MASTERRow)(this.GetParentRow(this.Table.ParentRelations["FK_EMP_MASTER_SALARY_DETAIL_EMP_DETAIL_MASTER"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_EMP_MASTER_SALARY_DETAIL_EMP_DETAIL_MASTER"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_NAMENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.EMP_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_NAMENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.EMP_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_SEXNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.EMP_SEXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_SEXNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.EMP_SEXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_CASTENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.EMP_CASTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_CASTENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.EMP_CASTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_CLASS_NAMENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.EMP_CLASS_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_CLASS_NAMENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.EMP_CLASS_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOBNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.DOBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOBNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.DOBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOJNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.DOJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOJNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.DOJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDORNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.DORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDORNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.DORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_ADDRESSNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.P_ADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_ADDRESSNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.P_ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_CITYNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.P_CITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_CITYNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.P_CITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_STATENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.P_STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_STATENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.P_STATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_PINCODENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.P_PINCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_PINCODENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.P_PINCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_ADDRESSNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.C_ADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_ADDRESSNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.C_ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_CITYNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.C_CITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_CITYNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.C_CITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_STATENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.C_STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_STATENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.C_STATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_PINCODENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.C_PINCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_PINCODENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.C_PINCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHONE_NONull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.PHONE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHONE_NONull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.PHONE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOBILE_NONull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.MOBILE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOBILE_NONull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.MOBILE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPANNONull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.PANNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPANNONull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.PANNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILIDNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.EMAILIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILIDNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.EMAILIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_REVESIONNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.PAY_REVESIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_REVESIONNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.PAY_REVESIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMGLISNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.MGLISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMGLISNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.MGLISColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLIS_DATE_EFENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.GLIS_DATE_EFEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLIS_DATE_EFENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.GLIS_DATE_EFEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMSTATUSNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.MSTATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMSTATUSNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.MSTATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPT_IDNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.DEPT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPT_IDNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.DEPT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPT_NAMENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.DEPT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPT_NAMENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.DEPT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEGI_IDNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.DEGI_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEGI_IDNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.DEGI_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESIGNATIONNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.DESIGNATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESIGNATIONNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.DESIGNATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_CODENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.BANK_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_CODENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.BANK_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_NAMENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.BANK_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_NAMENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.BANK_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBRANCH_IDNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.BRANCH_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBRANCH_IDNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.BRANCH_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBRANCH_NAMENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.BRANCH_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBRANCH_NAMENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.BRANCH_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_ACC_NONull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.BANK_ACC_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_ACC_NONull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.BANK_ACC_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_STATUSNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.SERVICE_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_STATUSNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.SERVICE_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUS_DATE_CHANGENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.STATUS_DATE_CHANGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUS_DATE_CHANGENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.STATUS_DATE_CHANGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOLD_PAY_SCALENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.OLD_PAY_SCALEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOLD_PAY_SCALENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.OLD_PAY_SCALEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEW_PAY_SCALENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.NEW_PAY_SCALEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEW_PAY_SCALENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.NEW_PAY_SCALEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_MODENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.PAY_MODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_MODENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.PAY_MODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCASTE_NAMENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.CASTE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCASTE_NAMENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.CASTE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_FTNAMENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.EMP_FTNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_FTNAMENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.EMP_FTNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_MOTNAMENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.EMP_MOTNAMEColumn);
            }
        }
    }
}
