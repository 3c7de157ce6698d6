namespace GARVILIO.Database
{
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet
    {
        public partial class EMP_ADVANCE_MASTERDataTable : global::System.Data.TypedTableBase<EMP_ADVANCE_MASTERRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_ADVANCE_MASTERRow this[int index]
            {
                get
                {
                    return ((EMP_ADVANCE_MASTERRow)(this.Rows[index]));
                }
            }

            public event EMP_ADVANCE_MASTERRowChangeEventHandler EMP_ADVANCE_MASTERRowChanging
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.ag = ((EMP_ADVANCE_MASTERRowChangeEventHandler)(global::System.Delegate.Combine(this.ag, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.ag = ((EMP_ADVANCE_MASTERRowChangeEventHandler)(global::System.Delegate.Remove(this.ag, value)));
                }
            }

            public event EMP_ADVANCE_MASTERRowChangeEventHandler EMP_ADVANCE_MASTERRowChanged
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.ah = ((EMP_ADVANCE_MASTERRowChangeEventHandler)(global::System.Delegate.Combine(this.ah, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.ah = ((EMP_ADVANCE_MASTERRowChangeEventHandler)(global::System.Delegate.Remove(this.ah, value)));
                }
            }

            public event EMP_ADVANCE_MASTERRowChangeEventHandler EMP_ADVANCE_MASTERRowDeleting
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.ai = ((EMP_ADVANCE_MASTERRowChangeEventHandler)(global::System.Delegate.Combine(this.ai, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.ai = ((EMP_ADVANCE_MASTERRowChangeEventHandler)(global::System.Delegate.Remove(this.ai, value)));
                }
            }

            public event EMP_ADVANCE_MASTERRowChangeEventHandler EMP_ADVANCE_MASTERRowDeleted
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.aj = ((EMP_ADVANCE_MASTERRowChangeEventHandler)(global::System.Delegate.Combine(this.aj, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.aj = ((EMP_ADVANCE_MASTERRowChangeEventHandler)(global::System.Delegate.Remove(this.aj, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEMP_ADVANCE_MASTERRow(EMP_ADVANCE_MASTERRow row)
            {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_ADVANCE_MASTERRow AddEMP_ADVANCE_MASTERRow(string ADVANCE_NAME, string link_gpfcpf, int STATUS, string USER_ID, System.DateTime ENTRY_DATE, System.DateTime MODIFY_DATE, System.DateTime DELETE_DATE)
            {
                EMP_ADVANCE_MASTERRow rowEMP_ADVANCE_MASTERRow = ((EMP_ADVANCE_MASTERRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    null,
                    ADVANCE_NAME,
                    link_gpfcpf,
                    STATUS,
                    USER_ID,
                    ENTRY_DATE,
                    MODIFY_DATE,
                    DELETE_DATE};
                rowEMP_ADVANCE_MASTERRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEMP_ADVANCE_MASTERRow);
                return rowEMP_ADVANCE_MASTERRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_ADVANCE_MASTERRow FindByadvance_id(int advance_id)
            {
                return ((EMP_ADVANCE_MASTERRow)(this.Rows.Find(new object[] {
                            advance_id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                EMP_ADVANCE_MASTERDataTable cln = ((EMP_ADVANCE_MASTERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new EMP_ADVANCE_MASTERDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columnadvance_id = base.Columns["advance_id"];
                this.columnADVANCE_NAME = base.Columns["ADVANCE_NAME"];
                this.columnlink_gpfcpf = base.Columns["link_gpfcpf"];
                this.columnSTATUS = base.Columns["STATUS"];
                this.columnUSER_ID = base.Columns["USER_ID"];
                this.columnENTRY_DATE = base.Columns["ENTRY_DATE"];
                this.columnMODIFY_DATE = base.Columns["MODIFY_DATE"];
                this.columnDELETE_DATE = base.Columns["DELETE_DATE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                this.columnadvance_id = new global::System.Data.DataColumn("advance_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadvance_id);
                this.columnADVANCE_NAME = new global::System.Data.DataColumn("ADVANCE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADVANCE_NAME);
                this.columnlink_gpfcpf = new global::System.Data.DataColumn("link_gpfcpf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlink_gpfcpf);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnadvance_id}, true));
                this.columnadvance_id.AutoIncrement = true;
                this.columnadvance_id.AutoIncrementSeed = -1;
                this.columnadvance_id.AutoIncrementStep = -1;
                this.columnadvance_id.AllowDBNull = false;
                this.columnadvance_id.ReadOnly = true;
                this.columnadvance_id.Unique = true;
                this.columnADVANCE_NAME.MaxLength = 50;
                this.columnlink_gpfcpf.MaxLength = 1;
                this.columnUSER_ID.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_ADVANCE_MASTERRow NewEMP_ADVANCE_MASTERRow()
            {
                return ((EMP_ADVANCE_MASTERRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new EMP_ADVANCE_MASTERRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType()
            {
                return typeof(EMP_ADVANCE_MASTERRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.ah != null))
                {
                    this.ah(this, new EMP_ADVANCE_MASTERRowChangeEvent(((EMP_ADVANCE_MASTERRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.ag != null))
                {
                    this.ag(this, new EMP_ADVANCE_MASTERRowChangeEvent(((EMP_ADVANCE_MASTERRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.aj != null))
                {
                    this.aj(this, new EMP_ADVANCE_MASTERRowChangeEvent(((EMP_ADVANCE_MASTERRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.ai != null))
                {
                    this.ai(this, new EMP_ADVANCE_MASTERRowChangeEvent(((EMP_ADVANCE_MASTERRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEMP_ADVANCE_MASTERRow(EMP_ADVANCE_MASTERRow row)
            {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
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
                attribute2.FixedValue = "EMP_ADVANCE_MASTERDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try
                    {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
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
        public partial class EMP_ADVANCE_TAKEN_DETAILDataTable : global::System.Data.TypedTableBase<EMP_ADVANCE_TAKEN_DETAILRow>
        {
            
            private global::System.Data.DataColumn columnAD_TK_ID;
            
            private global::System.Data.DataColumn columnEMP_ID;
            
            private global::System.Data.DataColumn columnADVANCE_ID;
            
            private global::System.Data.DataColumn columnDATE_OF_ADVANCE;
            
            private global::System.Data.DataColumn columnADVANCE_AMOUNT;
            
            private global::System.Data.DataColumn columnNO_OF_INSTALLMENTS;
            
            private global::System.Data.DataColumn columnRATE_INTEREST;
            
            private global::System.Data.DataColumn columnPAYBACK_ADVANCE_AMOUNT;
            
            private global::System.Data.DataColumn columnINSTALLMENT_AMOUNT;
            
            private global::System.Data.DataColumn columnFIRST_INSTALLMENTS;
            
            private global::System.Data.DataColumn columnREFUND_TYPE;
            
            private global::System.Data.DataColumn columnSTATUS;
            
            private global::System.Data.DataColumn columnUSER_ID;
            
            private global::System.Data.DataColumn columnENTRY_DATE;
            
            private global::System.Data.DataColumn columnMODIFY_DATE;
            
            private global::System.Data.DataColumn columnDELETE_DATE;
            
            private global::System.Data.DataColumn columnZONE_ID;
            
            private global::System.Data.DataColumn columnDISTRICT_ID;
            
            private global::System.Data.DataColumn columnSCHOOL_ID;

            private global::System.Data.DataColumn columnlink_gpfcpf;

            private EMP_ADVANCE_TAKEN_DETAILRowChangeEventHandler ak;

            private EMP_ADVANCE_TAKEN_DETAILRowChangeEventHandler al;

            private EMP_ADVANCE_TAKEN_DETAILRowChangeEventHandler am;

            private EMP_ADVANCE_TAKEN_DETAILRowChangeEventHandler an;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_ADVANCE_TAKEN_DETAILDataTable()
            {
                this.TableName = "EMP_ADVANCE_TAKEN_DETAIL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_ADVANCE_TAKEN_DETAILDataTable(global::System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected EMP_ADVANCE_TAKEN_DETAILDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AD_TK_IDColumn
            {
                get
                {
                    return this.columnAD_TK_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMP_IDColumn
            {
                get
                {
                    return this.columnEMP_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADVANCE_IDColumn
            {
                get
                {
                    return this.columnADVANCE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATE_OF_ADVANCEColumn
            {
                get
                {
                    return this.columnDATE_OF_ADVANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADVANCE_AMOUNTColumn
            {
                get
                {
                    return this.columnADVANCE_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NO_OF_INSTALLMENTSColumn
            {
                get
                {
                    return this.columnNO_OF_INSTALLMENTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RATE_INTERESTColumn
            {
                get
                {
                    return this.columnRATE_INTEREST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYBACK_ADVANCE_AMOUNTColumn
            {
                get
                {
                    return this.columnPAYBACK_ADVANCE_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALLMENT_AMOUNTColumn
            {
                get
                {
                    return this.columnINSTALLMENT_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRST_INSTALLMENTSColumn
            {
                get
                {
                    return this.columnFIRST_INSTALLMENTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFUND_TYPEColumn
            {
                get
                {
                    return this.columnREFUND_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STATUSColumn
            {
                get
                {
                    return this.columnSTATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USER_IDColumn
            {
                get
                {
                    return this.columnUSER_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTRY_DATEColumn
            {
                get
                {
                    return this.columnENTRY_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MODIFY_DATEColumn
            {
                get
                {
                    return this.columnMODIFY_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DELETE_DATEColumn
            {
                get
                {
                    return this.columnDELETE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZONE_IDColumn
            {
                get
                {
                    return this.columnZONE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISTRICT_IDColumn
            {
                get
                {
                    return this.columnDISTRICT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHOOL_IDColumn
            {
                get
                {
                    return this.columnSCHOOL_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn link_gpfcpfColumn
            {
                get
                {
                    return this.columnlink_gpfcpf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_ADVANCE_TAKEN_DETAILRow this[int index]
            {
                get
                {
                    return ((EMP_ADVANCE_TAKEN_DETAILRow)(this.Rows[index]));
                }
            }
            
            public event EMP_ADVANCE_TAKEN_DETAILRowChangeEventHandler EMP_ADVANCE_TAKEN_DETAILRowChanging
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.ak = ((EMP_ADVANCE_TAKEN_DETAILRowChangeEventHandler)(global::System.Delegate.Combine(this.ak, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.ak = ((EMP_ADVANCE_TAKEN_DETAILRowChangeEventHandler)(global::System.Delegate.Remove(this.ak, value)));
                }
            }
            
            public event EMP_ADVANCE_TAKEN_DETAILRowChangeEventHandler EMP_ADVANCE_TAKEN_DETAILRowChanged
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.al = ((EMP_ADVANCE_TAKEN_DETAILRowChangeEventHandler)(global::System.Delegate.Combine(this.al, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.al = ((EMP_ADVANCE_TAKEN_DETAILRowChangeEventHandler)(global::System.Delegate.Remove(this.al, value)));
                }
            }
            
            public event EMP_ADVANCE_TAKEN_DETAILRowChangeEventHandler EMP_ADVANCE_TAKEN_DETAILRowDeleting
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.am = ((EMP_ADVANCE_TAKEN_DETAILRowChangeEventHandler)(global::System.Delegate.Combine(this.am, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.am = ((EMP_ADVANCE_TAKEN_DETAILRowChangeEventHandler)(global::System.Delegate.Remove(this.am, value)));
                }
            }
            
            public event EMP_ADVANCE_TAKEN_DETAILRowChangeEventHandler EMP_ADVANCE_TAKEN_DETAILRowDeleted
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.an = ((EMP_ADVANCE_TAKEN_DETAILRowChangeEventHandler)(global::System.Delegate.Combine(this.an, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.an = ((EMP_ADVANCE_TAKEN_DETAILRowChangeEventHandler)(global::System.Delegate.Remove(this.an, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEMP_ADVANCE_TAKEN_DETAILRow(EMP_ADVANCE_TAKEN_DETAILRow row)
            {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_ADVANCE_TAKEN_DETAILRow AddEMP_ADVANCE_TAKEN_DETAILRow(EMP_DETAIL_MASTERRow parentEMP_DETAIL_MASTERRowByFK_EMP_ADVANCE_TAKEN_DETAIL_EMP_DETAIL_MASTER, EMP_ADVANCE_MASTERRow parentEMP_ADVANCE_MASTERRowByFK_EMP_ADVANCE_TAKEN_DETAIL_EMP_ADVANCE_MASTER, System.DateTime DATE_OF_ADVANCE, decimal ADVANCE_AMOUNT, int NO_OF_INSTALLMENTS, decimal RATE_INTEREST, decimal PAYBACK_ADVANCE_AMOUNT, decimal INSTALLMENT_AMOUNT, decimal FIRST_INSTALLMENTS, string REFUND_TYPE, int STATUS, string USER_ID, System.DateTime ENTRY_DATE, System.DateTime MODIFY_DATE, System.DateTime DELETE_DATE, int ZONE_ID, int DISTRICT_ID, string SCHOOL_ID, string link_gpfcpf)
            {
                EMP_ADVANCE_TAKEN_DETAILRow rowEMP_ADVANCE_TAKEN_DETAILRow = ((EMP_ADVANCE_TAKEN_DETAILRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        null,
                        DATE_OF_ADVANCE,
                        ADVANCE_AMOUNT,
                        NO_OF_INSTALLMENTS,
                        RATE_INTEREST,
                        PAYBACK_ADVANCE_AMOUNT,
                        INSTALLMENT_AMOUNT,
                        FIRST_INSTALLMENTS,
                        REFUND_TYPE,
                        STATUS,
                        USER_ID,
                        ENTRY_DATE,
                        MODIFY_DATE,
                        DELETE_DATE,
                        ZONE_ID,
                        DISTRICT_ID,
                        SCHOOL_ID,
                        link_gpfcpf};
                if ((parentEMP_DETAIL_MASTERRowByFK_EMP_ADVANCE_TAKEN_DETAIL_EMP_DETAIL_MASTER != null))
                {
                    columnValuesArray[1] = parentEMP_DETAIL_MASTERRowByFK_EMP_ADVANCE_TAKEN_DETAIL_EMP_DETAIL_MASTER[0];
                }
                if ((parentEMP_ADVANCE_MASTERRowByFK_EMP_ADVANCE_TAKEN_DETAIL_EMP_ADVANCE_MASTER != null))
                {
                    columnValuesArray[2] = parentEMP_ADVANCE_MASTERRowByFK_EMP_ADVANCE_TAKEN_DETAIL_EMP_ADVANCE_MASTER[0];
                }
                rowEMP_ADVANCE_TAKEN_DETAILRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEMP_ADVANCE_TAKEN_DETAILRow);
                return rowEMP_ADVANCE_TAKEN_DETAILRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_ADVANCE_TAKEN_DETAILRow FindByAD_TK_ID(int AD_TK_ID)
            {
                return ((EMP_ADVANCE_TAKEN_DETAILRow)(this.Rows.Find(new object[] {
                            AD_TK_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                EMP_ADVANCE_TAKEN_DETAILDataTable cln = ((EMP_ADVANCE_TAKEN_DETAILDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new EMP_ADVANCE_TAKEN_DETAILDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columnAD_TK_ID = base.Columns["AD_TK_ID"];
                this.columnEMP_ID = base.Columns["EMP_ID"];
                this.columnADVANCE_ID = base.Columns["ADVANCE_ID"];
                this.columnDATE_OF_ADVANCE = base.Columns["DATE_OF_ADVANCE"];
                this.columnADVANCE_AMOUNT = base.Columns["ADVANCE_AMOUNT"];
                this.columnNO_OF_INSTALLMENTS = base.Columns["NO_OF_INSTALLMENTS"];
                this.columnRATE_INTEREST = base.Columns["RATE_INTEREST"];
                this.columnPAYBACK_ADVANCE_AMOUNT = base.Columns["PAYBACK_ADVANCE_AMOUNT"];
                this.columnINSTALLMENT_AMOUNT = base.Columns["INSTALLMENT_AMOUNT"];
                this.columnFIRST_INSTALLMENTS = base.Columns["FIRST_INSTALLMENTS"];
                this.columnREFUND_TYPE = base.Columns["REFUND_TYPE"];
                this.columnSTATUS = base.Columns["STATUS"];
                this.columnUSER_ID = base.Columns["USER_ID"];
                this.columnENTRY_DATE = base.Columns["ENTRY_DATE"];
                this.columnMODIFY_DATE = base.Columns["MODIFY_DATE"];
                this.columnDELETE_DATE = base.Columns["DELETE_DATE"];
                this.columnZONE_ID = base.Columns["ZONE_ID"];
                this.columnDISTRICT_ID = base.Columns["DISTRICT_ID"];
                this.columnSCHOOL_ID = base.Columns["SCHOOL_ID"];
                this.columnlink_gpfcpf = base.Columns["link_gpfcpf"];
            }
        }
    }
}

#pragma warning restore 1591
