namespace GARVILIO.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EMP_MASTER_SALARY_DETAILRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSPORTNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.TRANSPORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLISNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.GLISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLISNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.GLISColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNION_FUNDNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.UNION_FUNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNION_FUNDNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.UNION_FUNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRRNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.HRRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRRNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.HRRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBENOVALENTNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.BENOVALENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBENOVALENTNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.BENOVALENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALARY_CUTNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.SALARY_CUTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALARY_CUTNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.SALARY_CUTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALLMENTNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.INSTALLMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALLMENTNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.INSTALLMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECOVERYNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.RECOVERYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECOVERYNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.RECOVERYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECOVERY_TYPENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.RECOVERY_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECOVERY_TYPENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.RECOVERY_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMIS_DEDNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.MIS_DEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMIS_DEDNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.MIS_DEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMIS_TYPENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.MIS_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMIS_TYPENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.MIS_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOLICY_NONull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.POLICY_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOLICY_NONull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.POLICY_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_WORKING_DAYSNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.TOTAL_WORKING_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_WORKING_DAYSNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.TOTAL_WORKING_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEAVES_TAKENNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.LEAVES_TAKENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEAVES_TAKENNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.LEAVES_TAKENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGROSE_TOTALNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.GROSE_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGROSE_TOTALNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.GROSE_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_DEDNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.TOTAL_DEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_DEDNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.TOTAL_DEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNET_AMOUNTNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.NET_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNET_AMOUNTNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.NET_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALARY_DATENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.SALARY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALARY_DATENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.SALARY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH_SALNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.MONTH_SALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH_SALNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.MONTH_SALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYEAR_SALNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.YEAR_SALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYEAR_SALNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.YEAR_SALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFINANCE_YEARNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.FINANCE_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFINANCE_YEARNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.FINANCE_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.UPDATE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.UPDATE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALARY_YNNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.SALARY_YNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALARY_YNNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.SALARY_YNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWEBUNIQUE_IDNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.WEBUNIQUE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWEBUNIQUE_IDNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.WEBUNIQUE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVANCE_DECNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.ADVANCE_DECColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVANCE_DECNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.ADVANCE_DECColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRD_AMOUNTNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.RD_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRD_AMOUNTNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.RD_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLock_payrollNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.Lock_payrollColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLock_payrollNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.Lock_payrollColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTOP_SAL_FLAGNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.STOP_SAL_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTOP_SAL_FLAGNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.STOP_SAL_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESUME_SAL_FLAGNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.RESUME_SAL_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESUME_SAL_FLAGNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.RESUME_SAL_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPF_GPF_NONull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.EPF_GPF_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPF_GPF_NONull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.EPF_GPF_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRD_BANKNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.RD_BANKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRD_BANKNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.RD_BANKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRD_ACNONull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL.RD_ACNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRD_ACNONull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL.RD_ACNOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_MASTER_SALARY_DETAIL_BACKRow : global::System.Data.DataRow {
            
            private EMP_MASTER_SALARY_DETAIL_BACKDataTable tableEMP_MASTER_SALARY_DETAIL_BACK;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_MASTER_SALARY_DETAIL_BACKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_MASTER_SALARY_DETAIL_BACK = ((EMP_MASTER_SALARY_DETAIL_BACKDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.EMP_IDColumn]));
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.EMP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.EMP_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_NAME\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.EMP_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_SEX {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.EMP_SEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_SEX\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.EMP_SEXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_CASTE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.EMP_CASTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_CASTE\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.EMP_CASTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EMP_CLASS_ID {
                get {
                    return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.EMP_CLASS_IDColumn]));
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.EMP_CLASS_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_CLASS_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.EMP_CLASS_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_CLASS_NAME\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.EMP_CLASS_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DOB {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.DOBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOB\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.DOBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DOJ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.DOJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOJ\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.DOJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DOR {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.DORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOR\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.DORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.P_ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_ADDRESS\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.P_ADDRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_CITY {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.P_CITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_CITY\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.P_CITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_STATE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.P_STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_STATE\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.P_STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_PINCODE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.P_PINCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_PINCODE\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.P_PINCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.C_ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_ADDRESS\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.C_ADDRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_CITY {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.C_CITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_CITY\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.C_CITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_STATE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.C_STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_STATE\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.C_STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_PINCODE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.C_PINCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_PINCODE\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.C_PINCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHONE_NO {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.PHONE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHONE_NO\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.PHONE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MOBILE_NO {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.MOBILE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOBILE_NO\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.MOBILE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PANNO {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.PANNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PANNO\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.PANNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAILID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.EMAILIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMAILID\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.EMAILIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAY_REVESION {
                get {
                    try {
                        return ((int)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.PAY_REVESIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAY_REVESION\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.PAY_REVESIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MGLIS {
                get {
                    try {
                        return ((decimal)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.MGLISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MGLIS\' in table \'EMP_MASTER_SALARY_DETAIL_BACK\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.MGLISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GLIS_DATE_EFE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.GLIS_DATE_EFEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLIS_DATE_EFE\' in table \'EMP_MASTER_SALARY_DETAIL_BACK" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.GLIS_DATE_EFEColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
