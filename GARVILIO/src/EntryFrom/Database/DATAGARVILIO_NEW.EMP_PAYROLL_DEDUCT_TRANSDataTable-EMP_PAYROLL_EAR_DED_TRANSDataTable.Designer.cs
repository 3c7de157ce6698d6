namespace GARVILIO.EntryFrom.Database {
    
    
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EMP_PAYROLL_DEDUCT_TRANSDataTable : global::System.Data.TypedTableBase<EMP_PAYROLL_DEDUCT_TRANSRow> {
            private global::System.Data.DataColumn columnEMP_ID;
            private global::System.Data.DataColumn columnINCOMETAX;
            private global::System.Data.DataColumn columnLIC;
            private global::System.Data.DataColumn columnGPF;
            private global::System.Data.DataColumn columnGPF_EXTRA;
            private global::System.Data.DataColumn columnCPF_TOTAL;
            private global::System.Data.DataColumn columnTRANSPORT;
            private global::System.Data.DataColumn columnGLIS;
            private global::System.Data.DataColumn columnUNION_FUND;
            private global::System.Data.DataColumn columnHRR;
            private global::System.Data.DataColumn columnBENOVALENT;
            private global::System.Data.DataColumn columnRECOVERY;
            private global::System.Data.DataColumn columnRECOVERY_TYPE;
            private global::System.Data.DataColumn columnMIS_DED;
            private global::System.Data.DataColumn columnMIS_TYPE;
            private global::System.Data.DataColumn columnOUT_STANDING_SALARY;
            private global::System.Data.DataColumn columnINSTALLMENT;
            private global::System.Data.DataColumn columnSTATUS;
            private global::System.Data.DataColumn columnUSERID;
            private global::System.Data.DataColumn columnENTRY_DATE;
            private global::System.Data.DataColumn columnUPDATE_DATE;
            private global::System.Data.DataColumn columnDELETE_DATE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_PAYROLL_DEDUCT_TRANSDataTable() {
                this.TableName = "EMP_PAYROLL_DEDUCT_TRANS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_PAYROLL_DEDUCT_TRANSDataTable(global::System.Data.DataTable table) {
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
            protected EMP_PAYROLL_DEDUCT_TRANSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            private EMP_PAYROLL_DEDUCT_TRANSRowChangeEventHandler EMP_PAYROLL_DEDUCT_TRANSRowChangingEvent;
            
            private EMP_PAYROLL_DEDUCT_TRANSRowChangeEventHandler EMP_PAYROLL_DEDUCT_TRANSRowChangedEvent;
            
            private EMP_PAYROLL_DEDUCT_TRANSRowChangeEventHandler EMP_PAYROLL_DEDUCT_TRANSRowDeletingEvent;
            
            private EMP_PAYROLL_DEDUCT_TRANSRowChangeEventHandler EMP_PAYROLL_DEDUCT_TRANSRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMP_IDColumn {
                get {
                    return this.columnEMP_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INCOMETAXColumn {
                get {
                    return this.columnINCOMETAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LICColumn {
                get {
                    return this.columnLIC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GPFColumn {
                get {
                    return this.columnGPF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GPF_EXTRAColumn {
                get {
                    return this.columnGPF_EXTRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPF_TOTALColumn {
                get {
                    return this.columnCPF_TOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANSPORTColumn {
                get {
                    return this.columnTRANSPORT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLISColumn {
                get {
                    return this.columnGLIS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNION_FUNDColumn {
                get {
                    return this.columnUNION_FUND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRRColumn {
                get {
                    return this.columnHRR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BENOVALENTColumn {
                get {
                    return this.columnBENOVALENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECOVERYColumn {
                get {
                    return this.columnRECOVERY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECOVERY_TYPEColumn {
                get {
                    return this.columnRECOVERY_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MIS_DEDColumn {
                get {
                    return this.columnMIS_DED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MIS_TYPEColumn {
                get {
                    return this.columnMIS_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUT_STANDING_SALARYColumn {
                get {
                    return this.columnOUT_STANDING_SALARY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALLMENTColumn {
                get {
                    return this.columnINSTALLMENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STATUSColumn {
                get {
                    return this.columnSTATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USERIDColumn {
                get {
                    return this.columnUSERID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTRY_DATEColumn {
                get {
                    return this.columnENTRY_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPDATE_DATEColumn {
                get {
                    return this.columnUPDATE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DELETE_DATEColumn {
                get {
                    return this.columnDELETE_DATE;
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
            public EMP_PAYROLL_DEDUCT_TRANSRow this[int index] {
                get {
                    return ((EMP_PAYROLL_DEDUCT_TRANSRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event EMP_PAYROLL_DEDUCT_TRANSRowChangeEventHandler EMP_PAYROLL_DEDUCT_TRANSRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EMP_PAYROLL_DEDUCT_TRANSRowChangingEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EMP_PAYROLL_DEDUCT_TRANSRowChangingEvent -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event EMP_PAYROLL_DEDUCT_TRANSRowChangeEventHandler EMP_PAYROLL_DEDUCT_TRANSRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EMP_PAYROLL_DEDUCT_TRANSRowChangedEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EMP_PAYROLL_DEDUCT_TRANSRowChangedEvent -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event EMP_PAYROLL_DEDUCT_TRANSRowChangeEventHandler EMP_PAYROLL_DEDUCT_TRANSRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EMP_PAYROLL_DEDUCT_TRANSRowDeletingEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EMP_PAYROLL_DEDUCT_TRANSRowDeletingEvent -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event EMP_PAYROLL_DEDUCT_TRANSRowChangeEventHandler EMP_PAYROLL_DEDUCT_TRANSRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.EMP_PAYROLL_DEDUCT_TRANSRowDeletedEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.EMP_PAYROLL_DEDUCT_TRANSRowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEMP_PAYROLL_DEDUCT_TRANSRow(EMP_PAYROLL_DEDUCT_TRANSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_PAYROLL_DEDUCT_TRANSRow AddEMP_PAYROLL_DEDUCT_TRANSRow(EMP_PAYROLL_EARNING_TRANSRow parentEMP_PAYROLL_EARNING_TRANSRowByFK_EMP_PAYROLL_DEDUCT_TRANS_EMP_PAYROLL_EARNING_TRANS, decimal INCOMETAX, decimal LIC, decimal GPF, decimal GPF_EXTRA, decimal CPF_TOTAL, decimal TRANSPORT, decimal GLIS, decimal UNION_FUND, decimal HRR, decimal BENOVALENT, decimal RECOVERY, string RECOVERY_TYPE, decimal MIS_DED, string MIS_TYPE, decimal OUT_STANDING_SALARY, decimal INSTALLMENT, int STATUS, string USERID, System.DateTime ENTRY_DATE, System.DateTime UPDATE_DATE, System.DateTime DELETE_DATE) {
                EMP_PAYROLL_DEDUCT_TRANSRow rowEMP_PAYROLL_DEDUCT_TRANSRow = ((EMP_PAYROLL_DEDUCT_TRANSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        INCOMETAX,
                        LIC,
                        GPF,
                        GPF_EXTRA,
                        CPF_TOTAL,
                        TRANSPORT,
                        GLIS,
                        UNION_FUND,
                        HRR,
                        BENOVALENT,
                        RECOVERY,
                        RECOVERY_TYPE,
                        MIS_DED,
                        MIS_TYPE,
                        OUT_STANDING_SALARY,
                        INSTALLMENT,
                        STATUS,
                        USERID,
                        ENTRY_DATE,
                        UPDATE_DATE,
                        DELETE_DATE};
                if ((parentEMP_PAYROLL_EARNING_TRANSRowByFK_EMP_PAYROLL_DEDUCT_TRANS_EMP_PAYROLL_EARNING_TRANS != null)) {
                    columnValuesArray[0] = parentEMP_PAYROLL_EARNING_TRANSRowByFK_EMP_PAYROLL_DEDUCT_TRANS_EMP_PAYROLL_EARNING_TRANS[0];
                }
                rowEMP_PAYROLL_DEDUCT_TRANSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEMP_PAYROLL_DEDUCT_TRANSRow);
                return rowEMP_PAYROLL_DEDUCT_TRANSRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_PAYROLL_DEDUCT_TRANSRow FindByEMP_ID(string EMP_ID) {
                return ((EMP_PAYROLL_DEDUCT_TRANSRow)(this.Rows.Find(new object[] {
                            EMP_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EMP_PAYROLL_DEDUCT_TRANSDataTable cln = ((EMP_PAYROLL_DEDUCT_TRANSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EMP_PAYROLL_DEDUCT_TRANSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEMP_ID = base.Columns["EMP_ID"];
                this.columnINCOMETAX = base.Columns["INCOMETAX"];
                this.columnLIC = base.Columns["LIC"];
                this.columnGPF = base.Columns["GPF"];
                this.columnGPF_EXTRA = base.Columns["GPF_EXTRA"];
                this.columnCPF_TOTAL = base.Columns["CPF_TOTAL"];
                this.columnTRANSPORT = base.Columns["TRANSPORT"];
                this.columnGLIS = base.Columns["GLIS"];
                this.columnUNION_FUND = base.Columns["UNION_FUND"];
                this.columnHRR = base.Columns["HRR"];
                this.columnBENOVALENT = base.Columns["BENOVALENT"];
                this.columnRECOVERY = base.Columns["RECOVERY"];
                this.columnRECOVERY_TYPE = base.Columns["RECOVERY_TYPE"];
                this.columnMIS_DED = base.Columns["MIS_DED"];
                this.columnMIS_TYPE = base.Columns["MIS_TYPE"];
                this.columnOUT_STANDING_SALARY = base.Columns["OUT_STANDING_SALARY"];
                this.columnINSTALLMENT = base.Columns["INSTALLMENT"];
                this.columnSTATUS = base.Columns["STATUS"];
                this.columnUSERID = base.Columns["USERID"];
                this.columnENTRY_DATE = base.Columns["ENTRY_DATE"];
                this.columnUPDATE_DATE = base.Columns["UPDATE_DATE"];
                this.columnDELETE_DATE = base.Columns["DELETE_DATE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEMP_ID = new global::System.Data.DataColumn("EMP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_ID);
                this.columnINCOMETAX = new global::System.Data.DataColumn("INCOMETAX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINCOMETAX);
                this.columnLIC = new global::System.Data.DataColumn("LIC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIC);
                this.columnGPF = new global::System.Data.DataColumn("GPF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGPF);
                this.columnGPF_EXTRA = new global::System.Data.DataColumn("GPF_EXTRA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGPF_EXTRA);
                this.columnCPF_TOTAL = new global::System.Data.DataColumn("CPF_TOTAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPF_TOTAL);
                this.columnTRANSPORT = new global::System.Data.DataColumn("TRANSPORT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANSPORT);
                this.columnGLIS = new global::System.Data.DataColumn("GLIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLIS);
                this.columnUNION_FUND = new global::System.Data.DataColumn("UNION_FUND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNION_FUND);
                this.columnHRR = new global::System.Data.DataColumn("HRR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRR);
                this.columnBENOVALENT = new global::System.Data.DataColumn("BENOVALENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBENOVALENT);
                this.columnRECOVERY = new global::System.Data.DataColumn("RECOVERY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECOVERY);
                this.columnRECOVERY_TYPE = new global::System.Data.DataColumn("RECOVERY_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECOVERY_TYPE);
                this.columnMIS_DED = new global::System.Data.DataColumn("MIS_DED", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMIS_DED);
                this.columnMIS_TYPE = new global::System.Data.DataColumn("MIS_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMIS_TYPE);
                this.columnOUT_STANDING_SALARY = new global::System.Data.DataColumn("OUT_STANDING_SALARY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUT_STANDING_SALARY);
                this.columnINSTALLMENT = new global::System.Data.DataColumn("INSTALLMENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALLMENT);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.columnUSERID = new global::System.Data.DataColumn("USERID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERID);
                this.columnENTRY_DATE = new global::System.Data.DataColumn("ENTRY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_DATE);
                this.columnUPDATE_DATE = new global::System.Data.DataColumn("UPDATE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATE_DATE);
                this.columnDELETE_DATE = new global::System.Data.DataColumn("DELETE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELETE_DATE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEMP_ID}, true));
                this.columnEMP_ID.AllowDBNull = false;
                this.columnEMP_ID.Unique = true;
                this.columnEMP_ID.MaxLength = 16;
                this.columnRECOVERY_TYPE.MaxLength = 150;
                this.columnMIS_TYPE.MaxLength = 150;
                this.columnUSERID.MaxLength = 12;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_PAYROLL_DEDUCT_TRANSRow NewEMP_PAYROLL_DEDUCT_TRANSRow() {
                return ((EMP_PAYROLL_DEDUCT_TRANSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EMP_PAYROLL_DEDUCT_TRANSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EMP_PAYROLL_DEDUCT_TRANSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EMP_PAYROLL_DEDUCT_TRANSRowChangedEvent != null)) {
                    this.EMP_PAYROLL_DEDUCT_TRANSRowChangedEvent(this, new EMP_PAYROLL_DEDUCT_TRANSRowChangeEvent(((EMP_PAYROLL_DEDUCT_TRANSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EMP_PAYROLL_DEDUCT_TRANSRowChangingEvent != null)) {
                    this.EMP_PAYROLL_DEDUCT_TRANSRowChangingEvent(this, new EMP_PAYROLL_DEDUCT_TRANSRowChangeEvent(((EMP_PAYROLL_DEDUCT_TRANSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EMP_PAYROLL_DEDUCT_TRANSRowDeletedEvent != null)) {
                    this.EMP_PAYROLL_DEDUCT_TRANSRowDeletedEvent(this, new EMP_PAYROLL_DEDUCT_TRANSRowChangeEvent(((EMP_PAYROLL_DEDUCT_TRANSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EMP_PAYROLL_DEDUCT_TRANSRowDeletingEvent != null)) {
                    this.EMP_PAYROLL_DEDUCT_TRANSRowDeletingEvent(this, new EMP_PAYROLL_DEDUCT_TRANSRowChangeEvent(((EMP_PAYROLL_DEDUCT_TRANSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEMP_PAYROLL_DEDUCT_TRANSRow(EMP_PAYROLL_DEDUCT_TRANSRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DATAGARVILIO_NEW ds = new DATAGARVILIO_NEW();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "EMP_PAYROLL_DEDUCT_TRANSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_PAYROLL_EAR_DED_TRANSDataTable : global::System.Data.TypedTableBase<EMP_PAYROLL_EAR_DED_TRANSRow> {
            private global::System.Data.DataColumn columnEMP_ID;
            private global::System.Data.DataColumn columnBASIC;
            private global::System.Data.DataColumn columnGRAD_BAND;
            private global::System.Data.DataColumn columnPER_PAY_YN;
            private global::System.Data.DataColumn columnPERSONAL_PAY;
            private global::System.Data.DataColumn columnSPECIAL_PAY;
            private global::System.Data.DataColumn columnDEPUTATION_PAY;
            private global::System.Data.DataColumn columnD_A;
            private global::System.Data.DataColumn columnADA;
            private global::System.Data.DataColumn columnADA_50_PER;
            private global::System.Data.DataColumn columnHRA_YN;
            private global::System.Data.DataColumn columnHRA;
            private global::System.Data.DataColumn columnCCA;
            private global::System.Data.DataColumn columnMED_ALLOW;
            private global::System.Data.DataColumn columnCONV_ALLOW;
            private global::System.Data.DataColumn columnWASH_ALLOW;
            private global::System.Data.DataColumn columnMAINT_ALLOW;
            private global::System.Data.DataColumn columnSEPC_ALLOW;
            private global::System.Data.DataColumn columnNEWS_ALLOW;
            private global::System.Data.DataColumn columnOVER_TIME;
            private global::System.Data.DataColumn columnMISS;
            private global::System.Data.DataColumn columnARIER;
            private global::System.Data.DataColumn columnAREAR_TYPE;
            private global::System.Data.DataColumn columnINCOMETAX;
            private global::System.Data.DataColumn columnLIC;
            private global::System.Data.DataColumn columnGPF;
            private global::System.Data.DataColumn columnGPF_EXTRA;
            private global::System.Data.DataColumn columnGPF_TOTAL;
            private global::System.Data.DataColumn columnTRANSPORT;
            private global::System.Data.DataColumn columnGLIS;
            private global::System.Data.DataColumn columnUNION_FUND;
            private global::System.Data.DataColumn columnHRR;
            private global::System.Data.DataColumn columnBENOVALENT;
            private global::System.Data.DataColumn columnSALARY_CUT;
            private global::System.Data.DataColumn columnINSTALLMENT;
            private global::System.Data.DataColumn columnRECOVERY;
            private global::System.Data.DataColumn columnRECOVERY_TYPE;
            private global::System.Data.DataColumn columnMIS_DED;
            private global::System.Data.DataColumn columnMIS_TYPE;
            private global::System.Data.DataColumn columnSTATUS;
            private global::System.Data.DataColumn columnUSER_ID;
            private global::System.Data.DataColumn columnENTRY_DATE;
            private global::System.Data.DataColumn columnUPDATE_DATE;
            private global::System.Data.DataColumn columnDELETE_DATE;
            private global::System.Data.DataColumn columnSALARY_YN;
            private global::System.Data.DataColumn columnREC_NUM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_PAYROLL_EAR_DED_TRANSDataTable() {
                this.TableName = "EMP_PAYROLL_EAR_DED_TRANS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            private EMP_PAYROLL_EAR_DED_TRANSRowChangeEventHandler EMP_PAYROLL_EAR_DED_TRANSRowChangingEvent;
            
            private EMP_PAYROLL_EAR_DED_TRANSRowChangeEventHandler EMP_PAYROLL_EAR_DED_TRANSRowChangedEvent;
            
            private EMP_PAYROLL_EAR_DED_TRANSRowChangeEventHandler EMP_PAYROLL_EAR_DED_TRANSRowDeletingEvent;
            
            private EMP_PAYROLL_EAR_DED_TRANSRowChangeEventHandler EMP_PAYROLL_EAR_DED_TRANSRowDeletedEvent;
        }
    }
}

#pragma warning restore 1591
