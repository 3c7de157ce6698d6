#pragma warning disable 1591

namespace GARVILIO.EntryFrom.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EMP_ADVANCE_TAKEN_DETAILRow : global::System.Data.DataRow {
            
            private GARVILIO.EntryFrom.Database.DATAGARVILIO_NEW.EMP_ADVANCE_TAKEN_DETAILDataTable tableEMP_ADVANCE_TAKEN_DETAIL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_ADVANCE_TAKEN_DETAIL.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_ADVANCE_TAKEN_DETAIL\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANCE_TAKEN_DETAIL.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_ADVANCE_TAKEN_DETAIL.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'EMP_ADVANCE_TAKEN_DETAIL\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANCE_TAKEN_DETAIL.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_ADVANCE_TAKEN_DETAIL.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_ADVANCE_TAKEN_DETAIL\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANCE_TAKEN_DETAIL.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZONE_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_ADVANCE_TAKEN_DETAIL.ZONE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZONE_ID\' in table \'EMP_ADVANCE_TAKEN_DETAIL\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANCE_TAKEN_DETAIL.ZONE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISTRICT_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_ADVANCE_TAKEN_DETAIL.DISTRICT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISTRICT_ID\' in table \'EMP_ADVANCE_TAKEN_DETAIL\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANCE_TAKEN_DETAIL.DISTRICT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOL_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_ADVANCE_TAKEN_DETAIL.SCHOOL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_ID\' in table \'EMP_ADVANCE_TAKEN_DETAIL\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEMP_ADVANCE_TAKEN_DETAIL.SCHOOL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntryFrom.Database.DATAGARVILIO_NEW.EMP_ADVANCE_MASTERRow EMP_ADVANCE_MASTERRow {
                get {
                    return ((EntryFrom.Database.DATAGARVILIO_NEW.EMP_ADVANCE_MASTERRow)(this.GetParentRow(this.Table.ParentRelations["FK_EMP_ADVANCE_TAKEN_DETAIL_EMP_ADVANCE_MASTER"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_EMP_ADVANCE_TAKEN_DETAIL_EMP_ADVANCE_MASTER"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntryFrom.Database.DATAGARVILIO_NEW.EMP_DETAIL_MASTERRow EMP_DETAIL_MASTERRow {
                get {
                    return ((EntryFrom.Database.DATAGARVILIO_NEW.EMP_DETAIL_MASTERRow)(this.GetParentRow(this.Table.ParentRelations["FK_EMP_ADVANCE_TAKEN_DETAIL_EMP_DETAIL_MASTER"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_EMP_ADVANCE_TAKEN_DETAIL_EMP_DETAIL_MASTER"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVANCE_IDNull() {
                return this.IsNull(this.tableEMP_ADVANCE_TAKEN_DETAIL.ADVANCE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVANCE_IDNull() {
                this[this.tableEMP_ADVANCE_TAKEN_DETAIL.ADVANCE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_OF_ADVANCENull() {
                return this.IsNull(this.tableEMP_ADVANCE_TAKEN_DETAIL.DATE_OF_ADVANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_OF_ADVANCENull() {
                this[this.tableEMP_ADVANCE_TAKEN_DETAIL.DATE_OF_ADVANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVANCE_AMOUNTNull() {
                return this.IsNull(this.tableEMP_ADVANCE_TAKEN_DETAIL.ADVANCE_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVANCE_AMOUNTNull() {
                this[this.tableEMP_ADVANCE_TAKEN_DETAIL.ADVANCE_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_OF_INSTALLMENTSNull() {
                return this.IsNull(this.tableEMP_ADVANCE_TAKEN_DETAIL.NO_OF_INSTALLMENTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_OF_INSTALLMENTSNull() {
                this[this.tableEMP_ADVANCE_TAKEN_DETAIL.NO_OF_INSTALLMENTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRATE_INTERESTNull() {
                return this.IsNull(this.tableEMP_ADVANCE_TAKEN_DETAIL.RATE_INTERESTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRATE_INTERESTNull() {
                this[this.tableEMP_ADVANCE_TAKEN_DETAIL.RATE_INTERESTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYBACK_ADVANCE_AMOUNTNull() {
                return this.IsNull(this.tableEMP_ADVANCE_TAKEN_DETAIL.PAYBACK_ADVANCE_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYBACK_ADVANCE_AMOUNTNull() {
                this[this.tableEMP_ADVANCE_TAKEN_DETAIL.PAYBACK_ADVANCE_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALLMENT_AMOUNTNull() {
                return this.IsNull(this.tableEMP_ADVANCE_TAKEN_DETAIL.INSTALLMENT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALLMENT_AMOUNTNull() {
                this[this.tableEMP_ADVANCE_TAKEN_DETAIL.INSTALLMENT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_INSTALLMENTSNull() {
                return this.IsNull(this.tableEMP_ADVANCE_TAKEN_DETAIL.FIRST_INSTALLMENTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_INSTALLMENTSNull() {
                this[this.tableEMP_ADVANCE_TAKEN_DETAIL.FIRST_INSTALLMENTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFUND_TYPENull() {
                return this.IsNull(this.tableEMP_ADVANCE_TAKEN_DETAIL.REFUND_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFUND_TYPENull() {
                this[this.tableEMP_ADVANCE_TAKEN_DETAIL.REFUND_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_ADVANCE_TAKEN_DETAIL.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_ADVANCE_TAKEN_DETAIL.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_ADVANCE_TAKEN_DETAIL.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_ADVANCE_TAKEN_DETAIL.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_ADVANCE_TAKEN_DETAIL.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_ADVANCE_TAKEN_DETAIL.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableEMP_ADVANCE_TAKEN_DETAIL.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableEMP_ADVANCE_TAKEN_DETAIL.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_ADVANCE_TAKEN_DETAIL.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_ADVANCE_TAKEN_DETAIL.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZONE_IDNull() {
                return this.IsNull(this.tableEMP_ADVANCE_TAKEN_DETAIL.ZONE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZONE_IDNull() {
                this[this.tableEMP_ADVANCE_TAKEN_DETAIL.ZONE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRICT_IDNull() {
                return this.IsNull(this.tableEMP_ADVANCE_TAKEN_DETAIL.DISTRICT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRICT_IDNull() {
                this[this.tableEMP_ADVANCE_TAKEN_DETAIL.DISTRICT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCHOOL_IDNull() {
                return this.IsNull(this.tableEMP_ADVANCE_TAKEN_DETAIL.SCHOOL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCHOOL_IDNull() {
                this[this.tableEMP_ADVANCE_TAKEN_DETAIL.SCHOOL_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntryFrom.Database.DATAGARVILIO_NEW.EMP_ADVANCE_HISTORYRow[] GetEMP_ADVANCE_HISTORYRows() {
                if ((this.Table.ChildRelations["FK_EMP_ADVANCE_HISTORY_EMP_ADVANCE_TAKEN_DETAIL"] == null)) {
                    return new EntryFrom.Database.DATAGARVILIO_NEW.EMP_ADVANCE_HISTORYRow[0];
                }
                else {
                    return ((EntryFrom.Database.DATAGARVILIO_NEW.EMP_ADVANCE_HISTORYRow[])(this.GetChildRows(this.Table.ChildRelations["FK_EMP_ADVANCE_HISTORY_EMP_ADVANCE_TAKEN_DETAIL"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EMP_BANK_BRANCHRow : global::System.Data.DataRow {
            
            private GARVILIO.EntryFrom.Database.DATAGARVILIO_NEW.EMP_BANK_BRANCHDataTable tableEMP_BANK_BRANCH;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_BANK_BRANCHRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_BANK_BRANCH = ((GARVILIO.EntryFrom.Database.DATAGARVILIO_NEW.EMP_BANK_BRANCHDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BRANCH_ID {
                get {
                    return ((int)(this[this.tableEMP_BANK_BRANCH.BRANCH_IDColumn]));
                }
                set {
                    this[this.tableEMP_BANK_BRANCH.BRANCH_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BANK_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_BANK_BRANCH.BANK_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_ID\' in table \'EMP_BANK_BRANCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_BANK_BRANCH.BANK_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BRANCH_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_BANK_BRANCH.BRANCH_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRANCH_NAME\' in table \'EMP_BANK_BRANCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_BANK_BRANCH.BRANCH_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_BANK_BRANCH.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_BANK_BRANCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_BANK_BRANCH.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_BANK_BRANCH.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_BANK_BRANCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_BANK_BRANCH.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_BANK_BRANCH.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_BANK_BRANCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_BANK_BRANCH.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_BANK_BRANCH.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'EMP_BANK_BRANCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_BANK_BRANCH.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_BANK_BRANCH.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_BANK_BRANCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_BANK_BRANCH.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntryFrom.Database.DATAGARVILIO_NEW.EMP_BANK_MASTERRow EMP_BANK_MASTERRow {
                get {
                    return ((EntryFrom.Database.DATAGARVILIO_NEW.EMP_BANK_MASTERRow)(this.GetParentRow(this.Table.ParentRelations["FK_EMP_BANK_BRANCH_EMP_BANK_MASTER"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_EMP_BANK_BRANCH_EMP_BANK_MASTER"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_IDNull() {
                return this.IsNull(this.tableEMP_BANK_BRANCH.BANK_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_IDNull() {
                this[this.tableEMP_BANK_BRANCH.BANK_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBRANCH_NAMENull() {
                return this.IsNull(this.tableEMP_BANK_BRANCH.BRANCH_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBRANCH_NAMENull() {
                this[this.tableEMP_BANK_BRANCH.BRANCH_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_BANK_BRANCH.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_BANK_BRANCH.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_BANK_BRANCH.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_BANK_BRANCH.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_BANK_BRANCH.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_BANK_BRANCH.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableEMP_BANK_BRANCH.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableEMP_BANK_BRANCH.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_BANK_BRANCH.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_BANK_BRANCH.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntryFrom.Database.DATAGARVILIO_NEW.EMP_DETAIL_TRANRow[] GetEMP_DETAIL_TRANRows() {
                if ((this.Table.ChildRelations["FK_EMP_DETAIL_TRAN_EMP_BANK_BRANCH"] == null)) {
                    return new EntryFrom.Database.DATAGARVILIO_NEW.EMP_DETAIL_TRANRow[0];
                }
                else {
                    return ((EntryFrom.Database.DATAGARVILIO_NEW.EMP_DETAIL_TRANRow[])(this.GetChildRows(this.Table.ChildRelations["FK_EMP_DETAIL_TRAN_EMP_BANK_BRANCH"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_BANK_MASTERRow : global::System.Data.DataRow {
            
            private GARVILIO.EntryFrom.Database.DATAGARVILIO_NEW.EMP_BANK_MASTERDataTable tableEMP_BANK_MASTER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_BANK_MASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_BANK_MASTER = ((GARVILIO.EntryFrom.Database.DATAGARVILIO_NEW.EMP_BANK_MASTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BANK_ID {
                get {
                    return ((int)(this[this.tableEMP_BANK_MASTER.BANK_IDColumn]));
                }
                set {
                    this[this.tableEMP_BANK_MASTER.BANK_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANK_NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMP_BANK_MASTER.BANK_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANK_NAME\' in table \'EMP_BANK_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_BANK_MASTER.BANK_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS {
                get {
                    try {
                        return ((int)(this[this.tableEMP_BANK_MASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'EMP_BANK_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_BANK_MASTER.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_BANK_MASTER.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'EMP_BANK_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_BANK_MASTER.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_BANK_MASTER.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'EMP_BANK_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_BANK_MASTER.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_BANK_MASTER.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'EMP_BANK_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_BANK_MASTER.MODIFY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMP_BANK_MASTER.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'EMP_BANK_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_BANK_MASTER.DELETE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAYMENT_MODE_ID {
                get {
                    try {
                        return ((int)(this[this.tableEMP_BANK_MASTER.PAYMENT_MODE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAYMENT_MODE_ID\' in table \'EMP_BANK_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_BANK_MASTER.PAYMENT_MODE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_NAMENull() {
                return this.IsNull(this.tableEMP_BANK_MASTER.BANK_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_NAMENull() {
                this[this.tableEMP_BANK_MASTER.BANK_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableEMP_BANK_MASTER.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableEMP_BANK_MASTER.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableEMP_BANK_MASTER.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableEMP_BANK_MASTER.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableEMP_BANK_MASTER.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableEMP_BANK_MASTER.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableEMP_BANK_MASTER.MODIFY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableEMP_BANK_MASTER.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull() {
                return this.IsNull(this.tableEMP_BANK_MASTER.DELETE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull() {
                this[this.tableEMP_BANK_MASTER.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYMENT_MODE_IDNull() {
                return this.IsNull(this.tableEMP_BANK_MASTER.PAYMENT_MODE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYMENT_MODE_IDNull() {
                this[this.tableEMP_BANK_MASTER.PAYMENT_MODE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntryFrom.Database.DATAGARVILIO_NEW.EMP_BANK_BRANCHRow[] GetEMP_BANK_BRANCHRows() {
                if ((this.Table.ChildRelations["FK_EMP_BANK_BRANCH_EMP_BANK_MASTER"] == null)) {
                    return new EntryFrom.Database.DATAGARVILIO_NEW.EMP_BANK_BRANCHRow[0];
                }
                else {
                    return ((EntryFrom.Database.DATAGARVILIO_NEW.EMP_BANK_BRANCHRow[])(this.GetChildRows(this.Table.ChildRelations["FK_EMP_BANK_BRANCH_EMP_BANK_MASTER"])));
                }
            }
        }
    }
}

#pragma warning restore 1591
