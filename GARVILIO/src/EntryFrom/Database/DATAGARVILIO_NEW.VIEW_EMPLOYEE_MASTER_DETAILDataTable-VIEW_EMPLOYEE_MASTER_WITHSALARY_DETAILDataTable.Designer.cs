namespace GARVILIO.EntryFrom.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class VIEW_EMPLOYEE_MASTER_DETAILDataTable : global::System.Data.TypedTableBase<VIEW_EMPLOYEE_MASTER_DETAILRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEMP_ID = new global::System.Data.DataColumn("EMP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_ID);
                this.columnEMP_NAME = new global::System.Data.DataColumn("EMP_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_NAME);
                this.columnEMP_INITIAL = new global::System.Data.DataColumn("EMP_INITIAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_INITIAL);
                this.columnEMP_FNAME = new global::System.Data.DataColumn("EMP_FNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_FNAME);
                this.columnEMP_MNAME = new global::System.Data.DataColumn("EMP_MNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_MNAME);
                this.columnEMP_LNAME = new global::System.Data.DataColumn("EMP_LNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_LNAME);
                this.columnEMP_SEX = new global::System.Data.DataColumn("EMP_SEX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_SEX);
                this.columnEMP_CASTE = new global::System.Data.DataColumn("EMP_CASTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_CASTE);
                this.columnEMP_CLASS_ID = new global::System.Data.DataColumn("EMP_CLASS_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_CLASS_ID);
                this.columnEMP_CLASS_NAME = new global::System.Data.DataColumn("EMP_CLASS_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_CLASS_NAME);
                this.columnDOB = new global::System.Data.DataColumn("DOB", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOB);
                this.columnDOJ = new global::System.Data.DataColumn("DOJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOJ);
                this.columnDOR = new global::System.Data.DataColumn("DOR", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOR);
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
                this.columnPHONE_NO = new global::System.Data.DataColumn("PHONE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHONE_NO);
                this.columnMOBILE_NO = new global::System.Data.DataColumn("MOBILE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOBILE_NO);
                this.columnPANNO = new global::System.Data.DataColumn("PANNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPANNO);
                this.columnEMAILID = new global::System.Data.DataColumn("EMAILID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAILID);
                this.columnPAY_REVESION = new global::System.Data.DataColumn("PAY_REVESION", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_REVESION);
                this.columnGLIS = new global::System.Data.DataColumn("GLIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLIS);
                this.columnGLIS_DATE_EFE = new global::System.Data.DataColumn("GLIS_DATE_EFE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLIS_DATE_EFE);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.columnDEPT_ID = new global::System.Data.DataColumn("DEPT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPT_ID);
                this.columnDEPT_NAME = new global::System.Data.DataColumn("DEPT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPT_NAME);
                this.columnDEGI_ID = new global::System.Data.DataColumn("DEGI_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEGI_ID);
                this.columnDESIGNATION = new global::System.Data.DataColumn("DESIGNATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESIGNATION);
                this.columnBANK_CODE = new global::System.Data.DataColumn("BANK_CODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANK_CODE);
                this.columnBANK_NAME = new global::System.Data.DataColumn("BANK_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANK_NAME);
                this.columnBRANCH_ID = new global::System.Data.DataColumn("BRANCH_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBRANCH_ID);
                this.columnBRANCH_NAME = new global::System.Data.DataColumn("BRANCH_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBRANCH_NAME);
                this.columnBANK_ACC_NO = new global::System.Data.DataColumn("BANK_ACC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANK_ACC_NO);
                this.columnCONV_Y_N = new global::System.Data.DataColumn("CONV_Y_N", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONV_Y_N);
                this.columnHRA_Y_N = new global::System.Data.DataColumn("HRA_Y_N", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRA_Y_N);
                this.columnPERS_Y_N = new global::System.Data.DataColumn("PERS_Y_N", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERS_Y_N);
                this.columnSERVICE_STATUS = new global::System.Data.DataColumn("SERVICE_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_STATUS);
                this.columnSTATUS_DATE_CHANGE = new global::System.Data.DataColumn("STATUS_DATE_CHANGE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS_DATE_CHANGE);
                this.columnOLD_PAY_SCALE = new global::System.Data.DataColumn("OLD_PAY_SCALE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLD_PAY_SCALE);
                this.columnNEW_PAY_SCALE = new global::System.Data.DataColumn("NEW_PAY_SCALE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEW_PAY_SCALE);
                this.columnPAY_MODE = new global::System.Data.DataColumn("PAY_MODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_MODE);
                this.columnCASTE_NAME = new global::System.Data.DataColumn("CASTE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCASTE_NAME);
                this.columnEMP_FTNAME = new global::System.Data.DataColumn("EMP_FTNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_FTNAME);
                this.columnEMP_MOTNAME = new global::System.Data.DataColumn("EMP_MOTNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_MOTNAME);
                this.columnZONE_ID = new global::System.Data.DataColumn("ZONE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONE_ID);
                this.columnDISTRICT_ID = new global::System.Data.DataColumn("DISTRICT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISTRICT_ID);
                this.columnSCHOOL_ID = new global::System.Data.DataColumn("SCHOOL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHOOL_ID);
                this.columnGPF_ACCNO = new global::System.Data.DataColumn("GPF_ACCNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGPF_ACCNO);
                this.columnREF_LETER_NO = new global::System.Data.DataColumn("REF_LETER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_LETER_NO);
                this.columnEMP_QUALIFICATION = new global::System.Data.DataColumn("EMP_QUALIFICATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_QUALIFICATION);
                this.columnWEBUNIQUE_ID = new global::System.Data.DataColumn("WEBUNIQUE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWEBUNIQUE_ID);
                this.columnRETIRM_REMARK = new global::System.Data.DataColumn("RETIRM_REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRETIRM_REMARK);
                this.columnUnuq_id = new global::System.Data.DataColumn("Unuq_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnuq_id);
                this.columnEPF_GPF_NO = new global::System.Data.DataColumn("EPF_GPF_NO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEPF_GPF_NO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEMP_ID}, true));
                this.columnEMP_ID.AllowDBNull = false;
                this.columnEMP_ID.Unique = true;
                this.columnEMP_ID.MaxLength = 16;
                this.columnEMP_NAME.ReadOnly = true;
                this.columnEMP_NAME.MaxLength = 159;
                this.columnEMP_INITIAL.MaxLength = 5;
                this.columnEMP_FNAME.MaxLength = 50;
                this.columnEMP_MNAME.MaxLength = 50;
                this.columnEMP_LNAME.MaxLength = 50;
                this.columnEMP_SEX.MaxLength = 2;
                this.columnEMP_CASTE.MaxLength = 2;
                this.columnEMP_CLASS_ID.AllowDBNull = false;
                this.columnEMP_CLASS_NAME.MaxLength = 50;
                this.columnP_ADDRESS.MaxLength = 500;
                this.columnP_CITY.MaxLength = 50;
                this.columnP_STATE.MaxLength = 50;
                this.columnP_PINCODE.MaxLength = 7;
                this.columnC_ADDRESS.MaxLength = 500;
                this.columnC_CITY.MaxLength = 50;
                this.columnC_STATE.MaxLength = 50;
                this.columnC_PINCODE.MaxLength = 7;
                this.columnPHONE_NO.MaxLength = 15;
                this.columnMOBILE_NO.MaxLength = 15;
                this.columnPANNO.MaxLength = 12;
                this.columnEMAILID.MaxLength = 50;
                this.columnDEPT_NAME.MaxLength = 200;
                this.columnDESIGNATION.MaxLength = 100;
                this.columnBANK_NAME.MaxLength = 200;
                this.columnBRANCH_NAME.MaxLength = 200;
                this.columnBANK_ACC_NO.MaxLength = 20;
                this.columnCONV_Y_N.MaxLength = 1;
                this.columnHRA_Y_N.MaxLength = 1;
                this.columnPERS_Y_N.MaxLength = 1;
                this.columnSERVICE_STATUS.MaxLength = 5;
                this.columnOLD_PAY_SCALE.MaxLength = 20;
                this.columnNEW_PAY_SCALE.MaxLength = 20;
                this.columnCASTE_NAME.MaxLength = 200;
                this.columnEMP_FTNAME.MaxLength = 150;
                this.columnEMP_MOTNAME.MaxLength = 150;
                this.columnSCHOOL_ID.MaxLength = 15;
                this.columnGPF_ACCNO.MaxLength = 50;
                this.columnREF_LETER_NO.MaxLength = 50;
                this.columnEMP_QUALIFICATION.MaxLength = 200;
                this.columnWEBUNIQUE_ID.MaxLength = 18;
                this.columnRETIRM_REMARK.MaxLength = 2147483647;
                this.columnUnuq_id.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VIEW_EMPLOYEE_MASTER_DETAILRow NewVIEW_EMPLOYEE_MASTER_DETAILRow() {
                return ((VIEW_EMPLOYEE_MASTER_DETAILRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VIEW_EMPLOYEE_MASTER_DETAILRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VIEW_EMPLOYEE_MASTER_DETAILRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VIEW_EMPLOYEE_MASTER_DETAILRowChanged != null)) {
                    this.VIEW_EMPLOYEE_MASTER_DETAILRowChanged(this, new VIEW_EMPLOYEE_MASTER_DETAILRowChangeEvent(((VIEW_EMPLOYEE_MASTER_DETAILRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VIEW_EMPLOYEE_MASTER_DETAILRowChanging != null)) {
                    this.VIEW_EMPLOYEE_MASTER_DETAILRowChanging(this, new VIEW_EMPLOYEE_MASTER_DETAILRowChangeEvent(((VIEW_EMPLOYEE_MASTER_DETAILRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VIEW_EMPLOYEE_MASTER_DETAILRowDeleted != null)) {
                    this.VIEW_EMPLOYEE_MASTER_DETAILRowDeleted(this, new VIEW_EMPLOYEE_MASTER_DETAILRowChangeEvent(((VIEW_EMPLOYEE_MASTER_DETAILRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.VIEW_EMPLOYEE_MASTER_DETAILRowDeleting != null)) {
                    this.VIEW_EMPLOYEE_MASTER_DETAILRowDeleting(this, new VIEW_EMPLOYEE_MASTER_DETAILRowChangeEvent(((VIEW_EMPLOYEE_MASTER_DETAILRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveVIEW_EMPLOYEE_MASTER_DETAILRow(VIEW_EMPLOYEE_MASTER_DETAILRow row) {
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
                attribute2.FixedValue = "VIEW_EMPLOYEE_MASTER_DETAILDataTable";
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
        public partial class VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILDataTable : global::System.Data.TypedTableBase<VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow> {
            
            private global::System.Data.DataColumn columnEMP_ID;
            
            private global::System.Data.DataColumn columnEMP_NAME;
            
            private global::System.Data.DataColumn columnEMP_INITIAL;
            
            private global::System.Data.DataColumn columnEMP_FNAME;
            
            private global::System.Data.DataColumn columnEMP_MNAME;
            
            private global::System.Data.DataColumn columnEMP_LNAME;
            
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
            
            private global::System.Data.DataColumn columnCONV_Y_N;
            
            private global::System.Data.DataColumn columnHRA_Y_N;
            
            private global::System.Data.DataColumn columnPERS_Y_N;
            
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
            
            private global::System.Data.DataColumn columnWEBUNIQUE_ID;
            
            private global::System.Data.DataColumn columnRETIRM_REMARK;
            
            private global::System.Data.DataColumn columnEPF_GPF_NO;
            
            private VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRowChangeEventHandler VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRowChanging;
            
            private VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRowChangeEventHandler VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRowChanged;
            
            private VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRowChangeEventHandler VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRowDeleting;
            
            private VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRowChangeEventHandler VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILDataTable() {
                this.TableName = "VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILDataTable(global::System.Data.DataTable table) {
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
            protected VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn EMP_NAMEColumn {
                get {
                    return this.columnEMP_NAME;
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
        }
    }
}

#pragma warning restore 1591
