#pragma warning disable 1591

namespace GARVILIO.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EMP_MASTER_SALARY_DETAIL_BACKRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_WORKING_DAYSNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.TOTAL_WORKING_DAYSColumn] = global::System.Convert.DBNull;

            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEAVES_TAKENNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.LEAVES_TAKENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEAVES_TAKENNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.LEAVES_TAKENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGROSE_TOTALNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.GROSE_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGROSE_TOTALNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.GROSE_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_DEDNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.TOTAL_DEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_DEDNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.TOTAL_DEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNET_AMOUNTNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.NET_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNET_AMOUNTNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.NET_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALARY_DATENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.SALARY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALARY_DATENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.SALARY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH_SALNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.MONTH_SALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH_SALNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.MONTH_SALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYEAR_SALNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.YEAR_SALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYEAR_SALNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.YEAR_SALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFINANCE_YEARNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.FINANCE_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFINANCE_YEARNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.FINANCE_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.UPDATE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.UPDATE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALARY_YNNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.SALARY_YNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALARY_YNNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.SALARY_YNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWEBUNIQUE_IDNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.WEBUNIQUE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWEBUNIQUE_IDNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.WEBUNIQUE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVANCE_DECNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.ADVANCE_DECColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVANCE_DECNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.ADVANCE_DECColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRD_AMOUNTNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.RD_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRD_AMOUNTNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.RD_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLock_payrollNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.Lock_payrollColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLock_payrollNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.Lock_payrollColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTOP_SAL_FLAGNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.STOP_SAL_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTOP_SAL_FLAGNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.STOP_SAL_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESUME_SAL_FLAGNull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.RESUME_SAL_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESUME_SAL_FLAGNull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.RESUME_SAL_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPF_GPF_NONull() {
                return this.IsNull(this.tableEMP_MASTER_SALARY_DETAIL_BACK.EPF_GPF_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPF_GPF_NONull() {
                this[this.tableEMP_MASTER_SALARY_DETAIL_BACK.EPF_GPF_NOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EMP_OLDNEWSCALE_MASTERRow : global::System.Data.DataRow {
            
            private EMP_OLDNEWSCALE_MASTERDataTable tableEMP_OLDNEWSCALE_MASTER;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_OLDNEWSCALE_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_OLDNEWSCALE_MASTER = ((EMP_OLDNEWSCALE_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAYBAND_ID {
                get {
                    return ((int)(this[this.tableEMP_OLDNEWSCALE_MASTER.PAYBAND_IDColumn]));
                }
                set {
                    this[this.tableEMP_OLDNEWSCALE_MASTER.PAYBAND_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CURRENTSCALE_START {
                get {
                    try {
                        return ((int)(this[this.tableEMP_OLDNEWSCALE_MASTER.CURRENTSCALE_STARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CURRENTSCALE_START\' in table \'EMP_OLDNEWSCALE_MASTER\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_OLDNEWSCALE_MASTER.CURRENTSCALE_STARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CURRENTSCALE_MID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_OLDNEWSCALE_MASTER.CURRENTSCALE_MIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CURRENTSCALE_MID\' in table \'EMP_OLDNEWSCALE_MASTER\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_OLDNEWSCALE_MASTER.CURRENTSCALE_MIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CURRENTSCALE_MID1 {
                get {
                    try {
                        return ((int)(this[this.tableEMP_OLDNEWSCALE_MASTER.CURRENTSCALE_MID1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CURRENTSCALE_MID1\' in table \'EMP_OLDNEWSCALE_MASTER\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_OLDNEWSCALE_MASTER.CURRENTSCALE_MID1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CURRENTSCALE_MID2 {
                get {
                    try {
                        return ((int)(this[this.tableEMP_OLDNEWSCALE_MASTER.CURRENTSCALE_MID2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CURRENTSCALE_MID2\' in table \'EMP_OLDNEWSCALE_MASTER\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_OLDNEWSCALE_MASTER.CURRENTSCALE_MID2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CURRENTSCALE_END {
                get {
                    try {
                        return ((int)(this[this.tableEMP_OLDNEWSCALE_MASTER.CURRENTSCALE_ENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CURRENTSCALE_END\' in table \'EMP_OLDNEWSCALE_MASTER\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_OLDNEWSCALE_MASTER.CURRENTSCALE_ENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYBAND_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_OLDNEWSCALE_MASTER.PAYBAND_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAYBAND_NAME\' in table \'EMP_OLDNEWSCALE_MASTER\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableEMP_OLDNEWSCALE_MASTER.PAYBAND_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SCALE_START {
                get {
                    try {
                        return ((int)(this[this.tableEMP_OLDNEWSCALE_MASTER.SCALE_STARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCALE_START\' in table \'EMP_OLDNEWSCALE_MASTER\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableEMP_OLDNEWSCALE_MASTER.SCALE_STARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SCALE_END {
                get {
                    try {
                        return ((int)(this[this.tableEMP_OLDNEWSCALE_MASTER.SCALE_ENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCALE_END\' in table \'EMP_OLDNEWSCALE_MASTER\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableEMP_OLDNEWSCALE_MASTER.SCALE_ENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GRADE_PAY {
                get {
                    try {
                        return ((int)(this[this.tableEMP_OLDNEWSCALE_MASTER.GRADE_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRADE_PAY\' in table \'EMP_OLDNEWSCALE_MASTER\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableEMP_OLDNEWSCALE_MASTER.GRADE_PAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CLASS_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_OLDNEWSCALE_MASTER.CLASS_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLASS_ID\' in table \'EMP_OLDNEWSCALE_MASTER\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_OLDNEWSCALE_MASTER.CLASS_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_OLDNEWSCALE_MASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_OLDNEWSCALE_MASTER\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableEMP_OLDNEWSCALE_MASTER.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAY_REVESIN {
                get {
                    try {
                        return ((int)(this[this.tableEMP_OLDNEWSCALE_MASTER.PAY_REVESINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAY_REVESIN\' in table \'EMP_OLDNEWSCALE_MASTER\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableEMP_OLDNEWSCALE_MASTER.PAY_REVESINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_OLDNEWSCALE_MASTER.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_OLDNEWSCALE_MASTER\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableEMP_OLDNEWSCALE_MASTER.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_OLDNEWSCALE_MASTER.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_OLDNEWSCALE_MASTER\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableEMP_OLDNEWSCALE_MASTER.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_OLDNEWSCALE_MASTER.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'EMP_OLDNEWSCALE_MASTER\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableEMP_OLDNEWSCALE_MASTER.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_OLDNEWSCALE_MASTER.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_OLDNEWSCALE_MASTER\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableEMP_OLDNEWSCALE_MASTER.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENTSCALE_STARTNull() {
                return this.IsNull(this.tableEMP_OLDNEWSCALE_MASTER.CURRENTSCALE_STARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENTSCALE_STARTNull() {
                this[this.tableEMP_OLDNEWSCALE_MASTER.CURRENTSCALE_STARTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENTSCALE_MIDNull() {
                return this.IsNull(this.tableEMP_OLDNEWSCALE_MASTER.CURRENTSCALE_MIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENTSCALE_MIDNull() {
                this[this.tableEMP_OLDNEWSCALE_MASTER.CURRENTSCALE_MIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENTSCALE_MID1Null() {
                return this.IsNull(this.tableEMP_OLDNEWSCALE_MASTER.CURRENTSCALE_MID1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENTSCALE_MID1Null() {
                this[this.tableEMP_OLDNEWSCALE_MASTER.CURRENTSCALE_MID1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENTSCALE_MID2Null() {
                return this.IsNull(this.tableEMP_OLDNEWSCALE_MASTER.CURRENTSCALE_MID2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENTSCALE_MID2Null() {
                this[this.tableEMP_OLDNEWSCALE_MASTER.CURRENTSCALE_MID2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENTSCALE_ENDNull() {
                return this.IsNull(this.tableEMP_OLDNEWSCALE_MASTER.CURRENTSCALE_ENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENTSCALE_ENDNull() {
                this[this.tableEMP_OLDNEWSCALE_MASTER.CURRENTSCALE_ENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYBAND_NAMENull() {
                return this.IsNull(this.tableEMP_OLDNEWSCALE_MASTER.PAYBAND_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYBAND_NAMENull() {
                this[this.tableEMP_OLDNEWSCALE_MASTER.PAYBAND_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCALE_STARTNull() {
                return this.IsNull(this.tableEMP_OLDNEWSCALE_MASTER.SCALE_STARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCALE_STARTNull() {
                this[this.tableEMP_OLDNEWSCALE_MASTER.SCALE_STARTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCALE_ENDNull() {
                return this.IsNull(this.tableEMP_OLDNEWSCALE_MASTER.SCALE_ENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCALE_ENDNull() {
                this[this.tableEMP_OLDNEWSCALE_MASTER.SCALE_ENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRADE_PAYNull() {
                return this.IsNull(this.tableEMP_OLDNEWSCALE_MASTER.GRADE_PAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRADE_PAYNull() {
                this[this.tableEMP_OLDNEWSCALE_MASTER.GRADE_PAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLASS_IDNull() {
                return this.IsNull(this.tableEMP_OLDNEWSCALE_MASTER.CLASS_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLASS_IDNull() {
                this[this.tableEMP_OLDNEWSCALE_MASTER.CLASS_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_OLDNEWSCALE_MASTER.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_OLDNEWSCALE_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_REVESINNull() {
                return this.IsNull(this.tableEMP_OLDNEWSCALE_MASTER.PAY_REVESINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_REVESINNull() {
                this[this.tableEMP_OLDNEWSCALE_MASTER.PAY_REVESINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_OLDNEWSCALE_MASTER.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_OLDNEWSCALE_MASTER.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_OLDNEWSCALE_MASTER.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_OLDNEWSCALE_MASTER.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableEMP_OLDNEWSCALE_MASTER.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableEMP_OLDNEWSCALE_MASTER.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_OLDNEWSCALE_MASTER.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_OLDNEWSCALE_MASTER.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_PAYMENT_MODERow : global::System.Data.DataRow {
            
            private EMP_PAYMENT_MODEDataTable tableEMP_PAYMENT_MODE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_PAYMENT_MODERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_PAYMENT_MODE = ((EMP_PAYMENT_MODEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAYMENT_MODE_ID {
                get {
                    return ((int)(this[this.tableEMP_PAYMENT_MODE.PAYMENT_MODE_IDColumn]));
                }
                set {
                    this[this.tableEMP_PAYMENT_MODE.PAYMENT_MODE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYMENT_MODE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYMENT_MODE.PAYMENT_MODE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAYMENT_MODE_NAME\' in table \'EMP_PAYMENT_MODE\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYMENT_MODE.PAYMENT_MODE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_PAYMENT_MODE.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_PAYMENT_MODE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYMENT_MODE.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_PAYMENT_MODE.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_PAYMENT_MODE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_PAYMENT_MODE.USER_IDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
