namespace GARVILIO.EntryFrom.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        public partial class MASTER4DataTable : global::System.Data.TypedTableBase<MASTER4Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAY_REVESIONColumn {
                get {
                    return this.columnPAY_REVESION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GPF_ACCNOColumn {
                get {
                    return this.columnGPF_ACCNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_LETER_NOColumn {
                get {
                    return this.columnREF_LETER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLISColumn {
                get {
                    return this.columnGLIS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLIS_DATE_EFEColumn {
                get {
                    return this.columnGLIS_DATE_EFE;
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
            public global::System.Data.DataColumn ZONE_IDColumn {
                get {
                    return this.columnZONE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISTRICT_IDColumn {
                get {
                    return this.columnDISTRICT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHOOL_IDColumn {
                get {
                    return this.columnSCHOOL_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Unuq_idColumn {
                get {
                    return this.columnUnuq_id;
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
            public global::System.Data.DataColumn WEBUNIQUE_IDColumn {
                get {
                    return this.columnWEBUNIQUE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RETIRM_REMARKColumn {
                get {
                    return this.columnRETIRM_REMARK;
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
            public MASTER4Row this[int index] {
                get {
                    return ((MASTER4Row)(this.Rows[index]));
                }
            }
            
            public event MASTER4RowChangeEventHandler MASTER4RowChanging;
            
            public event MASTER4RowChangeEventHandler MASTER4RowChanged;
            
            public event MASTER4RowChangeEventHandler MASTER4RowDeleting;
            
            public event MASTER4RowChangeEventHandler MASTER4RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMASTER4Row(MASTER4Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MASTER4Row AddMASTER4Row(string EMP_ID, string EMP_INITIAL, string EMP_FNAME, string EMP_MNAME, string EMP_LNAME, string EMP_FTNAME, string EMP_MOTNAME, string PANNO, string EMP_SEX, double EMP_CASTE, string EMP_QUALIFICATION, string EMAILID, double PHONE_NO, double MOBILE_NO, double CLASS_ID, string P_ADDRESS, string P_CITY, string P_STATE, double P_PINCODE, string C_ADDRESS, string C_CITY, string C_STATE, double C_PINCODE, System.DateTime DOB, System.DateTime DOJ, System.DateTime DOR, double PAY_REVESION, double GPF_ACCNO, string REF_LETER_NO, double GLIS, System.DateTime GLIS_DATE_EFE, double STATUS, double USER_ID, double ZONE_ID, double DISTRICT_ID, string SCHOOL_ID, double Unuq_id, System.DateTime ENTRY_DATE, System.DateTime MODIFY_DATE, System.DateTime DELETE_DATE, string WEBUNIQUE_ID, string RETIRM_REMARK) {
                MASTER4Row rowMASTER4Row = ((MASTER4Row)(this.NewRow()));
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
                rowMASTER4Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowMASTER4Row);
                return rowMASTER4Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MASTER4DataTable cln = ((MASTER4DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MASTER4DataTable();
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
                this.columnEMP_CASTE = new global::System.Data.DataColumn("EMP_CASTE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_CASTE);
                this.columnEMP_QUALIFICATION = new global::System.Data.DataColumn("EMP_QUALIFICATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_QUALIFICATION);
                this.columnEMAILID = new global::System.Data.DataColumn("EMAILID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAILID);
                this.columnPHONE_NO = new global::System.Data.DataColumn("PHONE_NO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHONE_NO);
                this.columnMOBILE_NO = new global::System.Data.DataColumn("MOBILE_NO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOBILE_NO);
                this.columnCLASS_ID = new global::System.Data.DataColumn("CLASS_ID", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLASS_ID);
                this.columnP_ADDRESS = new global::System.Data.DataColumn("P_ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_ADDRESS);
                this.columnP_CITY = new global::System.Data.DataColumn("P_CITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_CITY);
                this.columnP_STATE = new global::System.Data.DataColumn("P_STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_STATE);
                this.columnP_PINCODE = new global::System.Data.DataColumn("P_PINCODE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_PINCODE);
                this.columnC_ADDRESS = new global::System.Data.DataColumn("C_ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_ADDRESS);
                this.columnC_CITY = new global::System.Data.DataColumn("C_CITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_CITY);
                this.columnC_STATE = new global::System.Data.DataColumn("C_STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_STATE);
                this.columnC_PINCODE = new global::System.Data.DataColumn("C_PINCODE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PINCODE);
                this.columnDOB = new global::System.Data.DataColumn("DOB", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOB);
                this.columnDOJ = new global::System.Data.DataColumn("DOJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOJ);
                this.columnDOR = new global::System.Data.DataColumn("DOR", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOR);
                this.columnPAY_REVESION = new global::System.Data.DataColumn("PAY_REVESION", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_REVESION);
                this.columnGPF_ACCNO = new global::System.Data.DataColumn("GPF_ACCNO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGPF_ACCNO);
                this.columnREF_LETER_NO = new global::System.Data.DataColumn("REF_LETER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_LETER_NO);
                this.columnGLIS = new global::System.Data.DataColumn("GLIS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLIS);
                this.columnGLIS_DATE_EFE = new global::System.Data.DataColumn("GLIS_DATE_EFE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLIS_DATE_EFE);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.columnUSER_ID = new global::System.Data.DataColumn("USER_ID", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_ID);
                this.columnZONE_ID = new global::System.Data.DataColumn("ZONE_ID", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONE_ID);
                this.columnDISTRICT_ID = new global::System.Data.DataColumn("DISTRICT_ID", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISTRICT_ID);
                this.columnSCHOOL_ID = new global::System.Data.DataColumn("SCHOOL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHOOL_ID);
                this.columnUnuq_id = new global::System.Data.DataColumn("Unuq_id", typeof(double), null, global::System.Data.MappingType.Element);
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
                this.columnEMP_ID.MaxLength = 255;
                this.columnEMP_INITIAL.MaxLength = 255;
                this.columnEMP_FNAME.MaxLength = 255;
                this.columnEMP_MNAME.MaxLength = 255;
                this.columnEMP_LNAME.MaxLength = 255;
                this.columnEMP_FTNAME.MaxLength = 255;
                this.columnEMP_MOTNAME.MaxLength = 255;
                this.columnPANNO.MaxLength = 255;
                this.columnEMP_SEX.MaxLength = 255;
                this.columnEMP_QUALIFICATION.MaxLength = 255;
                this.columnEMAILID.MaxLength = 255;
                this.columnP_ADDRESS.MaxLength = 255;
                this.columnP_CITY.MaxLength = 255;
                this.columnP_STATE.MaxLength = 255;
                this.columnC_ADDRESS.MaxLength = 255;
                this.columnC_CITY.MaxLength = 255;
                this.columnC_STATE.MaxLength = 255;
                this.columnREF_LETER_NO.MaxLength = 255;
                this.columnSCHOOL_ID.MaxLength = 255;
                this.columnWEBUNIQUE_ID.MaxLength = 255;
                this.columnRETIRM_REMARK.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MASTER4Row NewMASTER4Row() {
                return ((MASTER4Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MASTER4Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MASTER4Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MASTER4RowChanged != null)) {
                    this.MASTER4RowChanged(this, new MASTER4RowChangeEvent(((MASTER4Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MASTER4RowChanging != null)) {
                    this.MASTER4RowChanging(this, new MASTER4RowChangeEvent(((MASTER4Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MASTER4RowDeleted != null)) {
                    this.MASTER4RowDeleted(this, new MASTER4RowChangeEvent(((MASTER4Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MASTER4RowDeleting != null)) {
                    this.MASTER4RowDeleting(this, new MASTER4RowChangeEvent(((MASTER4Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMASTER4Row(MASTER4Row row) {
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
                attribute2.FixedValue = "MASTER4DataTable";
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MENUMASTERDataTable : global::System.Data.TypedTableBase<MENUMASTERRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnMENUID;
            
            private global::System.Data.DataColumn columnMENUNAME;
            
            private global::System.Data.DataColumn columnLINKURL;
            
            private global::System.Data.DataColumn columnROLE;
            
            private global::System.Data.DataColumn columnHASCHILD;
            
            private global::System.Data.DataColumn columnSTATUS;
            
            private global::System.Data.DataColumn columnUSER_ID;
            
            private global::System.Data.DataColumn columnENTRY_DATE;
            
            private global::System.Data.DataColumn columnMODIFY_DATE;
            
            private global::System.Data.DataColumn columnDELETE_DATE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MENUMASTERDataTable() {
                this.TableName = "MENUMASTER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MENUMASTERDataTable(global::System.Data.DataTable table) {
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
            protected MENUMASTERDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn MENUIDColumn {
                get {
                    return this.columnMENUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MENUNAMEColumn {
                get {
                    return this.columnMENUNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LINKURLColumn {
                get {
                    return this.columnLINKURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ROLEColumn {
                get {
                    return this.columnROLE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HASCHILDColumn {
                get {
                    return this.columnHASCHILD;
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
        }
    }
}
