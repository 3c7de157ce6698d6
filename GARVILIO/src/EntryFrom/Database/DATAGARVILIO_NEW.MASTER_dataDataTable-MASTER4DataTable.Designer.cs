namespace GARVILIO.EntryFrom.Database {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MASTER_dataDataTable : global::System.Data.TypedTableBase<MASTER_dataRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MASTER_dataRow AddMASTER_dataRow(string EMP_ID, string EMP_INITIAL, string EMP_FNAME, string EMP_MNAME, string EMP_LNAME, string EMP_FTNAME, string EMP_MOTNAME, string PANNO, string EMP_SEX, string EMP_CASTE, string EMP_QUALIFICATION, string EMAILID, string PHONE_NO, string MOBILE_NO, int CLASS_ID, string P_ADDRESS, string P_CITY, string P_STATE, string P_PINCODE, string C_ADDRESS, string C_CITY, string C_STATE, string C_PINCODE, System.DateTime DOB, System.DateTime DOJ, System.DateTime DOR, int PAY_REVESION, string GPF_ACCNO, string REF_LETER_NO, decimal GLIS, System.DateTime GLIS_DATE_EFE, int STATUS, string USER_ID, int ZONE_ID, int DISTRICT_ID, string SCHOOL_ID, int Unuq_id, System.DateTime ENTRY_DATE, System.DateTime MODIFY_DATE, System.DateTime DELETE_DATE, string WEBUNIQUE_ID, string RETIRM_REMARK) {
                MASTER_dataRow rowMASTER_dataRow = ((MASTER_dataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EMP_ID,
                        EMP_INITIAL,
                        EMP_FNAME,
                        EMP_MNAME,
                        EMP_LNAME,
                        EMP_FTNAME,
                        EMP_MOTNAME,
                        PANNO,
                        EMP_SEX,
                        EMP_CASTE,
                        EMP_QUALIFICATION,
                        EMAILID,
                        PHONE_NO,
                        MOBILE_NO,
                        CLASS_ID,
                        P_ADDRESS,
                        P_CITY,
                        P_STATE,
                        P_PINCODE,
                        C_ADDRESS,
                        C_CITY,
                        C_STATE,
                        C_PINCODE,
                        DOB,
                        DOJ,
                        DOR,
                        PAY_REVESION,
                        GPF_ACCNO,
                        REF_LETER_NO,
                        GLIS,
                        GLIS_DATE_EFE,
                        STATUS,
                        USER_ID,
                        ZONE_ID,
                        DISTRICT_ID,
                        SCHOOL_ID,
                        Unuq_id,
                        ENTRY_DATE,
                        MODIFY_DATE,
                        DELETE_DATE,
                        WEBUNIQUE_ID,
                        RETIRM_REMARK};
                rowMASTER_dataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMASTER_dataRow);
                return rowMASTER_dataRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MASTER_dataDataTable cln = ((MASTER_dataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MASTER_dataDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEMP_ID = base.Columns["EMP_ID"];
                this.columnEMP_INITIAL = base.Columns["EMP_INITIAL"];
                this.columnEMP_FNAME = base.Columns["EMP_FNAME"];
                this.columnEMP_MNAME = base.Columns["EMP_MNAME"];
                this.columnEMP_LNAME = base.Columns["EMP_LNAME"];
                this.columnEMP_FTNAME = base.Columns["EMP_FTNAME"];
                this.columnEMP_MOTNAME = base.Columns["EMP_MOTNAME"];
                this.columnPANNO = base.Columns["PANNO"];
                this.columnEMP_SEX = base.Columns["EMP_SEX"];
                this.columnEMP_CASTE = base.Columns["EMP_CASTE"];
                this.columnEMP_QUALIFICATION = base.Columns["EMP_QUALIFICATION"];
                this.columnEMAILID = base.Columns["EMAILID"];
                this.columnPHONE_NO = base.Columns["PHONE_NO"];
                this.columnMOBILE_NO = base.Columns["MOBILE_NO"];
                this.columnCLASS_ID = base.Columns["CLASS_ID"];
                this.columnP_ADDRESS = base.Columns["P_ADDRESS"];
                this.columnP_CITY = base.Columns["P_CITY"];
                this.columnP_STATE = base.Columns["P_STATE"];
                this.columnP_PINCODE = base.Columns["P_PINCODE"];
                this.columnC_ADDRESS = base.Columns["C_ADDRESS"];
                this.columnC_CITY = base.Columns["C_CITY"];
                this.columnC_STATE = base.Columns["C_STATE"];
                this.columnC_PINCODE = base.Columns["C_PINCODE"];
                this.columnDOB = base.Columns["DOB"];
                this.columnDOJ = base.Columns["DOJ"];
                this.columnDOR = base.Columns["DOR"];
                this.columnPAY_REVESION = base.Columns["PAY_REVESION"];
                this.columnGPF_ACCNO = base.Columns["GPF_ACCNO"];
                this.columnREF_LETER_NO = base.Columns["REF_LETER_NO"];
                this.columnGLIS = base.Columns["GLIS"];
                this.columnGLIS_DATE_EFE = base.Columns["GLIS_DATE_EFE"];
                this.columnSTATUS = base.Columns["STATUS"];
                this.columnUSER_ID = base.Columns["USER_ID"];
                this.columnZONE_ID = base.Columns["ZONE_ID"];
                this.columnDISTRICT_ID = base.Columns["DISTRICT_ID"];
                this.columnSCHOOL_ID = base.Columns["SCHOOL_ID"];
                this.columnUnuq_id = base.Columns["Unuq_id"];
                this.columnENTRY_DATE = base.Columns["ENTRY_DATE"];
                this.columnMODIFY_DATE = base.Columns["MODIFY_DATE"];
                this.columnDELETE_DATE = base.Columns["DELETE_DATE"];
                this.columnWEBUNIQUE_ID = base.Columns["WEBUNIQUE_ID"];
                this.columnRETIRM_REMARK = base.Columns["RETIRM_REMARK"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEMP_ID = new global::System.Data.DataColumn("EMP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_ID);
                this.columnEMP_INITIAL = new global::System.Data.DataColumn("EMP_INITIAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_INITIAL);
                this.columnEMP_FNAME = new global::System.Data.DataColumn("EMP_FNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_FNAME);
                this.columnEMP_MNAME = new global::System.Data.DataColumn("EMP_MNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_MNAME);
                this.columnEMP_LNAME = new global::System.Data.DataColumn("EMP_LNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_LNAME);
                this.columnEMP_FTNAME = new global::System.Data.DataColumn("EMP_FTNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_FTNAME);
                this.columnEMP_MOTNAME = new global::System.Data.DataColumn("EMP_MOTNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_MOTNAME);
                this.columnPANNO = new global::System.Data.DataColumn("PANNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPANNO);
                this.columnEMP_SEX = new global::System.Data.DataColumn("EMP_SEX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_SEX);
                this.columnEMP_CASTE = new global::System.Data.DataColumn("EMP_CASTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_CASTE);
                this.columnEMP_QUALIFICATION = new global::System.Data.DataColumn("EMP_QUALIFICATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_QUALIFICATION);
                this.columnEMAILID = new global::System.Data.DataColumn("EMAILID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAILID);
                this.columnPHONE_NO = new global::System.Data.DataColumn("PHONE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHONE_NO);
                this.columnMOBILE_NO = new global::System.Data.DataColumn("MOBILE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOBILE_NO);
                this.columnCLASS_ID = new global::System.Data.DataColumn("CLASS_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLASS_ID);
                this.columnP_ADDRESS = new global::System.Data.DataColumn("P_ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_ADDRESS);
                this.columnP_CITY = new global::System.Data.DataColumn("P_CITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_CITY);
                this.columnP_STATE = new global::System.Data.DataColumn("P_STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_STATE);
                this.columnP_PINCODE = new global::System.Data.DataColumn("P_PINCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_PINCODE);
                this.columnC_ADDRESS = new global::System.Data.DataColumn("C_ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_ADDRESS);
                this.columnC_CITY = new global::System.Data.DataColumn("C_CITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_CITY);
                this.columnC_STATE = new global::System.Data.DataColumn("C_STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_STATE);
                this.columnC_PINCODE = new global::System.Data.DataColumn("C_PINCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PINCODE);
                this.columnDOB = new global::System.Data.DataColumn("DOB", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOB);
                this.columnDOJ = new global::System.Data.DataColumn("DOJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOJ);
                this.columnDOR = new global::System.Data.DataColumn("DOR", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOR);
                this.columnPAY_REVESION = new global::System.Data.DataColumn("PAY_REVESION", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_REVESION);
                this.columnGPF_ACCNO = new global::System.Data.DataColumn("GPF_ACCNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGPF_ACCNO);
                this.columnREF_LETER_NO = new global::System.Data.DataColumn("REF_LETER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_LETER_NO);
                this.columnGLIS = new global::System.Data.DataColumn("GLIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLIS);
                this.columnGLIS_DATE_EFE = new global::System.Data.DataColumn("GLIS_DATE_EFE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLIS_DATE_EFE);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.columnUSER_ID = new global::System.Data.DataColumn("USER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_ID);
                this.columnZONE_ID = new global::System.Data.DataColumn("ZONE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONE_ID);
                this.columnDISTRICT_ID = new global::System.Data.DataColumn("DISTRICT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISTRICT_ID);
                this.columnSCHOOL_ID = new global::System.Data.DataColumn("SCHOOL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHOOL_ID);
                this.columnUnuq_id = new global::System.Data.DataColumn("Unuq_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnuq_id);
                this.columnENTRY_DATE = new global::System.Data.DataColumn("ENTRY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_DATE);
                this.columnMODIFY_DATE = new global::System.Data.DataColumn("MODIFY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODIFY_DATE);
                this.columnDELETE_DATE = new global::System.Data.DataColumn("DELETE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELETE_DATE);
                this.columnWEBUNIQUE_ID = new global::System.Data.DataColumn("WEBUNIQUE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWEBUNIQUE_ID);
                this.columnRETIRM_REMARK = new global::System.Data.DataColumn("RETIRM_REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRETIRM_REMARK);
                this.columnEMP_ID.AllowDBNull = false;
                this.columnEMP_ID.MaxLength = 16;
                this.columnEMP_INITIAL.MaxLength = 5;
                this.columnEMP_FNAME.MaxLength = 50;
                this.columnEMP_MNAME.MaxLength = 50;
                this.columnEMP_LNAME.MaxLength = 50;
                this.columnEMP_FTNAME.MaxLength = 150;
                this.columnEMP_MOTNAME.MaxLength = 150;
                this.columnPANNO.MaxLength = 12;
                this.columnEMP_SEX.MaxLength = 2;
                this.columnEMP_CASTE.MaxLength = 2;
                this.columnEMP_QUALIFICATION.MaxLength = 200;
                this.columnEMAILID.MaxLength = 50;
                this.columnPHONE_NO.MaxLength = 15;
                this.columnMOBILE_NO.MaxLength = 15;
                this.columnP_ADDRESS.MaxLength = 500;
                this.columnP_CITY.MaxLength = 50;
                this.columnP_STATE.MaxLength = 50;
                this.columnP_PINCODE.MaxLength = 7;
                this.columnC_ADDRESS.MaxLength = 500;
                this.columnC_CITY.MaxLength = 50;
                this.columnC_STATE.MaxLength = 50;
                this.columnC_PINCODE.MaxLength = 7;
                this.columnGPF_ACCNO.MaxLength = 50;
                this.columnREF_LETER_NO.MaxLength = 50;
                this.columnUSER_ID.MaxLength = 10;
                this.columnSCHOOL_ID.MaxLength = 15;
                this.columnUnuq_id.AllowDBNull = false;
                this.columnWEBUNIQUE_ID.MaxLength = 18;
                this.columnRETIRM_REMARK.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MASTER_dataRow NewMASTER_dataRow() {
                return ((MASTER_dataRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MASTER_dataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MASTER_dataRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MASTER_dataRowChanged != null)) {
                    this.MASTER_dataRowChanged(this, new MASTER_dataRowChangeEvent(((MASTER_dataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MASTER_dataRowChanging != null)) {
                    this.MASTER_dataRowChanging(this, new MASTER_dataRowChangeEvent(((MASTER_dataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MASTER_dataRowDeleted != null)) {
                    this.MASTER_dataRowDeleted(this, new MASTER_dataRowChangeEvent(((MASTER_dataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MASTER_dataRowDeleting != null)) {
                    this.MASTER_dataRowDeleting(this, new MASTER_dataRowChangeEvent(((MASTER_dataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMASTER_dataRow(MASTER_dataRow row) {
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
                attribute2.FixedValue = "MASTER_dataDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MASTER4DataTable : global::System.Data.TypedTableBase<MASTER4Row> {
            
            private global::System.Data.DataColumn columnEMP_ID;
            
            private global::System.Data.DataColumn columnEMP_INITIAL;
            
            private global::System.Data.DataColumn columnEMP_FNAME;
            
            private global::System.Data.DataColumn columnEMP_MNAME;
            
            private global::System.Data.DataColumn columnEMP_LNAME;
            
            private global::System.Data.DataColumn columnEMP_FTNAME;
            
            private global::System.Data.DataColumn columnEMP_MOTNAME;
            
            private global::System.Data.DataColumn columnPANNO;
            
            private global::System.Data.DataColumn columnEMP_SEX;
            
            private global::System.Data.DataColumn columnEMP_CASTE;
            
            private global::System.Data.DataColumn columnEMP_QUALIFICATION;
            
            private global::System.Data.DataColumn columnEMAILID;
            
            private global::System.Data.DataColumn columnPHONE_NO;
            
            private global::System.Data.DataColumn columnMOBILE_NO;
            
            private global::System.Data.DataColumn columnCLASS_ID;
            
            private global::System.Data.DataColumn columnP_ADDRESS;
            
            private global::System.Data.DataColumn columnP_CITY;
            
            private global::System.Data.DataColumn columnP_STATE;
            
            private global::System.Data.DataColumn columnP_PINCODE;
            
            private global::System.Data.DataColumn columnC_ADDRESS;
            
            private global::System.Data.DataColumn columnC_CITY;
            
            private global::System.Data.DataColumn columnC_STATE;
            
            private global::System.Data.DataColumn columnC_PINCODE;
            
            private global::System.Data.DataColumn columnDOB;
            
            private global::System.Data.DataColumn columnDOJ;
            
            private global::System.Data.DataColumn columnDOR;
            
            private global::System.Data.DataColumn columnPAY_REVESION;
            
            private global::System.Data.DataColumn columnGPF_ACCNO;
            
            private global::System.Data.DataColumn columnREF_LETER_NO;
            
            private global::System.Data.DataColumn columnGLIS;
            
            private global::System.Data.DataColumn columnGLIS_DATE_EFE;
            
            private global::System.Data.DataColumn columnSTATUS;
            
            private global::System.Data.DataColumn columnUSER_ID;
            
            private global::System.Data.DataColumn columnZONE_ID;
            
            private global::System.Data.DataColumn columnDISTRICT_ID;
            
            private global::System.Data.DataColumn columnSCHOOL_ID;
            
            private global::System.Data.DataColumn columnUnuq_id;
            
            private global::System.Data.DataColumn columnENTRY_DATE;
            
            private global::System.Data.DataColumn columnMODIFY_DATE;
            
            private global::System.Data.DataColumn columnDELETE_DATE;
            
            private global::System.Data.DataColumn columnWEBUNIQUE_ID;

            private global::System.Data.DataColumn columnRETIRM_REMARK;

            public event MASTER4RowChangeEventHandler MASTER4RowChanging;

            public event MASTER4RowChangeEventHandler MASTER4RowChanged;

            public event MASTER4RowChangeEventHandler MASTER4RowDeleting;

            public event MASTER4RowChangeEventHandler MASTER4RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MASTER4DataTable() {
                this.TableName = "MASTER4";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MASTER4DataTable(global::System.Data.DataTable table) {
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
            protected MASTER4DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMP_IDColumn {
                get {
                    return this.columnEMP_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMP_INITIALColumn {
                get {
                    return this.columnEMP_INITIAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMP_FNAMEColumn {
                get {
                    return this.columnEMP_FNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMP_MNAMEColumn {
                get {
                    return this.columnEMP_MNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMP_LNAMEColumn {
                get {
                    return this.columnEMP_LNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMP_FTNAMEColumn {
                get {
                    return this.columnEMP_FTNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMP_MOTNAMEColumn {
                get {
                    return this.columnEMP_MOTNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PANNOColumn {
                get {
                    return this.columnPANNO;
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
            public global::System.Data.DataColumn EMP_QUALIFICATIONColumn {
                get {
                    return this.columnEMP_QUALIFICATION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMAILIDColumn {
                get {
                    return this.columnEMAILID;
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
            public global::System.Data.DataColumn CLASS_IDColumn {
                get {
                    return this.columnCLASS_ID;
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
        }
    }
}

#pragma warning restore 1591
