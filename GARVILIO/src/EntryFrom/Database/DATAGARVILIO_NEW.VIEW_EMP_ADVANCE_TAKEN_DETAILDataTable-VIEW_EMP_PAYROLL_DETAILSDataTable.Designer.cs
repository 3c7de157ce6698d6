namespace GARVILIO.EntryFrom.Database {
    using System;
    
    
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        public partial class VIEW_EMP_ADVANCE_TAKEN_DETAILDataTable : global::System.Data.TypedTableBase<VIEW_EMP_ADVANCE_TAKEN_DETAILRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VIEW_EMP_ADVANCE_TAKEN_DETAILRow AddVIEW_EMP_ADVANCE_TAKEN_DETAILRow(int AD_TK_ID, string EMP_ID, string EMP_NAME, int ADVANCE_ID, string ADVANCE_NAME, System.DateTime DATE_OF_ADVANCE, decimal ADVANCE_AMOUNT, int NO_OF_INSTALLMENTS, decimal RATE_INTEREST, decimal PAYBACK_ADVANCE_AMOUNT, decimal INSTALLMENT_AMOUNT, decimal FIRST_INSTALLMENTS, int STATUS, string USER_ID, System.DateTime ENTRY_DATE, System.DateTime MODIFY_DATE, System.DateTime DELETE_DATE, string REFUND_TYPE, int ZONE_ID, string SCHOOL_ID, int DISTRICT_ID) {
                VIEW_EMP_ADVANCE_TAKEN_DETAILRow rowVIEW_EMP_ADVANCE_TAKEN_DETAILRow = ((VIEW_EMP_ADVANCE_TAKEN_DETAILRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AD_TK_ID,
                        EMP_ID,
                        EMP_NAME,
                        ADVANCE_ID,
                        ADVANCE_NAME,
                        DATE_OF_ADVANCE,
                        ADVANCE_AMOUNT,
                        NO_OF_INSTALLMENTS,
                        RATE_INTEREST,
                        PAYBACK_ADVANCE_AMOUNT,
                        INSTALLMENT_AMOUNT,
                        FIRST_INSTALLMENTS,
                        STATUS,
                        USER_ID,
                        ENTRY_DATE,
                        MODIFY_DATE,
                        DELETE_DATE,
                        REFUND_TYPE,
                        ZONE_ID,
                        SCHOOL_ID,
                        DISTRICT_ID};
                rowVIEW_EMP_ADVANCE_TAKEN_DETAILRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVIEW_EMP_ADVANCE_TAKEN_DETAILRow);
                return rowVIEW_EMP_ADVANCE_TAKEN_DETAILRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VIEW_EMP_ADVANCE_TAKEN_DETAILRow FindByAD_TK_ID(int AD_TK_ID) {
                return ((VIEW_EMP_ADVANCE_TAKEN_DETAILRow)(this.Rows.Find(new object[] {
                            AD_TK_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VIEW_EMP_ADVANCE_TAKEN_DETAILDataTable cln = ((VIEW_EMP_ADVANCE_TAKEN_DETAILDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VIEW_EMP_ADVANCE_TAKEN_DETAILDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAD_TK_ID = base.Columns["AD_TK_ID"];
                this.columnEMP_ID = base.Columns["EMP_ID"];
                this.columnEMP_NAME = base.Columns["EMP_NAME"];
                this.columnADVANCE_ID = base.Columns["ADVANCE_ID"];
                this.columnADVANCE_NAME = base.Columns["ADVANCE_NAME"];
                this.columnDATE_OF_ADVANCE = base.Columns["DATE_OF_ADVANCE"];
                this.columnADVANCE_AMOUNT = base.Columns["ADVANCE_AMOUNT"];
                this.columnNO_OF_INSTALLMENTS = base.Columns["NO_OF_INSTALLMENTS"];
                this.columnRATE_INTEREST = base.Columns["RATE_INTEREST"];
                this.columnPAYBACK_ADVANCE_AMOUNT = base.Columns["PAYBACK_ADVANCE_AMOUNT"];
                this.columnINSTALLMENT_AMOUNT = base.Columns["INSTALLMENT_AMOUNT"];
                this.columnFIRST_INSTALLMENTS = base.Columns["FIRST_INSTALLMENTS"];
                this.columnSTATUS = base.Columns["STATUS"];
                this.columnUSER_ID = base.Columns["USER_ID"];
                this.columnENTRY_DATE = base.Columns["ENTRY_DATE"];
                this.columnMODIFY_DATE = base.Columns["MODIFY_DATE"];
                this.columnDELETE_DATE = base.Columns["DELETE_DATE"];
                this.columnREFUND_TYPE = base.Columns["REFUND_TYPE"];
                this.columnZONE_ID = base.Columns["ZONE_ID"];
                this.columnSCHOOL_ID = base.Columns["SCHOOL_ID"];
                this.columnDISTRICT_ID = base.Columns["DISTRICT_ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAD_TK_ID = new global::System.Data.DataColumn("AD_TK_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAD_TK_ID);
                this.columnEMP_ID = new global::System.Data.DataColumn("EMP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_ID);
                this.columnEMP_NAME = new global::System.Data.DataColumn("EMP_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_NAME);
                this.columnADVANCE_ID = new global::System.Data.DataColumn("ADVANCE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADVANCE_ID);
                this.columnADVANCE_NAME = new global::System.Data.DataColumn("ADVANCE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADVANCE_NAME);
                this.columnDATE_OF_ADVANCE = new global::System.Data.DataColumn("DATE_OF_ADVANCE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATE_OF_ADVANCE);
                this.columnADVANCE_AMOUNT = new global::System.Data.DataColumn("ADVANCE_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADVANCE_AMOUNT);
                this.columnNO_OF_INSTALLMENTS = new global::System.Data.DataColumn("NO_OF_INSTALLMENTS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO_OF_INSTALLMENTS);
                this.columnRATE_INTEREST = new global::System.Data.DataColumn("RATE_INTEREST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRATE_INTEREST);
                this.columnPAYBACK_ADVANCE_AMOUNT = new global::System.Data.DataColumn("PAYBACK_ADVANCE_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYBACK_ADVANCE_AMOUNT);
                this.columnINSTALLMENT_AMOUNT = new global::System.Data.DataColumn("INSTALLMENT_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALLMENT_AMOUNT);
                this.columnFIRST_INSTALLMENTS = new global::System.Data.DataColumn("FIRST_INSTALLMENTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRST_INSTALLMENTS);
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
                this.columnREFUND_TYPE = new global::System.Data.DataColumn("REFUND_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFUND_TYPE);
                this.columnZONE_ID = new global::System.Data.DataColumn("ZONE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONE_ID);
                this.columnSCHOOL_ID = new global::System.Data.DataColumn("SCHOOL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHOOL_ID);
                this.columnDISTRICT_ID = new global::System.Data.DataColumn("DISTRICT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISTRICT_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAD_TK_ID}, true));
                this.columnAD_TK_ID.AllowDBNull = false;
                this.columnAD_TK_ID.Unique = true;
                this.columnEMP_ID.AllowDBNull = false;
                this.columnEMP_ID.MaxLength = 16;
                this.columnEMP_NAME.ReadOnly = true;
                this.columnEMP_NAME.MaxLength = 158;
                this.columnADVANCE_NAME.MaxLength = 50;
                this.columnUSER_ID.MaxLength = 50;
                this.columnREFUND_TYPE.MaxLength = 5;
                this.columnSCHOOL_ID.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VIEW_EMP_ADVANCE_TAKEN_DETAILRow NewVIEW_EMP_ADVANCE_TAKEN_DETAILRow() {
                return ((VIEW_EMP_ADVANCE_TAKEN_DETAILRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VIEW_EMP_ADVANCE_TAKEN_DETAILRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VIEW_EMP_ADVANCE_TAKEN_DETAILRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VIEW_EMP_ADVANCE_TAKEN_DETAILRowChanged != null)) {
                    this.VIEW_EMP_ADVANCE_TAKEN_DETAILRowChanged(this, new VIEW_EMP_ADVANCE_TAKEN_DETAILRowChangeEvent(((VIEW_EMP_ADVANCE_TAKEN_DETAILRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VIEW_EMP_ADVANCE_TAKEN_DETAILRowChanging != null)) {
                    this.VIEW_EMP_ADVANCE_TAKEN_DETAILRowChanging(this, new VIEW_EMP_ADVANCE_TAKEN_DETAILRowChangeEvent(((VIEW_EMP_ADVANCE_TAKEN_DETAILRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VIEW_EMP_ADVANCE_TAKEN_DETAILRowDeleted != null)) {
                    this.VIEW_EMP_ADVANCE_TAKEN_DETAILRowDeleted(this, new VIEW_EMP_ADVANCE_TAKEN_DETAILRowChangeEvent(((VIEW_EMP_ADVANCE_TAKEN_DETAILRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.VIEW_EMP_ADVANCE_TAKEN_DETAILRowDeleting != null)) {
                    this.VIEW_EMP_ADVANCE_TAKEN_DETAILRowDeleting(this, new VIEW_EMP_ADVANCE_TAKEN_DETAILRowChangeEvent(((VIEW_EMP_ADVANCE_TAKEN_DETAILRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveVIEW_EMP_ADVANCE_TAKEN_DETAILRow(VIEW_EMP_ADVANCE_TAKEN_DETAILRow row) {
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
                attribute2.FixedValue = "VIEW_EMP_ADVANCE_TAKEN_DETAILDataTable";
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VIEW_EMP_PAYROLL_DETAILSDataTable : global::System.Data.TypedTableBase<VIEW_EMP_PAYROLL_DETAILSRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnEMP_ID;
            
            private global::System.Data.DataColumn columnEMP_NAME;
            
            private global::System.Data.DataColumn columnEMP_SEX;
            
            private global::System.Data.DataColumn columnEMP_CASTE;
            
            private global::System.Data.DataColumn columnEMP_CLASS_ID;
            
            private global::System.Data.DataColumn columnEMP_CLASS_NAME;
            
            private global::System.Data.DataColumn columnDOB;
            
            private global::System.Data.DataColumn columnDOJ;
            
            private global::System.Data.DataColumn columnDOR;
            
            private global::System.Data.DataColumn columnP_ADDRESS;
            
            private global::System.Data.DataColumn columnP_CITY;
            
            private global::System.Data.DataColumn columnP_STATE;
            
            private global::System.Data.DataColumn columnP_PINCODE;
            
            private global::System.Data.DataColumn columnC_ADDRESS;
            
            private global::System.Data.DataColumn columnC_CITY;
            
            private global::System.Data.DataColumn columnC_STATE;
            
            private global::System.Data.DataColumn columnC_PINCODE;
            
            private global::System.Data.DataColumn columnPHONE_NO;
            
            private global::System.Data.DataColumn columnMOBILE_NO;
            
            private global::System.Data.DataColumn columnPANNO;
            
            private global::System.Data.DataColumn columnEMAILID;
            
            private global::System.Data.DataColumn columnPAY_REVESION;
            
            private global::System.Data.DataColumn columnMGLIS;
            
            private global::System.Data.DataColumn columnGLIS_DATE_EFE;
            
            private global::System.Data.DataColumn columnMSTATUS;
            
            private global::System.Data.DataColumn columnDEPT_ID;
            
            private global::System.Data.DataColumn columnDEPT_NAME;
            
            private global::System.Data.DataColumn columnDEGI_ID;
            
            private global::System.Data.DataColumn columnDESIGNATION;
            
            private global::System.Data.DataColumn columnBANK_CODE;
            
            private global::System.Data.DataColumn columnBANK_NAME;
            
            private global::System.Data.DataColumn columnBRANCH_ID;
            
            private global::System.Data.DataColumn columnBRANCH_NAME;
            
            private global::System.Data.DataColumn columnBANK_ACC_NO;
            
            private global::System.Data.DataColumn columnSERVICE_STATUS;
            
            private global::System.Data.DataColumn columnSTATUS_DATE_CHANGE;
            
            private global::System.Data.DataColumn columnOLD_PAY_SCALE;
            
            private global::System.Data.DataColumn columnNEW_PAY_SCALE;
            
            private global::System.Data.DataColumn columnPAY_MODE;
            
            private global::System.Data.DataColumn columnCASTE_NAME;
            
            private global::System.Data.DataColumn columnEMP_FTNAME;
            
            private global::System.Data.DataColumn columnEMP_MOTNAME;
            
            private global::System.Data.DataColumn columnZONE_ID;
            
            private global::System.Data.DataColumn columnDISTRICT_ID;
            
            private global::System.Data.DataColumn columnSCHOOL_ID;
            
            private global::System.Data.DataColumn columnGPF_ACCNO;
            
            private global::System.Data.DataColumn columnREF_LETER_NO;
            
            private global::System.Data.DataColumn columnEMP_QUALIFICATION;
            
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
            
            private global::System.Data.DataColumn columnCONV_Y_N;
            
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
            
            private global::System.Data.DataColumn columnPOLICY_NO;
            
            private global::System.Data.DataColumn columnTOTAL_WORKING_DAYS;
            
            private global::System.Data.DataColumn columnLEAVES_TAKEN;
            
            private global::System.Data.DataColumn columnGROSE_TOTAL;
            
            private global::System.Data.DataColumn columnTOTAL_DED;
            
            private global::System.Data.DataColumn columnNET_AMOUNT;
            
            private global::System.Data.DataColumn columnSALARY_DATE;
            
            private global::System.Data.DataColumn columnMONTH_SAL;
            
            private global::System.Data.DataColumn columnYEAR_SAL;
            
            private global::System.Data.DataColumn columnFINANCE_YEAR;
            
            private global::System.Data.DataColumn columnSTATUS;
            
            private global::System.Data.DataColumn columnUSER_ID;
            
            private global::System.Data.DataColumn columnENTRY_DATE;
            
            private global::System.Data.DataColumn columnUPDATE_DATE;
            
            private global::System.Data.DataColumn columnDELETE_DATE;
            
            private global::System.Data.DataColumn columnSALARY_YN;
            
            private global::System.Data.DataColumn columnWEBUNIQUE_ID;
            
            private global::System.Data.DataColumn columnADVANCE_DEC;

            public event VIEW_EMP_PAYROLL_DETAILSRowChangeEventHandler VIEW_EMP_PAYROLL_DETAILSRowChanging;

            public event VIEW_EMP_PAYROLL_DETAILSRowChangeEventHandler VIEW_EMP_PAYROLL_DETAILSRowChanged;

            public event VIEW_EMP_PAYROLL_DETAILSRowChangeEventHandler VIEW_EMP_PAYROLL_DETAILSRowDeleting;

            public event VIEW_EMP_PAYROLL_DETAILSRowChangeEventHandler VIEW_EMP_PAYROLL_DETAILSRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VIEW_EMP_PAYROLL_DETAILSDataTable() {
                this.TableName = "VIEW_EMP_PAYROLL_DETAILS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VIEW_EMP_PAYROLL_DETAILSDataTable(global::System.Data.DataTable table) {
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
            protected VIEW_EMP_PAYROLL_DETAILSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn EMP_IDColumn {
                get {
                    return this.columnEMP_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMP_NAMEColumn {
                get {
                    return this.columnEMP_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMP_SEXColumn {
                get {
                    return this.columnEMP_SEX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMP_CASTEColumn {
                get {
                    return this.columnEMP_CASTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMP_CLASS_IDColumn {
                get {
                    return this.columnEMP_CLASS_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMP_CLASS_NAMEColumn {
                get {
                    return this.columnEMP_CLASS_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOBColumn {
                get {
                    return this.columnDOB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOJColumn {
                get {
                    return this.columnDOJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DORColumn {
                get {
                    return this.columnDOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_ADDRESSColumn {
                get {
                    return this.columnP_ADDRESS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_CITYColumn {
                get {
                    return this.columnP_CITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_STATEColumn {
                get {
                    return this.columnP_STATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_PINCODEColumn {
                get {
                    return this.columnP_PINCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C_ADDRESSColumn {
                get {
                    return this.columnC_ADDRESS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C_CITYColumn {
                get {
                    return this.columnC_CITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C_STATEColumn {
                get {
                    return this.columnC_STATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C_PINCODEColumn {
                get {
                    return this.columnC_PINCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHONE_NOColumn {
                get {
                    return this.columnPHONE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MOBILE_NOColumn {
                get {
                    return this.columnMOBILE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PANNOColumn {
                get {
                    return this.columnPANNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMAILIDColumn {
                get {
                    return this.columnEMAILID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAY_REVESIONColumn {
                get {
                    return this.columnPAY_REVESION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MGLISColumn {
                get {
                    return this.columnMGLIS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLIS_DATE_EFEColumn {
                get {
                    return this.columnGLIS_DATE_EFE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MSTATUSColumn {
                get {
                    return this.columnMSTATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEPT_IDColumn {
                get {
                    return this.columnDEPT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEPT_NAMEColumn {
                get {
                    return this.columnDEPT_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEGI_IDColumn {
                get {
                    return this.columnDEGI_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESIGNATIONColumn {
                get {
                    return this.columnDESIGNATION;
                }
            }
        }
    }
}

#pragma warning restore 1591
