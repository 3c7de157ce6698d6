#pragma warning disable 1591

namespace GARVILIO.EntryFrom.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class USER_MASTERRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUBDEPTIDNull() {
                return this.IsNull(this.tableUSER_MASTER.SUBDEPTIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUBDEPTIDNull() {
                this[this.tableUSER_MASTER.SUBDEPTIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESIGNull() {
                return this.IsNull(this.tableUSER_MASTER.DESIGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESIGNull() {
                this[this.tableUSER_MASTER.DESIGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableUSER_MASTER.STATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableUSER_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableUSER_MASTER.ENTRY_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableUSER_MASTER.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableUSER_MASTER.MODIFY_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableUSER_MASTER.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableUSER_MASTER.DELETE_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableUSER_MASTER.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class USER_ROLERow : global::System.Data.DataRow {
            
            private USER_ROLEDataTable tableUSER_ROLE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal USER_ROLERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUSER_ROLE = ((USER_ROLEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USERID {
                get {
                    try {
                        return ((string)(this[this.tableUSER_ROLE.USERIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USERID\' in table \'USER_ROLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUSER_ROLE.USERIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ROLEID {
                get {
                    try {
                        return ((int)(this[this.tableUSER_ROLE.ROLEIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROLEID\' in table \'USER_ROLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUSER_ROLE.ROLEIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableUSER_ROLE.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'USER_ROLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUSER_ROLE.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUSER_ROLE.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'USER_ROLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUSER_ROLE.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUSER_ROLE.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'USER_ROLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUSER_ROLE.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUSER_ROLE.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'USER_ROLE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUSER_ROLE.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSERIDNull() {
                return this.IsNull(this.tableUSER_ROLE.USERIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSERIDNull() {
                this[this.tableUSER_ROLE.USERIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROLEIDNull() {
                return this.IsNull(this.tableUSER_ROLE.ROLEIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROLEIDNull() {
                this[this.tableUSER_ROLE.ROLEIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableUSER_ROLE.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableUSER_ROLE.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableUSER_ROLE.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableUSER_ROLE.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableUSER_ROLE.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableUSER_ROLE.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableUSER_ROLE.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableUSER_ROLE.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EMP_NEWSCALE_MASTERRow : global::System.Data.DataRow {
            
            private EMP_NEWSCALE_MASTERDataTable tableEMP_NEWSCALE_MASTER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_NEWSCALE_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_NEWSCALE_MASTER = ((EMP_NEWSCALE_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAYBAND_ID {
                get {
                    return ((int)(this[this.tableEMP_NEWSCALE_MASTER.PAYBAND_IDColumn]));
                }
                set {
                    this[this.tableEMP_NEWSCALE_MASTER.PAYBAND_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYBAND_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_NEWSCALE_MASTER.PAYBAND_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAYBAND_NAME\' in table \'EMP_NEWSCALE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_NEWSCALE_MASTER.PAYBAND_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEW_SCALE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_NEWSCALE_MASTER.NEW_SCALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW_SCALE\' in table \'EMP_NEWSCALE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_NEWSCALE_MASTER.NEW_SCALEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GRADE_PAY {
                get {
                    try {
                        return ((int)(this[this.tableEMP_NEWSCALE_MASTER.GRADE_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRADE_PAY\' in table \'EMP_NEWSCALE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_NEWSCALE_MASTER.GRADE_PAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CLASS_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_NEWSCALE_MASTER.CLASS_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLASS_ID\' in table \'EMP_NEWSCALE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_NEWSCALE_MASTER.CLASS_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_NEWSCALE_MASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_NEWSCALE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_NEWSCALE_MASTER.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAY_REVESIN {
                get {
                    try {
                        return ((int)(this[this.tableEMP_NEWSCALE_MASTER.PAY_REVESINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAY_REVESIN\' in table \'EMP_NEWSCALE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_NEWSCALE_MASTER.PAY_REVESINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_NEWSCALE_MASTER.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_NEWSCALE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_NEWSCALE_MASTER.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYBAND_NAMENull() {
                return this.IsNull(this.tableEMP_NEWSCALE_MASTER.PAYBAND_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYBAND_NAMENull() {
                this[this.tableEMP_NEWSCALE_MASTER.PAYBAND_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEW_SCALENull() {
                return this.IsNull(this.tableEMP_NEWSCALE_MASTER.NEW_SCALEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEW_SCALENull() {
                this[this.tableEMP_NEWSCALE_MASTER.NEW_SCALEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRADE_PAYNull() {
                return this.IsNull(this.tableEMP_NEWSCALE_MASTER.GRADE_PAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRADE_PAYNull() {
                this[this.tableEMP_NEWSCALE_MASTER.GRADE_PAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLASS_IDNull() {
                return this.IsNull(this.tableEMP_NEWSCALE_MASTER.CLASS_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLASS_IDNull() {
                this[this.tableEMP_NEWSCALE_MASTER.CLASS_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_NEWSCALE_MASTER.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_NEWSCALE_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_REVESINNull() {
                return this.IsNull(this.tableEMP_NEWSCALE_MASTER.PAY_REVESINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_REVESINNull() {
                this[this.tableEMP_NEWSCALE_MASTER.PAY_REVESINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_NEWSCALE_MASTER.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_NEWSCALE_MASTER.USER_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VIEW_SCHOOL_MALE_FEMALE_INFORow : global::System.Data.DataRow {
            
            private VIEW_SCHOOL_MALE_FEMALE_INFODataTable tableVIEW_SCHOOL_MALE_FEMALE_INFO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VIEW_SCHOOL_MALE_FEMALE_INFORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVIEW_SCHOOL_MALE_FEMALE_INFO = ((VIEW_SCHOOL_MALE_FEMALE_INFODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.IDColumn]));
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOLID {
                get {
                    return ((string)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.SCHOOLIDColumn]));
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.SCHOOLIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOL_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.SCHOOL_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_NAME\' in table \'VIEW_SCHOOL_MALE_FEMALE_INFO\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.SCHOOL_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOL_ADRESS {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.SCHOOL_ADRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_ADRESS\' in table \'VIEW_SCHOOL_MALE_FEMALE_INFO\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.SCHOOL_ADRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISTRICT_ID {
                get {
                    return ((int)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.DISTRICT_IDColumn]));
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.DISTRICT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISTRICT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.DISTRICT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISTRICT_NAME\' in table \'VIEW_SCHOOL_MALE_FEMALE_INFO\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.DISTRICT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZONE_ID {
                get {
                    return ((int)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.ZONE_IDColumn]));
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.ZONE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZONE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.ZONE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZONE_NAME\' in table \'VIEW_SCHOOL_MALE_FEMALE_INFO\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.ZONE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NO_OF_MALES {
                get {
                    return ((int)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.NO_OF_MALESColumn]));
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.NO_OF_MALESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NO_OF_FEMALES {
                get {
                    return ((int)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.NO_OF_FEMALESColumn]));
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.NO_OF_FEMALESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Class {
                get {
                    return ((int)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.ClassColumn]));
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.ClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sessionyear {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.sessionyearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sessionyear\' in table \'VIEW_SCHOOL_MALE_FEMALE_INFO\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.sessionyearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string category {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.categoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'category\' in table \'VIEW_SCHOOL_MALE_FEMALE_INFO\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.categoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'VIEW_SCHOOL_MALE_FEMALE_INFO\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'VIEW_SCHOOL_MALE_FEMALE_INFO\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TOTAL_NO {
                get {
                    return ((int)(this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.TOTAL_NOColumn]));
                }
                set {
                    this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.TOTAL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCHOOL_NAMENull() {
                return this.IsNull(this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.SCHOOL_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCHOOL_NAMENull() {
                this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.SCHOOL_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCHOOL_ADRESSNull() {
                return this.IsNull(this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.SCHOOL_ADRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCHOOL_ADRESSNull() {
                this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.SCHOOL_ADRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRICT_NAMENull() {
                return this.IsNull(this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.DISTRICT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRICT_NAMENull() {
                this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.DISTRICT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZONE_NAMENull() {
                return this.IsNull(this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.ZONE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZONE_NAMENull() {
                this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.ZONE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssessionyearNull() {
                return this.IsNull(this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.sessionyearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsessionyearNull() {
                this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.sessionyearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscategoryNull() {
                return this.IsNull(this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.categoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcategoryNull() {
                this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.categoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableVIEW_SCHOOL_MALE_FEMALE_INFO.STATUSColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_OLDSCALE_MASTERRow : global::System.Data.DataRow {
            
            private EMP_OLDSCALE_MASTERDataTable tableEMP_OLDSCALE_MASTER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_OLDSCALE_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_OLDSCALE_MASTER = ((EMP_OLDSCALE_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAYBAND_ID {
                get {
                    return ((int)(this[this.tableEMP_OLDSCALE_MASTER.PAYBAND_IDColumn]));
                }
                set {
                    this[this.tableEMP_OLDSCALE_MASTER.PAYBAND_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OLD_SCALE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_OLDSCALE_MASTER.OLD_SCALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OLD_SCALE\' in table \'EMP_OLDSCALE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_OLDSCALE_MASTER.OLD_SCALEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CLASS_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_OLDSCALE_MASTER.CLASS_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLASS_ID\' in table \'EMP_OLDSCALE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_OLDSCALE_MASTER.CLASS_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_OLDSCALE_MASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_OLDSCALE_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_OLDSCALE_MASTER.STATUSColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
