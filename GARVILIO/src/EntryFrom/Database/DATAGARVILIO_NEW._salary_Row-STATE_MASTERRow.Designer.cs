namespace GARVILIO.EntryFrom.Database {
    
    
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {

        public partial class _salary_Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALARY_YNNull() {
                return this.IsNull(this._tablesalary_.SALARY_YNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALARY_YNNull() {
                this[this._tablesalary_.SALARY_YNColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SCHOOL_DETAILRow : global::System.Data.DataRow {
            
            private SCHOOL_DETAILDataTable tableSCHOOL_DETAIL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SCHOOL_DETAILRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSCHOOL_DETAIL = ((SCHOOL_DETAILDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public int SID {
                get {
                    return ((int)(this[this.tableSCHOOL_DETAIL.SIDColumn]));
                }
                set {
                    this[this.tableSCHOOL_DETAIL.SIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public string SCHOOLID {
                get {
                    return ((string)(this[this.tableSCHOOL_DETAIL.SCHOOLIDColumn]));
                }
                set {
                    this[this.tableSCHOOL_DETAIL.SCHOOLIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public int ZONE_ID {
                get {
                    try {
                        return ((int)(this[this.tableSCHOOL_DETAIL.ZONE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZONE_ID\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.ZONE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public string ZONE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableSCHOOL_DETAIL.ZONE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZONE_NAME\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.ZONE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public int DISTRICT_ID {
                get {
                    try {
                        return ((int)(this[this.tableSCHOOL_DETAIL.DISTRICT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISTRICT_ID\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.DISTRICT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public string DISTRICT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableSCHOOL_DETAIL.DISTRICT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISTRICT_NAME\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.DISTRICT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public string SCHOOL_NAME {
                get {
                    try {
                        return ((string)(this[this.tableSCHOOL_DETAIL.SCHOOL_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_NAME\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.SCHOOL_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public string SCHOOL_ADRESS {
                get {
                    try {
                        return ((string)(this[this.tableSCHOOL_DETAIL.SCHOOL_ADRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_ADRESS\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.SCHOOL_ADRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public int BANK_ID {
                get {
                    try {
                        return ((int)(this[this.tableSCHOOL_DETAIL.BANK_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_ID\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.BANK_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public string BANK_NAME {
                get {
                    try {
                        return ((string)(this[this.tableSCHOOL_DETAIL.BANK_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_NAME\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.BANK_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public string ACCOUNT_NO {
                get {
                    try {
                        return ((string)(this[this.tableSCHOOL_DETAIL.ACCOUNT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACCOUNT_NO\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.ACCOUNT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public int BRANCH_ID {
                get {
                    try {
                        return ((int)(this[this.tableSCHOOL_DETAIL.BRANCH_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRANCH_ID\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.BRANCH_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public string BANK_BRANCH {
                get {
                    try {
                        return ((string)(this[this.tableSCHOOL_DETAIL.BANK_BRANCHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_BRANCH\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.BANK_BRANCHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableSCHOOL_DETAIL.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableSCHOOL_DETAIL.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSCHOOL_DETAIL.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSCHOOL_DETAIL.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSCHOOL_DETAIL.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public string ADDED_YEAR {
                get {
                    try {
                        return ((string)(this[this.tableSCHOOL_DETAIL.ADDED_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADDED_YEAR\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.ADDED_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public string UNIQUE_ID {
                get {
                    try {
                        return ((string)(this[this.tableSCHOOL_DETAIL.UNIQUE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNIQUE_ID\' in table \'SCHOOL_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_DETAIL.UNIQUE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public bool IsZONE_IDNull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.ZONE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public void SetZONE_IDNull() {
                this[this.tableSCHOOL_DETAIL.ZONE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public bool IsZONE_NAMENull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.ZONE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public void SetZONE_NAMENull() {
                this[this.tableSCHOOL_DETAIL.ZONE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public bool IsDISTRICT_IDNull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.DISTRICT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public void SetDISTRICT_IDNull() {
                this[this.tableSCHOOL_DETAIL.DISTRICT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public bool IsDISTRICT_NAMENull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.DISTRICT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public void SetDISTRICT_NAMENull() {
                this[this.tableSCHOOL_DETAIL.DISTRICT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public bool IsSCHOOL_NAMENull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.SCHOOL_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public void SetSCHOOL_NAMENull() {
                this[this.tableSCHOOL_DETAIL.SCHOOL_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public bool IsSCHOOL_ADRESSNull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.SCHOOL_ADRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public void SetSCHOOL_ADRESSNull() {
                this[this.tableSCHOOL_DETAIL.SCHOOL_ADRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public bool IsBANK_IDNull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.BANK_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public void SetBANK_IDNull() {
                this[this.tableSCHOOL_DETAIL.BANK_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public bool IsBANK_NAMENull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.BANK_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public void SetBANK_NAMENull() {
                this[this.tableSCHOOL_DETAIL.BANK_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public bool IsACCOUNT_NONull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.ACCOUNT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public void SetACCOUNT_NONull() {
                this[this.tableSCHOOL_DETAIL.ACCOUNT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public bool IsBRANCH_IDNull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.BRANCH_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public void SetBRANCH_IDNull() {
                this[this.tableSCHOOL_DETAIL.BRANCH_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public bool IsBANK_BRANCHNull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.BANK_BRANCHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public void SetBANK_BRANCHNull() {
                this[this.tableSCHOOL_DETAIL.BANK_BRANCHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public bool IsSTATUSNull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public void SetSTATUSNull() {
                this[this.tableSCHOOL_DETAIL.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public bool IsUSER_IDNull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public void SetUSER_IDNull() {
                this[this.tableSCHOOL_DETAIL.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public void SetENTRY_DATENull() {
                this[this.tableSCHOOL_DETAIL.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public void SetMODIFY_DATENull() {
                this[this.tableSCHOOL_DETAIL.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public void SetDELETE_DATENull() {
                this[this.tableSCHOOL_DETAIL.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public bool IsADDED_YEARNull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.ADDED_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public void SetADDED_YEARNull() {
                this[this.tableSCHOOL_DETAIL.ADDED_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public bool IsUNIQUE_IDNull() {
                return this.IsNull(this.tableSCHOOL_DETAIL.UNIQUE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public void SetUNIQUE_IDNull() {
                this[this.tableSCHOOL_DETAIL.UNIQUE_IDColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SCHOOL_MALE_FEMALE_INFORow : global::System.Data.DataRow {
            
            private SCHOOL_MALE_FEMALE_INFODataTable tableSCHOOL_MALE_FEMALE_INFO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SCHOOL_MALE_FEMALE_INFORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSCHOOL_MALE_FEMALE_INFO = ((SCHOOL_MALE_FEMALE_INFODataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public int ID {
                get {
                    return ((int)(this[this.tableSCHOOL_MALE_FEMALE_INFO.IDColumn]));
                }
                set {
                    this[this.tableSCHOOL_MALE_FEMALE_INFO.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public string SCHOOLID {
                get {
                    return ((string)(this[this.tableSCHOOL_MALE_FEMALE_INFO.SCHOOLIDColumn]));
                }
                set {
                    this[this.tableSCHOOL_MALE_FEMALE_INFO.SCHOOLIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public int DISTRICT_ID {
                get {
                    return ((int)(this[this.tableSCHOOL_MALE_FEMALE_INFO.DISTRICT_IDColumn]));
                }
                set {
                    this[this.tableSCHOOL_MALE_FEMALE_INFO.DISTRICT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public int ZONE_ID {
                get {
                    return ((int)(this[this.tableSCHOOL_MALE_FEMALE_INFO.ZONE_IDColumn]));
                }
                set {
                    this[this.tableSCHOOL_MALE_FEMALE_INFO.ZONE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public int NO_OF_MALES {
                get {
                    return ((int)(this[this.tableSCHOOL_MALE_FEMALE_INFO.NO_OF_MALESColumn]));
                }
                set {
                    this[this.tableSCHOOL_MALE_FEMALE_INFO.NO_OF_MALESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public int NO_OF_FEMALES {
                get {
                    return ((int)(this[this.tableSCHOOL_MALE_FEMALE_INFO.NO_OF_FEMALESColumn]));
                }
                set {
                    this[this.tableSCHOOL_MALE_FEMALE_INFO.NO_OF_FEMALESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public int TOTAL_NO {
                get {
                    return ((int)(this[this.tableSCHOOL_MALE_FEMALE_INFO.TOTAL_NOColumn]));
                }
                set {
                    this[this.tableSCHOOL_MALE_FEMALE_INFO.TOTAL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public int Class {
                get {
                    return ((int)(this[this.tableSCHOOL_MALE_FEMALE_INFO.ClassColumn]));
                }
                set {
                    this[this.tableSCHOOL_MALE_FEMALE_INFO.ClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public string sessionyear {
                get {
                    try {
                        return ((string)(this[this.tableSCHOOL_MALE_FEMALE_INFO.sessionyearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sessionyear\' in table \'SCHOOL_MALE_FEMALE_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCHOOL_MALE_FEMALE_INFO.sessionyearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public string category {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public string COMMENTS {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public string USER_ID {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public System.DateTime ENTRY_DATE {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public System.DateTime MODIFY_DATE {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public System.DateTime DELETE_DATE {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public int STATUS {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public bool IssessionyearNull() {
                return this.IsNull(this.tableSCHOOL_MALE_FEMALE_INFO.sessionyearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public void SetsessionyearNull() {
                this[this.tableSCHOOL_MALE_FEMALE_INFO.sessionyearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public bool IscategoryNull() {
                return this.IsNull(this.tableSCHOOL_MALE_FEMALE_INFO.categoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public void SetcategoryNull() {
                this[this.tableSCHOOL_MALE_FEMALE_INFO.categoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public bool IsCOMMENTSNull() {
                return this.IsNull(this.tableSCHOOL_MALE_FEMALE_INFO.COMMENTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public void SetCOMMENTSNull() {
                this[this.tableSCHOOL_MALE_FEMALE_INFO.COMMENTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public bool IsUSER_IDNull() {
                return this.IsNull(this.tableSCHOOL_MALE_FEMALE_INFO.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public void SetUSER_IDNull() {
                this[this.tableSCHOOL_MALE_FEMALE_INFO.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableSCHOOL_MALE_FEMALE_INFO.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public void SetENTRY_DATENull() {
                this[this.tableSCHOOL_MALE_FEMALE_INFO.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableSCHOOL_MALE_FEMALE_INFO.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public void SetMODIFY_DATENull() {
                this[this.tableSCHOOL_MALE_FEMALE_INFO.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableSCHOOL_MALE_FEMALE_INFO.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public void SetDELETE_DATENull() {
                this[this.tableSCHOOL_MALE_FEMALE_INFO.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public bool IsSTATUSNull() {
                return this.IsNull(this.tableSCHOOL_MALE_FEMALE_INFO.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]public void SetSTATUSNull() {
                this[this.tableSCHOOL_MALE_FEMALE_INFO.STATUSColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class STATE_MASTERRow : global::System.Data.DataRow {
            
            private STATE_MASTERDataTable tableSTATE_MASTER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal STATE_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSTATE_MASTER = ((STATE_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATE_ID {
                get {
                    return ((int)(this[this.tableSTATE_MASTER.STATE_IDColumn]));
                }
                set {
                    this[this.tableSTATE_MASTER.STATE_IDColumn] = value;
                }
            }
        }
    }
}
