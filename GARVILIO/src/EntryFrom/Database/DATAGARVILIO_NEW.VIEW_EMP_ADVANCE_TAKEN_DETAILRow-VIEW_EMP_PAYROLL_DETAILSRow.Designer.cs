#pragma warning disable 1591

namespace GARVILIO.EntryFrom.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VIEW_EMP_ADVANCE_TAKEN_DETAILRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PAYBACK_ADVANCE_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.PAYBACK_ADVANCE_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAYBACK_ADVANCE_AMOUNT\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETAI" +
                                "L\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.PAYBACK_ADVANCE_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INSTALLMENT_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.INSTALLMENT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INSTALLMENT_AMOUNT\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETAIL" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.INSTALLMENT_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FIRST_INSTALLMENTS {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.FIRST_INSTALLMENTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_INSTALLMENTS\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETA" +
                                "IL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.FIRST_INSTALLMENTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETAIL\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETAIL\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETAIL\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETAIL\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETAIL\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFUND_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.REFUND_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFUND_TYPE\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETAI" +
                                "L\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.REFUND_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZONE_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ZONE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZONE_ID\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETAIL\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ZONE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOL_ID {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.SCHOOL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_ID\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETAIL\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.SCHOOL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISTRICT_ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.DISTRICT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISTRICT_ID\' in table \'VIEW_EMP_ADVANCE_TAKEN_DETAIL" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.DISTRICT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_NAMENull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.EMP_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_NAMENull() {
                this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.EMP_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVANCE_IDNull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ADVANCE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVANCE_IDNull() {
                this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ADVANCE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVANCE_NAMENull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ADVANCE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVANCE_NAMENull() {
                this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ADVANCE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_OF_ADVANCENull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.DATE_OF_ADVANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_OF_ADVANCENull() {
                this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.DATE_OF_ADVANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVANCE_AMOUNTNull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ADVANCE_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVANCE_AMOUNTNull() {
                this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ADVANCE_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_OF_INSTALLMENTSNull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.NO_OF_INSTALLMENTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_OF_INSTALLMENTSNull() {
                this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.NO_OF_INSTALLMENTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRATE_INTERESTNull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.RATE_INTERESTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRATE_INTERESTNull() {
                this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.RATE_INTERESTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYBACK_ADVANCE_AMOUNTNull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.PAYBACK_ADVANCE_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYBACK_ADVANCE_AMOUNTNull() {
                this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.PAYBACK_ADVANCE_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALLMENT_AMOUNTNull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.INSTALLMENT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALLMENT_AMOUNTNull() {
                this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.INSTALLMENT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_INSTALLMENTSNull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.FIRST_INSTALLMENTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_INSTALLMENTSNull() {
                this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.FIRST_INSTALLMENTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFUND_TYPENull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.REFUND_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFUND_TYPENull() {
                this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.REFUND_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZONE_IDNull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ZONE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZONE_IDNull() {
                this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.ZONE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCHOOL_IDNull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.SCHOOL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCHOOL_IDNull() {
                this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.SCHOOL_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRICT_IDNull() {
                return this.IsNull(this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.DISTRICT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRICT_IDNull() {
                this[this.tableVIEW_EMP_ADVANCE_TAKEN_DETAIL.DISTRICT_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VIEW_EMP_PAYROLL_DETAILSRow : global::System.Data.DataRow {
            
            private VIEW_EMP_PAYROLL_DETAILSDataTable tableVIEW_EMP_PAYROLL_DETAILS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VIEW_EMP_PAYROLL_DETAILSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVIEW_EMP_PAYROLL_DETAILS = ((VIEW_EMP_PAYROLL_DETAILSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_IDColumn]));
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_NAME\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_SEX {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_SEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_SEX\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_SEXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_CASTE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_CASTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_CASTE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_CASTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EMP_CLASS_ID {
                get {
                    return ((int)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_CLASS_IDColumn]));
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_CLASS_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_CLASS_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_CLASS_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_CLASS_NAME\' in table \'VIEW_EMP_PAYROLL_DETAILS\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMP_CLASS_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DOB {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.DOBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOB\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.DOBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DOJ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.DOJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOJ\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.DOJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DOR {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.DORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOR\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.DORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.P_ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_ADDRESS\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.P_ADDRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_CITY {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.P_CITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_CITY\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.P_CITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_STATE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.P_STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_STATE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.P_STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_PINCODE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.P_PINCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_PINCODE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.P_PINCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.C_ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_ADDRESS\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.C_ADDRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_CITY {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.C_CITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_CITY\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.C_CITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_STATE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.C_STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_STATE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.C_STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_PINCODE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.C_PINCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_PINCODE\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.C_PINCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHONE_NO {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.PHONE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHONE_NO\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.PHONE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MOBILE_NO {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.MOBILE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOBILE_NO\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.MOBILE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PANNO {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.PANNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PANNO\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.PANNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAILID {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMAILIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMAILID\' in table \'VIEW_EMP_PAYROLL_DETAILS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMP_PAYROLL_DETAILS.EMAILIDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
