namespace GARVILIO.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class VIEW_SCHOOL_MALE_FEMALE_INFODataTable : global::System.Data.TypedTableBase<VIEW_SCHOOL_MALE_FEMALE_INFORow> {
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
                attribute2.FixedValue = "VIEW_SCHOOL_MALE_FEMALE_INFODataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class view_emp_gpf_epf_detailsDataTable : global::System.Data.TypedTableBase<view_emp_gpf_epf_detailsRow> {
            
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
            
            private global::System.Data.DataColumn columnRD_AMOUNT;
            
            private global::System.Data.DataColumn columnLock_payroll;
            
            private global::System.Data.DataColumn columnSTOP_SAL_FLAG;
            
            private global::System.Data.DataColumn columnRESUME_SAL_FLAG;
            
            private global::System.Data.DataColumn columnCHEQ_BANK_ID;
            
            private global::System.Data.DataColumn columnCHEQ_NO;
            
            private global::System.Data.DataColumn columnGROSS_AMT;
            
            private global::System.Data.DataColumn columnCHEQ_AMT;
            
            private global::System.Data.DataColumn columnSCHOOL_BANK_NAME;
            
            private global::System.Data.DataColumn columnExpr1;
            
            private global::System.Data.DataColumn columnEMP_GPF_CONT;
            
            private global::System.Data.DataColumn columnEMP_GPF_EXT;
            
            private global::System.Data.DataColumn columnGOVT_CONTRU;
            
            private global::System.Data.DataColumn columnSALARY_MONTH;
            
            private global::System.Data.DataColumn columnSAL_YEAR;
            
            private global::System.Data.DataColumn columnFINANC_YEAR;
            
            private global::System.Data.DataColumn columnEPF_GPF_NO;
            
            private global::System.Data.DataColumn columnlone_return;
            
            private global::System.Data.DataColumn columnlone_given;
            
            private global::System.Data.DataColumn columnEMP_ADV_RETGIV;
            
            private global::System.Data.DataColumn columnBAL_INSTALLMENT;
            
            private view_emp_gpf_epf_detailsRowChangeEventHandler view_emp_gpf_epf_detailsRowChanging;
            
            private view_emp_gpf_epf_detailsRowChangeEventHandler view_emp_gpf_epf_detailsRowChanged;
            
            private view_emp_gpf_epf_detailsRowChangeEventHandler view_emp_gpf_epf_detailsRowDeleting;
            
            private view_emp_gpf_epf_detailsRowChangeEventHandler view_emp_gpf_epf_detailsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public view_emp_gpf_epf_detailsDataTable() {
                this.TableName = "view_emp_gpf_epf_details";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal view_emp_gpf_epf_detailsDataTable(global::System.Data.DataTable table) {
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
            protected view_emp_gpf_epf_detailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANK_CODEColumn {
                get {
                    return this.columnBANK_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANK_NAMEColumn {
                get {
                    return this.columnBANK_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BRANCH_IDColumn {
                get {
                    return this.columnBRANCH_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BRANCH_NAMEColumn {
                get {
                    return this.columnBRANCH_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANK_ACC_NOColumn {
                get {
                    return this.columnBANK_ACC_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_STATUSColumn {
                get {
                    return this.columnSERVICE_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STATUS_DATE_CHANGEColumn {
                get {
                    return this.columnSTATUS_DATE_CHANGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OLD_PAY_SCALEColumn {
                get {
                    return this.columnOLD_PAY_SCALE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NEW_PAY_SCALEColumn {
                get {
                    return this.columnNEW_PAY_SCALE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAY_MODEColumn {
                get {
                    return this.columnPAY_MODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CASTE_NAMEColumn {
                get {
                    return this.columnCASTE_NAME;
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
            public global::System.Data.DataColumn EMP_QUALIFICATIONColumn {
                get {
                    return this.columnEMP_QUALIFICATION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BASICColumn {
                get {
                    return this.columnBASIC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GRAD_BANDColumn {
                get {
                    return this.columnGRAD_BAND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PER_PAY_YNColumn {
                get {
                    return this.columnPER_PAY_YN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSONAL_PAYColumn {
                get {
                    return this.columnPERSONAL_PAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPECIAL_PAYColumn {
                get {
                    return this.columnSPECIAL_PAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEPUTATION_PAYColumn {
                get {
                    return this.columnDEPUTATION_PAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D_AColumn {
                get {
                    return this.columnD_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADAColumn {
                get {
                    return this.columnADA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADA_50_PERColumn {
                get {
                    return this.columnADA_50_PER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRA_YNColumn {
                get {
                    return this.columnHRA_YN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HRAColumn {
                get {
                    return this.columnHRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCAColumn {
                get {
                    return this.columnCCA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MED_ALLOWColumn {
                get {
                    return this.columnMED_ALLOW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONV_Y_NColumn {
                get {
                    return this.columnCONV_Y_N;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONV_ALLOWColumn {
                get {
                    return this.columnCONV_ALLOW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WASH_ALLOWColumn {
                get {
                    return this.columnWASH_ALLOW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAINT_ALLOWColumn {
                get {
                    return this.columnMAINT_ALLOW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEPC_ALLOWColumn {
                get {
                    return this.columnSEPC_ALLOW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NEWS_ALLOWColumn {
                get {
                    return this.columnNEWS_ALLOW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVER_TIMEColumn {
                get {
                    return this.columnOVER_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MISSColumn {
                get {
                    return this.columnMISS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARIERColumn {
                get {
                    return this.columnARIER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AREAR_TYPEColumn {
                get {
                    return this.columnAREAR_TYPE;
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
            public global::System.Data.DataColumn GPF_TOTALColumn {
                get {
                    return this.columnGPF_TOTAL;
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
            public global::System.Data.DataColumn SALARY_CUTColumn {
                get {
                    return this.columnSALARY_CUT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALLMENTColumn {
                get {
                    return this.columnINSTALLMENT;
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
            public global::System.Data.DataColumn POLICY_NOColumn {
                get {
                    return this.columnPOLICY_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_WORKING_DAYSColumn {
                get {
                    return this.columnTOTAL_WORKING_DAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LEAVES_TAKENColumn {
                get {
                    return this.columnLEAVES_TAKEN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GROSE_TOTALColumn {
                get {
                    return this.columnGROSE_TOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_DEDColumn {
                get {
                    return this.columnTOTAL_DED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NET_AMOUNTColumn {
                get {
                    return this.columnNET_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALARY_DATEColumn {
                get {
                    return this.columnSALARY_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MONTH_SALColumn {
                get {
                    return this.columnMONTH_SAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YEAR_SALColumn {
                get {
                    return this.columnYEAR_SAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINANCE_YEARColumn {
                get {
                    return this.columnFINANCE_YEAR;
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
            public global::System.Data.DataColumn UPDATE_DATEColumn {
                get {
                    return this.columnUPDATE_DATE;
                }
            }
        }
    }
}

#pragma warning restore 1591
