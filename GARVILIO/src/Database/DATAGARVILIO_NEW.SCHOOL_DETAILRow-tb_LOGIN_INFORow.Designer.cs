namespace GARVILIO.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        
        public partial class SCHOOL_DETAILRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBRANCH_IDNull() {
                this[this.tableSCHOOL_DETAIL.BRANCH_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_BRANCHNull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.BANK_BRANCHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_BRANCHNull() {
                this[this.tableSCHOOL_DETAIL.BANK_BRANCHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIN_NONull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.TIN_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIN_NONull() {
                this[this.tableSCHOOL_DETAIL.TIN_NOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SCHOOL_MALE_FEMALE_INFORow : global::System.Data.DataRow {
            
            private SCHOOL_MALE_FEMALE_INFODataTable tableSCHOOL_MALE_FEMALE_INFO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SCHOOL_MALE_FEMALE_INFORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSCHOOL_MALE_FEMALE_INFO = ((SCHOOL_MALE_FEMALE_INFODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableSCHOOL_MALE_FEMALE_INFO.IDColumn]));
                }
                set {
                    this[this.tableSCHOOL_MALE_FEMALE_INFO.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOLID {
                get {
                    return ((string)(this[this.tableSCHOOL_MALE_FEMALE_INFO.SCHOOLIDColumn]));
                }
                set {
                    this[this.tableSCHOOL_MALE_FEMALE_INFO.SCHOOLIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISTRICT_ID {
                get {
                    return ((int)(this[this.tableSCHOOL_MALE_FEMALE_INFO.DISTRICT_IDColumn]));
                }
                set {
                    this[this.tableSCHOOL_MALE_FEMALE_INFO.DISTRICT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZONE_ID {
                get {
                    return ((int)(this[this.tableSCHOOL_MALE_FEMALE_INFO.ZONE_IDColumn]));
                }
                set {
                    this[this.tableSCHOOL_MALE_FEMALE_INFO.ZONE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NO_OF_MALES {
                get {
                    return ((int)(this[this.tableSCHOOL_MALE_FEMALE_INFO.NO_OF_MALESColumn]));
                }
                set {
                    this[this.tableSCHOOL_MALE_FEMALE_INFO.NO_OF_MALESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NO_OF_FEMALES {
                get {
                    return ((int)(this[this.tableSCHOOL_MALE_FEMALE_INFO.NO_OF_FEMALESColumn]));
                }
                set {
                    this[this.tableSCHOOL_MALE_FEMALE_INFO.NO_OF_FEMALESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TOTAL_NO {
                get {
                    return ((int)(this[this.tableSCHOOL_MALE_FEMALE_INFO.TOTAL_NOColumn]));
                }
                set {
                    this[this.tableSCHOOL_MALE_FEMALE_INFO.TOTAL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Class {
                get {
                    return ((int)(this[this.tableSCHOOL_MALE_FEMALE_INFO.ClassColumn]));
                }
                set {
                    this[this.tableSCHOOL_MALE_FEMALE_INFO.ClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sessionyear {
                get {
                    try {
                        return ((string)(this[this.tableSCHOOL_MALE_FEMALE_INFO.sessionyearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sessionyear\' in table \'SCHOOL_MALE_FEMALE_INFO\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_MALE_FEMALE_INFO.sessionyearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string category {
                get {
                    try {
                        return ((string)(this[this.tableSCHOOL_MALE_FEMALE_INFO.categoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'category\' in table \'SCHOOL_MALE_FEMALE_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_MALE_FEMALE_INFO.categoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMMENTS {
                get {
                    try {
                        return ((string)(this[this.tableSCHOOL_MALE_FEMALE_INFO.COMMENTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMMENTS\' in table \'SCHOOL_MALE_FEMALE_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_MALE_FEMALE_INFO.COMMENTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableSCHOOL_MALE_FEMALE_INFO.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'SCHOOL_MALE_FEMALE_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_MALE_FEMALE_INFO.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSCHOOL_MALE_FEMALE_INFO.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'SCHOOL_MALE_FEMALE_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_MALE_FEMALE_INFO.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSCHOOL_MALE_FEMALE_INFO.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'SCHOOL_MALE_FEMALE_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_MALE_FEMALE_INFO.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSCHOOL_MALE_FEMALE_INFO.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'SCHOOL_MALE_FEMALE_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_MALE_FEMALE_INFO.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableSCHOOL_MALE_FEMALE_INFO.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'SCHOOL_MALE_FEMALE_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_MALE_FEMALE_INFO.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssessionyearNull() {
                return this.IsNull(this.tableSCHOOL_MALE_FEMALE_INFO.sessionyearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsessionyearNull() {
                this[this.tableSCHOOL_MALE_FEMALE_INFO.sessionyearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscategoryNull() {
                return this.IsNull(this.tableSCHOOL_MALE_FEMALE_INFO.categoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcategoryNull() {
                this[this.tableSCHOOL_MALE_FEMALE_INFO.categoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMENTSNull() {
                return this.IsNull(this.tableSCHOOL_MALE_FEMALE_INFO.COMMENTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMENTSNull() {
                this[this.tableSCHOOL_MALE_FEMALE_INFO.COMMENTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableSCHOOL_MALE_FEMALE_INFO.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableSCHOOL_MALE_FEMALE_INFO.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableSCHOOL_MALE_FEMALE_INFO.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableSCHOOL_MALE_FEMALE_INFO.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableSCHOOL_MALE_FEMALE_INFO.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableSCHOOL_MALE_FEMALE_INFO.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableSCHOOL_MALE_FEMALE_INFO.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableSCHOOL_MALE_FEMALE_INFO.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableSCHOOL_MALE_FEMALE_INFO.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableSCHOOL_MALE_FEMALE_INFO.STATUSColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class STOP_RESUME_SALARY_DETAILRow : global::System.Data.DataRow {

            private STOP_RESUME_SALARY_DETAILDataTable tableSTOP_RESUME_SALARY_DETAIL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal STOP_RESUME_SALARY_DETAILRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSTOP_RESUME_SALARY_DETAIL = ((STOP_RESUME_SALARY_DETAILDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableSTOP_RESUME_SALARY_DETAIL.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'STOP_RESUME_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOP_RESUME_SALARY_DETAIL.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOP_RESUME_SALARY_DETAIL.EMP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_ID\' in table \'STOP_RESUME_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOP_RESUME_SALARY_DETAIL.EMP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MONTH_SAL {
                get {
                    try {
                        return ((string)(this[this.tableSTOP_RESUME_SALARY_DETAIL.MONTH_SALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MONTH_SAL\' in table \'STOP_RESUME_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOP_RESUME_SALARY_DETAIL.MONTH_SALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YEAR_SAL {
                get {
                    try {
                        return ((string)(this[this.tableSTOP_RESUME_SALARY_DETAIL.YEAR_SALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR_SAL\' in table \'STOP_RESUME_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOP_RESUME_SALARY_DETAIL.YEAR_SALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GROSE_TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOP_RESUME_SALARY_DETAIL.GROSE_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GROSE_TOTAL\' in table \'STOP_RESUME_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOP_RESUME_SALARY_DETAIL.GROSE_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_DED {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOP_RESUME_SALARY_DETAIL.TOTAL_DEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_DED\' in table \'STOP_RESUME_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOP_RESUME_SALARY_DETAIL.TOTAL_DEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NET_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOP_RESUME_SALARY_DETAIL.NET_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NET_AMOUNT\' in table \'STOP_RESUME_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOP_RESUME_SALARY_DETAIL.NET_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STOP_SAL_FLAG {
                get {
                    try {
                        return ((int)(this[this.tableSTOP_RESUME_SALARY_DETAIL.STOP_SAL_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STOP_SAL_FLAG\' in table \'STOP_RESUME_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOP_RESUME_SALARY_DETAIL.STOP_SAL_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime STOP_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSTOP_RESUME_SALARY_DETAIL.STOP_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STOP_DATE\' in table \'STOP_RESUME_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOP_RESUME_SALARY_DETAIL.STOP_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RESUME_SAL_FLAG {
                get {
                    try {
                        return ((int)(this[this.tableSTOP_RESUME_SALARY_DETAIL.RESUME_SAL_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RESUME_SAL_FLAG\' in table \'STOP_RESUME_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOP_RESUME_SALARY_DETAIL.RESUME_SAL_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RESUME_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSTOP_RESUME_SALARY_DETAIL.RESUME_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RESUME_DATE\' in table \'STOP_RESUME_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOP_RESUME_SALARY_DETAIL.RESUME_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZONE_ID {
                get {
                    try {
                        return ((int)(this[this.tableSTOP_RESUME_SALARY_DETAIL.ZONE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZONE_ID\' in table \'STOP_RESUME_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOP_RESUME_SALARY_DETAIL.ZONE_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISTRICT_ID {
                get {
                    try {
                        return ((int)(this[this.tableSTOP_RESUME_SALARY_DETAIL.DISTRICT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISTRICT_ID\' in table \'STOP_RESUME_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOP_RESUME_SALARY_DETAIL.DISTRICT_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOL_ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOP_RESUME_SALARY_DETAIL.SCHOOL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_ID\' in table \'STOP_RESUME_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOP_RESUME_SALARY_DETAIL.SCHOOL_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableSTOP_RESUME_SALARY_DETAIL.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'STOP_RESUME_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOP_RESUME_SALARY_DETAIL.STATUSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOP_RESUME_SALARY_DETAIL.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'STOP_RESUME_SALARY_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOP_RESUME_SALARY_DETAIL.USER_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableSTOP_RESUME_SALARY_DETAIL.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableSTOP_RESUME_SALARY_DETAIL.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_IDNull() {
                return this.IsNull(this.tableSTOP_RESUME_SALARY_DETAIL.EMP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_IDNull() {
                this[this.tableSTOP_RESUME_SALARY_DETAIL.EMP_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH_SALNull() {
                return this.IsNull(this.tableSTOP_RESUME_SALARY_DETAIL.MONTH_SALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH_SALNull() {
                this[this.tableSTOP_RESUME_SALARY_DETAIL.MONTH_SALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYEAR_SALNull() {
                return this.IsNull(this.tableSTOP_RESUME_SALARY_DETAIL.YEAR_SALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYEAR_SALNull() {
                this[this.tableSTOP_RESUME_SALARY_DETAIL.YEAR_SALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGROSE_TOTALNull() {
                return this.IsNull(this.tableSTOP_RESUME_SALARY_DETAIL.GROSE_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGROSE_TOTALNull() {
                this[this.tableSTOP_RESUME_SALARY_DETAIL.GROSE_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_DEDNull() {
                return this.IsNull(this.tableSTOP_RESUME_SALARY_DETAIL.TOTAL_DEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_DEDNull() {
                this[this.tableSTOP_RESUME_SALARY_DETAIL.TOTAL_DEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNET_AMOUNTNull() {
                return this.IsNull(this.tableSTOP_RESUME_SALARY_DETAIL.NET_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNET_AMOUNTNull() {
                this[this.tableSTOP_RESUME_SALARY_DETAIL.NET_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTOP_SAL_FLAGNull() {
                return this.IsNull(this.tableSTOP_RESUME_SALARY_DETAIL.STOP_SAL_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTOP_SAL_FLAGNull() {
                this[this.tableSTOP_RESUME_SALARY_DETAIL.STOP_SAL_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTOP_DATENull() {
                return this.IsNull(this.tableSTOP_RESUME_SALARY_DETAIL.STOP_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTOP_DATENull() {
                this[this.tableSTOP_RESUME_SALARY_DETAIL.STOP_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESUME_SAL_FLAGNull() {
                return this.IsNull(this.tableSTOP_RESUME_SALARY_DETAIL.RESUME_SAL_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESUME_SAL_FLAGNull() {
                this[this.tableSTOP_RESUME_SALARY_DETAIL.RESUME_SAL_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESUME_DATENull() {
                return this.IsNull(this.tableSTOP_RESUME_SALARY_DETAIL.RESUME_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESUME_DATENull() {
                this[this.tableSTOP_RESUME_SALARY_DETAIL.RESUME_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZONE_IDNull() {
                return this.IsNull(this.tableSTOP_RESUME_SALARY_DETAIL.ZONE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZONE_IDNull() {
                this[this.tableSTOP_RESUME_SALARY_DETAIL.ZONE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRICT_IDNull() {
                return this.IsNull(this.tableSTOP_RESUME_SALARY_DETAIL.DISTRICT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRICT_IDNull() {
                this[this.tableSTOP_RESUME_SALARY_DETAIL.DISTRICT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCHOOL_IDNull() {
                return this.IsNull(this.tableSTOP_RESUME_SALARY_DETAIL.SCHOOL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCHOOL_IDNull() {
                this[this.tableSTOP_RESUME_SALARY_DETAIL.SCHOOL_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableSTOP_RESUME_SALARY_DETAIL.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableSTOP_RESUME_SALARY_DETAIL.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableSTOP_RESUME_SALARY_DETAIL.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableSTOP_RESUME_SALARY_DETAIL.USER_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tb_LOGIN_INFORow : global::System.Data.DataRow {
            
            private tb_LOGIN_INFODataTable tabletb_LOGIN_INFO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tb_LOGIN_INFORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletb_LOGIN_INFO = ((tb_LOGIN_INFODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tabletb_LOGIN_INFO.IDColumn]));
                }
                set {
                    this[this.tabletb_LOGIN_INFO.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    return ((string)(this[this.tabletb_LOGIN_INFO.USER_IDColumn]));
                }
                set {
                    this[this.tabletb_LOGIN_INFO.USER_IDColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
