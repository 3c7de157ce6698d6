namespace GARVILIO.EntryFrom.Database {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DATAGARVILIO_NEW")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EMP_ADVANC_DETAIL_PAYROLLDataTable : global::System.Data.TypedTableBase<EMP_ADVANC_DETAIL_PAYROLLRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnEMP_CODE;
            
            private global::System.Data.DataColumn columnP_MONTH;
            
            private global::System.Data.DataColumn columnP_YEAR;
            
            private global::System.Data.DataColumn columnSTATUS;
            
            private global::System.Data.DataColumn columnUSER_ID;
            
            private global::System.Data.DataColumn columnENTRY_DATE;
            
            private global::System.Data.DataColumn columnMODIFY_DATE;
            
            private global::System.Data.DataColumn columnDELETE_DATE;
            
            private global::System.Data.DataColumn columnE_1;
            
            private global::System.Data.DataColumn columnBAL_1;
            
            private global::System.Data.DataColumn columnE_2;
            
            private global::System.Data.DataColumn columnBAL_2;
            
            private global::System.Data.DataColumn columnE_3;
            
            private global::System.Data.DataColumn columnBAL_3;
            
            private global::System.Data.DataColumn columnE_4;
            
            private global::System.Data.DataColumn columnBAL_4;
            
            private global::System.Data.DataColumn columnE_5;
            
            private global::System.Data.DataColumn columnBAL_5;
            
            private global::System.Data.DataColumn columnE_6;
            
            private global::System.Data.DataColumn columnBAL_6;
            
            private global::System.Data.DataColumn columnE_7;
            
            private global::System.Data.DataColumn columnBAL_7;
            
            private global::System.Data.DataColumn columnE_8;
            
            private global::System.Data.DataColumn columnBAL_8;
            
            private global::System.Data.DataColumn columnE_9;
            
            private global::System.Data.DataColumn columnBAL_9;
            
            private global::System.Data.DataColumn columnE_10;
            
            private global::System.Data.DataColumn columnBAL_10;
            
            private global::System.Data.DataColumn columnE_11;
            
            private global::System.Data.DataColumn columnBAL_11;
            
            private global::System.Data.DataColumn columnE_12;
            
            private global::System.Data.DataColumn columnBAL_12;
            
            private global::System.Data.DataColumn columnE_13;
            
            private global::System.Data.DataColumn columnBAL_13;
            
            private global::System.Data.DataColumn columnE_14;
            
            private global::System.Data.DataColumn columnBAL_14;
            
            private global::System.Data.DataColumn columnE_15;
            
            private global::System.Data.DataColumn columnBAL_15;
            
            private global::System.Data.DataColumn columnE_16;
            
            private global::System.Data.DataColumn columnBAL_16;
            
            private global::System.Data.DataColumn columnE_17;
            
            private global::System.Data.DataColumn columnBAL_17;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_ADVANC_DETAIL_PAYROLLDataTable() {
                this.TableName = "EMP_ADVANC_DETAIL_PAYROLL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_ADVANC_DETAIL_PAYROLLDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected EMP_ADVANC_DETAIL_PAYROLLDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMP_CODEColumn {
                get {
                    return this.columnEMP_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_MONTHColumn {
                get {
                    return this.columnP_MONTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_YEARColumn {
                get {
                    return this.columnP_YEAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STATUSColumn {
                get {
                    return this.columnSTATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USER_IDColumn {
                get {
                    return this.columnUSER_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTRY_DATEColumn {
                get {
                    return this.columnENTRY_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MODIFY_DATEColumn {
                get {
                    return this.columnMODIFY_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DELETE_DATEColumn {
                get {
                    return this.columnDELETE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E_1Column {
                get {
                    return this.columnE_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BAL_1Column {
                get {
                    return this.columnBAL_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E_2Column {
                get {
                    return this.columnE_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BAL_2Column {
                get {
                    return this.columnBAL_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E_3Column {
                get {
                    return this.columnE_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BAL_3Column {
                get {
                    return this.columnBAL_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E_4Column {
                get {
                    return this.columnE_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BAL_4Column {
                get {
                    return this.columnBAL_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E_5Column {
                get {
                    return this.columnE_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BAL_5Column {
                get {
                    return this.columnBAL_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E_6Column {
                get {
                    return this.columnE_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BAL_6Column {
                get {
                    return this.columnBAL_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E_7Column {
                get {
                    return this.columnE_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BAL_7Column {
                get {
                    return this.columnBAL_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E_8Column {
                get {
                    return this.columnE_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BAL_8Column {
                get {
                    return this.columnBAL_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E_9Column {
                get {
                    return this.columnE_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BAL_9Column {
                get {
                    return this.columnBAL_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E_10Column {
                get {
                    return this.columnE_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BAL_10Column {
                get {
                    return this.columnBAL_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E_11Column {
                get {
                    return this.columnE_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BAL_11Column {
                get {
                    return this.columnBAL_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E_12Column {
                get {
                    return this.columnE_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BAL_12Column {
                get {
                    return this.columnBAL_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E_13Column {
                get {
                    return this.columnE_13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BAL_13Column {
                get {
                    return this.columnBAL_13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E_14Column {
                get {
                    return this.columnE_14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BAL_14Column {
                get {
                    return this.columnBAL_14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E_15Column {
                get {
                    return this.columnE_15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BAL_15Column {
                get {
                    return this.columnBAL_15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E_16Column {
                get {
                    return this.columnE_16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BAL_16Column {
                get {
                    return this.columnBAL_16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E_17Column {
                get {
                    return this.columnE_17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BAL_17Column {
                get {
                    return this.columnBAL_17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_ADVANC_DETAIL_PAYROLLRow this[int index] {
                get {
                    return ((EMP_ADVANC_DETAIL_PAYROLLRow)(this.Rows[index]));
                }
            }
            
            public event EMP_ADVANC_DETAIL_PAYROLLRowChangeEventHandler EMP_ADVANC_DETAIL_PAYROLLRowChanging;
            
            public event EMP_ADVANC_DETAIL_PAYROLLRowChangeEventHandler EMP_ADVANC_DETAIL_PAYROLLRowChanged;
            
            public event EMP_ADVANC_DETAIL_PAYROLLRowChangeEventHandler EMP_ADVANC_DETAIL_PAYROLLRowDeleting;
            
            public event EMP_ADVANC_DETAIL_PAYROLLRowChangeEventHandler EMP_ADVANC_DETAIL_PAYROLLRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEMP_ADVANC_DETAIL_PAYROLLRow(EMP_ADVANC_DETAIL_PAYROLLRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_ADVANC_DETAIL_PAYROLLRow AddEMP_ADVANC_DETAIL_PAYROLLRow(string EMP_CODE, string P_MONTH, string P_YEAR, int STATUS, string USER_ID, System.DateTime ENTRY_DATE, System.DateTime MODIFY_DATE, System.DateTime DELETE_DATE, decimal E_1, decimal BAL_1, decimal E_2, decimal BAL_2, decimal E_3, decimal BAL_3, decimal E_4, decimal BAL_4, decimal E_5, decimal BAL_5, decimal E_6, decimal BAL_6, decimal E_7, decimal BAL_7, decimal E_8, decimal BAL_8, decimal E_9, decimal BAL_9, decimal E_10, decimal BAL_10, decimal E_11, decimal BAL_11, decimal E_12, decimal BAL_12, decimal E_13, decimal BAL_13, decimal E_14, decimal BAL_14, decimal E_15, decimal BAL_15, decimal E_16, decimal BAL_16, decimal E_17, decimal BAL_17) {
                EMP_ADVANC_DETAIL_PAYROLLRow rowEMP_ADVANC_DETAIL_PAYROLLRow = ((EMP_ADVANC_DETAIL_PAYROLLRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        EMP_CODE,
                        P_MONTH,
                        P_YEAR,
                        STATUS,
                        USER_ID,
                        ENTRY_DATE,
                        MODIFY_DATE,
                        DELETE_DATE,
                        E_1,
                        BAL_1,
                        E_2,
                        BAL_2,
                        E_3,
                        BAL_3,
                        E_4,
                        BAL_4,
                        E_5,
                        BAL_5,
                        E_6,
                        BAL_6,
                        E_7,
                        BAL_7,
                        E_8,
                        BAL_8,
                        E_9,
                        BAL_9,
                        E_10,
                        BAL_10,
                        E_11,
                        BAL_11,
                        E_12,
                        BAL_12,
                        E_13,
                        BAL_13,
                        E_14,
                        BAL_14,
                        E_15,
                        BAL_15,
                        E_16,
                        BAL_16,
                        E_17,
                        BAL_17};
                rowEMP_ADVANC_DETAIL_PAYROLLRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEMP_ADVANC_DETAIL_PAYROLLRow);
                return rowEMP_ADVANC_DETAIL_PAYROLLRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EMP_ADVANC_DETAIL_PAYROLLDataTable cln = ((EMP_ADVANC_DETAIL_PAYROLLDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EMP_ADVANC_DETAIL_PAYROLLDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnEMP_CODE = base.Columns["EMP_CODE"];
                this.columnP_MONTH = base.Columns["P_MONTH"];
                this.columnP_YEAR = base.Columns["P_YEAR"];
                this.columnSTATUS = base.Columns["STATUS"];
                this.columnUSER_ID = base.Columns["USER_ID"];
                this.columnENTRY_DATE = base.Columns["ENTRY_DATE"];
                this.columnMODIFY_DATE = base.Columns["MODIFY_DATE"];
                this.columnDELETE_DATE = base.Columns["DELETE_DATE"];
                this.columnE_1 = base.Columns["E_1"];
                this.columnBAL_1 = base.Columns["BAL_1"];
                this.columnE_2 = base.Columns["E_2"];
                this.columnBAL_2 = base.Columns["BAL_2"];
                this.columnE_3 = base.Columns["E_3"];
                this.columnBAL_3 = base.Columns["BAL_3"];
                this.columnE_4 = base.Columns["E_4"];
                this.columnBAL_4 = base.Columns["BAL_4"];
                this.columnE_5 = base.Columns["E_5"];
                this.columnBAL_5 = base.Columns["BAL_5"];
                this.columnE_6 = base.Columns["E_6"];
                this.columnBAL_6 = base.Columns["BAL_6"];
                this.columnE_7 = base.Columns["E_7"];
                this.columnBAL_7 = base.Columns["BAL_7"];
                this.columnE_8 = base.Columns["E_8"];
                this.columnBAL_8 = base.Columns["BAL_8"];
                this.columnE_9 = base.Columns["E_9"];
                this.columnBAL_9 = base.Columns["BAL_9"];
                this.columnE_10 = base.Columns["E_10"];
                this.columnBAL_10 = base.Columns["BAL_10"];
                this.columnE_11 = base.Columns["E_11"];
                this.columnBAL_11 = base.Columns["BAL_11"];
                this.columnE_12 = base.Columns["E_12"];
                this.columnBAL_12 = base.Columns["BAL_12"];
                this.columnE_13 = base.Columns["E_13"];
                this.columnBAL_13 = base.Columns["BAL_13"];
                this.columnE_14 = base.Columns["E_14"];
                this.columnBAL_14 = base.Columns["BAL_14"];
                this.columnE_15 = base.Columns["E_15"];
                this.columnBAL_15 = base.Columns["BAL_15"];
                this.columnE_16 = base.Columns["E_16"];
                this.columnBAL_16 = base.Columns["BAL_16"];
                this.columnE_17 = base.Columns["E_17"];
                this.columnBAL_17 = base.Columns["BAL_17"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnEMP_CODE = new global::System.Data.DataColumn("EMP_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_CODE);
                this.columnP_MONTH = new global::System.Data.DataColumn("P_MONTH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_MONTH);
                this.columnP_YEAR = new global::System.Data.DataColumn("P_YEAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_YEAR);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.columnUSER_ID = new global::System.Data.DataColumn("USER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_ID);
                this.columnENTRY_DATE = new global::System.Data.DataColumn("ENTRY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_DATE);
                this.columnMODIFY_DATE = new global::System.Data.DataColumn("MODIFY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODIFY_DATE);
                this.columnDELETE_DATE = new global::System.Data.DataColumn("DELETE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELETE_DATE);
                this.columnE_1 = new global::System.Data.DataColumn("E_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE_1);
                this.columnBAL_1 = new global::System.Data.DataColumn("BAL_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAL_1);
                this.columnE_2 = new global::System.Data.DataColumn("E_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE_2);
                this.columnBAL_2 = new global::System.Data.DataColumn("BAL_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAL_2);
                this.columnE_3 = new global::System.Data.DataColumn("E_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE_3);
                this.columnBAL_3 = new global::System.Data.DataColumn("BAL_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAL_3);
                this.columnE_4 = new global::System.Data.DataColumn("E_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE_4);
                this.columnBAL_4 = new global::System.Data.DataColumn("BAL_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAL_4);
                this.columnE_5 = new global::System.Data.DataColumn("E_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE_5);
                this.columnBAL_5 = new global::System.Data.DataColumn("BAL_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAL_5);
                this.columnE_6 = new global::System.Data.DataColumn("E_6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE_6);
                this.columnBAL_6 = new global::System.Data.DataColumn("BAL_6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAL_6);
                this.columnE_7 = new global::System.Data.DataColumn("E_7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE_7);
                this.columnBAL_7 = new global::System.Data.DataColumn("BAL_7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAL_7);
                this.columnE_8 = new global::System.Data.DataColumn("E_8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE_8);
                this.columnBAL_8 = new global::System.Data.DataColumn("BAL_8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAL_8);
                this.columnE_9 = new global::System.Data.DataColumn("E_9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE_9);
                this.columnBAL_9 = new global::System.Data.DataColumn("BAL_9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAL_9);
                this.columnE_10 = new global::System.Data.DataColumn("E_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE_10);
                this.columnBAL_10 = new global::System.Data.DataColumn("BAL_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAL_10);
                this.columnE_11 = new global::System.Data.DataColumn("E_11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE_11);
                this.columnBAL_11 = new global::System.Data.DataColumn("BAL_11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAL_11);
                this.columnE_12 = new global::System.Data.DataColumn("E_12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE_12);
                this.columnBAL_12 = new global::System.Data.DataColumn("BAL_12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAL_12);
                this.columnE_13 = new global::System.Data.DataColumn("E_13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE_13);
                this.columnBAL_13 = new global::System.Data.DataColumn("BAL_13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAL_13);
                this.columnE_14 = new global::System.Data.DataColumn("E_14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE_14);
                this.columnBAL_14 = new global::System.Data.DataColumn("BAL_14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAL_14);
                this.columnE_15 = new global::System.Data.DataColumn("E_15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE_15);
                this.columnBAL_15 = new global::System.Data.DataColumn("BAL_15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAL_15);
                this.columnE_16 = new global::System.Data.DataColumn("E_16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE_16);
                this.columnBAL_16 = new global::System.Data.DataColumn("BAL_16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAL_16);
                this.columnE_17 = new global::System.Data.DataColumn("E_17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE_17);
                this.columnBAL_17 = new global::System.Data.DataColumn("BAL_17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAL_17);
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnEMP_CODE.MaxLength = 10;
                this.columnP_MONTH.MaxLength = 20;
                this.columnP_YEAR.MaxLength = 20;
                this.columnUSER_ID.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_ADVANC_DETAIL_PAYROLLRow NewEMP_ADVANC_DETAIL_PAYROLLRow() {
                return ((EMP_ADVANC_DETAIL_PAYROLLRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EMP_ADVANC_DETAIL_PAYROLLRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EMP_ADVANC_DETAIL_PAYROLLRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EMP_ADVANC_DETAIL_PAYROLLRowChanged != null)) {
                    this.EMP_ADVANC_DETAIL_PAYROLLRowChanged(this, new EMP_ADVANC_DETAIL_PAYROLLRowChangeEvent(((EMP_ADVANC_DETAIL_PAYROLLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EMP_ADVANC_DETAIL_PAYROLLRowChanging != null)) {
                    this.EMP_ADVANC_DETAIL_PAYROLLRowChanging(this, new EMP_ADVANC_DETAIL_PAYROLLRowChangeEvent(((EMP_ADVANC_DETAIL_PAYROLLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EMP_ADVANC_DETAIL_PAYROLLRowDeleted != null)) {
                    this.EMP_ADVANC_DETAIL_PAYROLLRowDeleted(this, new EMP_ADVANC_DETAIL_PAYROLLRowChangeEvent(((EMP_ADVANC_DETAIL_PAYROLLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EMP_ADVANC_DETAIL_PAYROLLRowDeleting != null)) {
                    this.EMP_ADVANC_DETAIL_PAYROLLRowDeleting(this, new EMP_ADVANC_DETAIL_PAYROLLRowChangeEvent(((EMP_ADVANC_DETAIL_PAYROLLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEMP_ADVANC_DETAIL_PAYROLLRow(EMP_ADVANC_DETAIL_PAYROLLRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
