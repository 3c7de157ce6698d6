namespace GARVILIO.EntryFrom.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DATAGARVILIO_NEW")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_MASTER_SALARY_DETAIL_BACK_1Row : global::System.Data.DataRow
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECOVERY_TYPENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.RECOVERY_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMIS_DEDNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.MIS_DEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMIS_DEDNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.MIS_DEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMIS_TYPENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.MIS_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMIS_TYPENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.MIS_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOLICY_NONull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.POLICY_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOLICY_NONull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.POLICY_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_WORKING_DAYSNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.TOTAL_WORKING_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_WORKING_DAYSNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.TOTAL_WORKING_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEAVES_TAKENNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.LEAVES_TAKENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEAVES_TAKENNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.LEAVES_TAKENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGROSE_TOTALNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.GROSE_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGROSE_TOTALNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.GROSE_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_DEDNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.TOTAL_DEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_DEDNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.TOTAL_DEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNET_AMOUNTNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.NET_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNET_AMOUNTNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.NET_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALARY_DATENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.SALARY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALARY_DATENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.SALARY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH_SALNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.MONTH_SALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH_SALNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.MONTH_SALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYEAR_SALNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.YEAR_SALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYEAR_SALNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.YEAR_SALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFINANCE_YEARNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.FINANCE_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFINANCE_YEARNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.FINANCE_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.UPDATE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.UPDATE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALARY_YNNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.SALARY_YNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALARY_YNNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.SALARY_YNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWEBUNIQUE_IDNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.WEBUNIQUE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWEBUNIQUE_IDNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.WEBUNIQUE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVANCE_DECNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.ADVANCE_DECColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVANCE_DECNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK_1.ADVANCE_DECColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_MASTER_SALARY_DETAIL_BACK2Row : global::System.Data.DataRow
        {
            
            private EMP_MASTER_SALARY_DETAIL_BACK2DataTable tableEMP_MASTER_SALARY_DETAIL_BACK2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_MASTER_SALARY_DETAIL_BACK2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_MASTER_SALARY_DETAIL_BACK2 = ((EMP_MASTER_SALARY_DETAIL_BACK2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.EMP_IDColumn]));
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.EMP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.EMP_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_NAME\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.EMP_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_SEX {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.EMP_SEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_SEX\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.EMP_SEXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_CASTE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.EMP_CASTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_CASTE\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.EMP_CASTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EMP_CLASS_ID {
                get {
                    return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.EMP_CLASS_IDColumn]));
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.EMP_CLASS_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_CLASS_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.EMP_CLASS_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_CLASS_NAME\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.EMP_CLASS_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DOB {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.DOBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOB\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.DOBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DOJ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.DOJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOJ\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.DOJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DOR {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.DORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOR\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.DORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.P_ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_ADDRESS\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.P_ADDRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_CITY {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.P_CITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_CITY\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.P_CITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_STATE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.P_STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_STATE\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.P_STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_PINCODE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.P_PINCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_PINCODE\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.P_PINCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.C_ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_ADDRESS\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.C_ADDRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_CITY {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.C_CITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_CITY\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.C_CITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_STATE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.C_STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_STATE\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.C_STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_PINCODE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.C_PINCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_PINCODE\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.C_PINCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHONE_NO {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.PHONE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHONE_NO\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.PHONE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MOBILE_NO {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.MOBILE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOBILE_NO\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.MOBILE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PANNO {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.PANNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PANNO\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.PANNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAILID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.EMAILIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMAILID\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.EMAILIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAY_REVESION {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.PAY_REVESIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAY_REVESION\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.PAY_REVESIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MGLIS {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.MGLISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MGLIS\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.MGLISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GLIS_DATE_EFE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.GLIS_DATE_EFEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLIS_DATE_EFE\' in table \'EMP_MASTER_SALARY_DETAIL_BACK" +
                                "2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.GLIS_DATE_EFEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MSTATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.MSTATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSTATUS\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.MSTATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEPT_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.DEPT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPT_ID\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.DEPT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEPT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.DEPT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPT_NAME\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.DEPT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEGI_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.DEGI_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEGI_ID\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.DEGI_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESIGNATION {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.DESIGNATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESIGNATION\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.DESIGNATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BANK_CODE {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.BANK_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_CODE\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.BANK_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANK_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.BANK_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_NAME\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.BANK_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BRANCH_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.BRANCH_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRANCH_ID\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.BRANCH_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BRANCH_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.BRANCH_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRANCH_NAME\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.BRANCH_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANK_ACC_NO {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.BANK_ACC_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_ACC_NO\' in table \'EMP_MASTER_SALARY_DETAIL_BACK2\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK2.BANK_ACC_NOColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
