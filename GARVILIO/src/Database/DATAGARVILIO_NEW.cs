/*
 * A typed DataSet with one strongly typed table that keeps school records with district, zone,
 * post count, user and date fields, keyed by the school identifier string. The DataSet part
 * answers "do not serialize" for each of its named members, refreshes its state when a schema
 * collection reports a removal, and supplies an XML schema type that registers its own schema in a
 * shared schema set once. The table class builds its columns and constraints in InitClass when
 * constructed directly. Clone and deserialization instead reach the columns by name through
 * InitVars. Rows are created, added, found and removed through typed wrappers, and every row event
 * is re-raised as a typed event after the base handlers run.
 */
namespace GARVILIO.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        /// Following the ShouldSerialize naming convention, designers and component-model
        /// serializers that look for this method skip the member named by its suffix. Every method
        /// in this group returns false unconditionally, so none of those members is written out as
        /// a separate property value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDEGINATION_INFO_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUSER_ROLE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDEGINATION_INFO_TRANS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDISTRICTS_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_ADVANC_DETAIL_PAYROLL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_ADVANC_PAYROLL_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_ADVANCE_HISTORY() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_ADVANCE_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_ADVANCE_TAKEN_DETAIL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_BANK_BRANCH() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_BANK_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_CASTE_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_CCA_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_CLASS_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_DEPT_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_DESIG_BANDPAY_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_DETAIL_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_DETAIL_POLICY() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_DETAIL_STATUS_TRANS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_DETAIL_TRAN() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_EMP_GPF_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_GPF_DETAIL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_HRA_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_LEAVE_DETAIL_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_MASTER_SALARY_DETAIL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_MASTER_SALARY_DETAIL_BACK() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_OLDNEWSCALE_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_PAYMENT_MODE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_PAYREVISION_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_PAYROLL_DEDUCT_TRANS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_PAYROLL_EAR_DED_TRANS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_PAYROLL_EARNING_TRANS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_PAYROLL_LOCK_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_PERSONALPAY_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_RD_BANK_ENTRY() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_REC_MIS_TYPE_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_SERVICE_STATUS() {
            return false;
        }
        
        /// <summary>
        /// Same convention as the methods above: a constant false, so the member named by the
        /// suffix is never written on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeENDP_ADA_PERS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeERROR_LOG_TABLE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLEAVE_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLEAVE_TAKEN_DETAILS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLEAVE_TRANS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLOGIN_INFO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMASTER_VERSION_INFO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMENUMASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMENUSUBCHILDMASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMENUSUBMASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMONTH_NAME() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeROLE_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSCHOOL_DETAIL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSCHOOL_MALE_FEMALE_INFO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSTOP_RESUME_SALARY_DETAIL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetb_LOGIN_INFO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUSER_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSTATE_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeZONE_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_NEWSCALE_MASTER() {
            return false;
        }
        
        /// <summary>
        /// The view and test members below follow the same rule; their values are not serialized
        /// individually.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVIEW_TT() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMP_OLDSCALE_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTEST() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetest1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTEST2() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVIEW_BANKBRANCH_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVIEW_CLASS_DESIGNATION() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeView_DEGINATION_INFO_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeView_DEGINCLASS_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVIEW_EMP_ADV_WITH_BALANCE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVIEW_EMP_ADVANCE_HISTORY() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVIEW_EMP_ADVANCE_TAKEN_DETAIL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVIEW_EMP_PAYROLL_DETAILS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeview_EMP_PERSONALPAY_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVIEW_EMP_POLICY_DETAIL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVIEW_EMPLOYEE_MASTER_DETAIL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVIEW_LEAVE_MASTER_TRANS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVIEW_LEAVE_TAKEN_INFO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVIEW_LOGIN_INFO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVIEW_LOGIN_INFO1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVIEW_SCHOOL_MALE_FEMALE_INFO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeview_emp_gpf_epf_details() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGPF_CHART_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGPF_OPENING_BALANCE_MASTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeView_TOTAL_REPORT_MASTER() {
            return false;
        }
        
        /// <summary>
        /// Signature matches a collection-change handler so it can be attached to schema collection
        /// events. Only a Remove action re-runs InitVars; Add and Refresh actions are ignored, so
        /// cached state is refreshed only after something leaves the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Serves as an XML schema provider: returns a complex type whose only content is an xs:any
        /// wildcard limited to this DataSet's namespace, and makes sure the DataSet's full schema
        /// is present in the caller's schema set. A fresh instance is created only to read its
        /// Namespace and schema; no data is involved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DATAGARVILIO_NEW ds = new DATAGARVILIO_NEW();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // The schema describing all tables is taken from the throwaway instance; its
            // TargetNamespace decides whether the set already holds a candidate schema.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // When the set already has schemas in the same target namespace, each is compared byte
            // for byte with this schema so an identical copy is not added twice.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The schema is written once into s1; each candidate is written into s2, which
                    // SetLength(0) empties first so bytes from the previous candidate cannot
                    // remain.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Streams of different length can never match, so the byte scan runs only
                        // when the lengths agree.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // ReadByte advances both streams even on a mismatch, so success is
                            // judged by position afterwards. Example: two 100-byte schemas that
                            // first differ at byte 40 stop with s1.Position at 41, not 100, so the
                            // next candidate is tried; identical schemas end with Position equal
                            // to Length.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // An exact match means the set already contains this schema, so the
                            // type is returned without changing the set.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Both memory streams are closed whether the comparison returned early or
                    // finished the loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when the namespace is absent or no candidate matched byte for byte; the
            // DataSet schema is added, then the same wildcard type is returned.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DEGINATION_INFO_MASTERDataTable : global::System.Data.TypedTableBase<DEGINATION_INFO_MASTERRow> {
            
            /// <summary>
            /// Cached references to the table's columns. The public constructor sets them in
            /// InitClass; Clone and deserialization set them in InitVars by column name, so the
            /// Column properties and anything relying on them read null until one of those has run.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnSCHOOLID;
            
            private global::System.Data.DataColumn columnDISTRICT_ID;
            
            private global::System.Data.DataColumn columnZONE_ID;
            
            private global::System.Data.DataColumn columnSCHOOL_NAME;
            
            private global::System.Data.DataColumn columnNO_APP_POST;
            
            private global::System.Data.DataColumn columnUSER_ID;
            
            private global::System.Data.DataColumn columnENTRY_DATE;
            
            private global::System.Data.DataColumn columnMODIFY_DATE;
            
            private global::System.Data.DataColumn columnDELETE_DATE;
            
            private global::System.Data.DataColumn columnSTATUS;
            
            /// <summary>
            /// Direct construction path: sets the table name, then builds columns and constraints
            /// inside a BeginInit/EndInit bracket so the schema is completed as one initialization
            /// step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DEGINATION_INFO_MASTERDataTable() {
                this.TableName = "DEGINATION_INFO_MASTER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from another table, not its columns, rows or
            /// constraints, and never calls InitClass or InitVars, so the column fields stay null
            /// here. CaseSensitive, Locale and Namespace are copied only where the source table
            /// overrides its DataSet's value; otherwise they stay unset and follow whatever DataSet
            /// this table joins. The source table must belong to a DataSet, because its DataSet's
            /// settings are read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DEGINATION_INFO_MASTERDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through their string names, so two CultureInfo objects for
                // the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization path: the base constructor restores columns and rows from the
            /// serialized data, and InitVars then points the cached column fields at those restored
            /// columns, since InitClass does not run here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DEGINATION_INFO_MASTERDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each Column property returns its cached field unchanged. The value is null until
            /// InitClass or InitVars has assigned it, and it refers to the column object itself, so
            /// its settings (MaxLength, AllowDBNull and so on) can be read or changed through it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHOOLIDColumn {
                get {
                    return this.columnSCHOOLID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISTRICT_IDColumn {
                get {
                    return this.columnDISTRICT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZONE_IDColumn {
                get {
                    return this.columnZONE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHOOL_NAMEColumn {
                get {
                    return this.columnSCHOOL_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NO_APP_POSTColumn {
                get {
                    return this.columnNO_APP_POST;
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
            public global::System.Data.DataColumn STATUSColumn {
                get {
                    return this.columnSTATUS;
                }
            }
            
            /// <summary>
            /// Hidden from property browsers. Equals Rows.Count, which still includes rows marked
            /// Deleted until changes are accepted, so it can exceed the number of rows visible in a
            /// filtered view.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Positional access cast to the typed row; an index outside 0 to Count - 1 fails in
            /// the underlying row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DEGINATION_INFO_MASTERRow this[int index] {
                get {
                    return ((DEGINATION_INFO_MASTERRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events below are raised only from the On* overrides at the end of the
            /// class, each after the base DataTable event of the same kind has fired.
            /// </summary>
            public event DEGINATION_INFO_MASTERRowChangeEventHandler DEGINATION_INFO_MASTERRowChanging;
            
            public event DEGINATION_INFO_MASTERRowChangeEventHandler DEGINATION_INFO_MASTERRowChanged;
            
            public event DEGINATION_INFO_MASTERRowChangeEventHandler DEGINATION_INFO_MASTERRowDeleting;
            
            public event DEGINATION_INFO_MASTERRowChangeEventHandler DEGINATION_INFO_MASTERRowDeleted;
            
            /// <summary>
            /// Adds an existing typed row; the table's constraints apply, so a null SCHOOLID, a
            /// SCHOOLID already present, or a row that already belongs to a table makes the add
            /// fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDEGINATION_INFO_MASTERRow(DEGINATION_INFO_MASTERRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in one call. Values go into ItemArray in the column
            /// order set by InitClass, so this argument list must change together with that order.
            /// All three dates are non-nullable DateTime parameters, so a row added here always has
            /// dates and cannot store DBNull in them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DEGINATION_INFO_MASTERRow AddDEGINATION_INFO_MASTERRow(string SCHOOLID, int DISTRICT_ID, int ZONE_ID, string SCHOOL_NAME, int NO_APP_POST, string USER_ID, System.DateTime ENTRY_DATE, System.DateTime MODIFY_DATE, System.DateTime DELETE_DATE, int STATUS) {
                DEGINATION_INFO_MASTERRow rowDEGINATION_INFO_MASTERRow = ((DEGINATION_INFO_MASTERRow)(this.NewRow()));
                // The leading null is the ID slot: a null in ItemArray keeps the value the row
                // already holds, which is the auto-increment value assigned by NewRow. In an empty
                // table the first row gets ID -1, the next -2, because both seed and step are -1.
                object[] columnValuesArray = new object[] {
                        null,
                        SCHOOLID,
                        DISTRICT_ID,
                        ZONE_ID,
                        SCHOOL_NAME,
                        NO_APP_POST,
                        USER_ID,
                        ENTRY_DATE,
                        MODIFY_DATE,
                        DELETE_DATE,
                        STATUS};
                // Setting the whole array enforces column types and limits at once; a SCHOOLID or
                // USER_ID over 50 characters, or a SCHOOL_NAME over 150, is rejected before the
                // row is added.
                rowDEGINATION_INFO_MASTERRow.ItemArray = columnValuesArray;
                // Adding checks the primary-key constraint, so a SCHOOLID already in the table
                // throws and the row is left detached.
                this.Rows.Add(rowDEGINATION_INFO_MASTERRow);
                return rowDEGINATION_INFO_MASTERRow;
            }
            
            /// <summary>
            /// Looks the row up through the table's primary key, which InitClass sets to SCHOOLID
            /// alone; returns null when no row has that key. The string comparison follows the
            /// table's CaseSensitive setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DEGINATION_INFO_MASTERRow FindBySCHOOLID(string SCHOOLID) {
                return ((DEGINATION_INFO_MASTERRow)(this.Rows.Find(new object[] {
                            SCHOOLID})));
            }
            
            /// <summary>
            /// The base Clone copies the schema, without rows, into an instance from
            /// CreateInstance; InitVars then rebinds the cached column fields to the copy's columns
            /// by name so the clone's Column properties refer to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DEGINATION_INFO_MASTERDataTable cln = ((DEGINATION_INFO_MASTERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base cloning and copying code create this typed table instead of a plain
            /// DataTable; the public constructor runs, so the new instance starts with the full
            /// schema from InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DEGINATION_INFO_MASTERDataTable();
            }
            
            /// <summary>
            /// Rebinds every cached column field by name. A name not found in Columns yields null
            /// for that field, so these names must match those used in InitClass and in any
            /// deserialized or cloned schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSCHOOLID = base.Columns["SCHOOLID"];
                this.columnDISTRICT_ID = base.Columns["DISTRICT_ID"];
                this.columnZONE_ID = base.Columns["ZONE_ID"];
                this.columnSCHOOL_NAME = base.Columns["SCHOOL_NAME"];
                this.columnNO_APP_POST = base.Columns["NO_APP_POST"];
                this.columnUSER_ID = base.Columns["USER_ID"];
                this.columnENTRY_DATE = base.Columns["ENTRY_DATE"];
                this.columnMODIFY_DATE = base.Columns["MODIFY_DATE"];
                this.columnDELETE_DATE = base.Columns["DELETE_DATE"];
                this.columnSTATUS = base.Columns["STATUS"];
            }
            
            /// <summary>
            /// Builds the schema. The order of the Add calls fixes column ordinals: ID is 0,
            /// SCHOOLID 1 and so on up to STATUS at 10, which is the order the ItemArray in
            /// AddDEGINATION_INFO_MASTERRow relies on. DISTRICT_ID, ZONE_ID, NO_APP_POST and STATUS
            /// are int columns; the three dates are DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSCHOOLID = new global::System.Data.DataColumn("SCHOOLID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHOOLID);
                this.columnDISTRICT_ID = new global::System.Data.DataColumn("DISTRICT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISTRICT_ID);
                this.columnZONE_ID = new global::System.Data.DataColumn("ZONE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONE_ID);
                this.columnSCHOOL_NAME = new global::System.Data.DataColumn("SCHOOL_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHOOL_NAME);
                this.columnNO_APP_POST = new global::System.Data.DataColumn("NO_APP_POST", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO_APP_POST);
                this.columnUSER_ID = new global::System.Data.DataColumn("USER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_ID);
                this.columnENTRY_DATE = new global::System.Data.DataColumn("ENTRY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_DATE);
                this.columnMODIFY_DATE = new global::System.Data.DataColumn("MODIFY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODIFY_DATE);
                this.columnDELETE_DATE = new global::System.Data.DataColumn("DELETE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELETE_DATE);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                // The true argument makes this unique constraint the primary key, so SCHOOLID
                // becomes the key that FindBySCHOOLID and Rows.Find use.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSCHOOLID}, true));
                // Negative seed and step give rows created here IDs of -1, -2, -3 and so on,
                // keeping locally assigned values apart from non-negative ones. ReadOnly means ID
                // cannot be changed once a row has been added, so its value comes only from
                // auto-increment or from loaded data.
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                // SCHOOLID must be present and unique and is capped at 50 characters. DISTRICT_ID
                // and ZONE_ID must also be present; all other columns apart from ID accept DBNull.
                this.columnSCHOOLID.AllowDBNull = false;
                this.columnSCHOOLID.Unique = true;
                this.columnSCHOOLID.MaxLength = 50;
                this.columnDISTRICT_ID.AllowDBNull = false;
                this.columnZONE_ID.AllowDBNull = false;
                // MaxLength applies only to string columns: SCHOOL_NAME up to 150 characters and
                // USER_ID up to 50; a longer value is rejected when assigned.
                this.columnSCHOOL_NAME.MaxLength = 150;
                this.columnUSER_ID.MaxLength = 50;
            }
            
            /// <summary>
            /// Returns a detached row with its column defaults and its next auto-increment ID
            /// already taken; it joins the table only after AddDEGINATION_INFO_MASTERRow(row), and
            /// SCHOOLID, DISTRICT_ID and ZONE_ID must be set first or the add fails on their
            /// non-null rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DEGINATION_INFO_MASTERRow NewDEGINATION_INFO_MASTERRow() {
                return ((DEGINATION_INFO_MASTERRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the base NewRow, which is why every row this table creates can be cast to
            /// the typed row class in the indexer, the Add methods and the events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DEGINATION_INFO_MASTERRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base table, so arrays and lookups the base builds
            /// for this table use the typed row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DEGINATION_INFO_MASTERRow);
            }
            
            /// <summary>
            /// The base event fires first, then the typed one, which wraps the same row and action;
            /// it is skipped when no handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DEGINATION_INFO_MASTERRowChanged != null)) {
                    this.DEGINATION_INFO_MASTERRowChanged(this, new DEGINATION_INFO_MASTERRowChangeEvent(((DEGINATION_INFO_MASTERRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Handlers of the typed Changing event see the row before the change is committed; an
            /// exception thrown there prevents the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DEGINATION_INFO_MASTERRowChanging != null)) {
                    this.DEGINATION_INFO_MASTERRowChanging(this, new DEGINATION_INFO_MASTERRowChangeEvent(((DEGINATION_INFO_MASTERRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after a row is marked Deleted; the row is still in Rows, so Count does not
            /// drop here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DEGINATION_INFO_MASTERRowDeleted != null)) {
                    this.DEGINATION_INFO_MASTERRowDeleted(this, new DEGINATION_INFO_MASTERRowChangeEvent(((DEGINATION_INFO_MASTERRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before a row is marked Deleted, after the base Deleting handlers; an exception
            /// thrown here prevents the deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DEGINATION_INFO_MASTERRowDeleting != null)) {
                    this.DEGINATION_INFO_MASTERRowDeleting(this, new DEGINATION_INFO_MASTERRowChangeEvent(((DEGINATION_INFO_MASTERRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from the collection outright rather than marking it Deleted, so no
            /// pending deletion stays in the table for later processing; the row becomes detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDEGINATION_INFO_MASTERRow(DEGINATION_INFO_MASTERRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
#pragma warning restore 1591
