namespace GARVILIO.Database {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DATAGARVILIO_NEW")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VIEW_EMPLOYEE_MASTER_DETAILRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_PINCODENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.P_PINCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_ADDRESSNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.C_ADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_ADDRESSNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.C_ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_CITYNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.C_CITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_CITYNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.C_CITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_STATENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.C_STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_STATENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.C_STATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_PINCODENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.C_PINCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_PINCODENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.C_PINCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHONE_NONull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.PHONE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHONE_NONull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.PHONE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOBILE_NONull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.MOBILE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOBILE_NONull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.MOBILE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPANNONull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.PANNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPANNONull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.PANNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILIDNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMAILIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILIDNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMAILIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_REVESIONNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.PAY_REVESIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_REVESIONNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.PAY_REVESIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLISNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.GLISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLISNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.GLISColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLIS_DATE_EFENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.GLIS_DATE_EFEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLIS_DATE_EFENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.GLIS_DATE_EFEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPT_IDNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DEPT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPT_IDNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DEPT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPT_NAMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DEPT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPT_NAMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DEPT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEGI_IDNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DEGI_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEGI_IDNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DEGI_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESIGNATIONNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DESIGNATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESIGNATIONNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DESIGNATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_CODENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BANK_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_CODENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BANK_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_NAMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BANK_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_NAMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BANK_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBRANCH_IDNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BRANCH_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBRANCH_IDNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BRANCH_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBRANCH_NAMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BRANCH_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBRANCH_NAMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BRANCH_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_ACC_NONull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BANK_ACC_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_ACC_NONull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.BANK_ACC_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONV_Y_NNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.CONV_Y_NColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONV_Y_NNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.CONV_Y_NColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRA_Y_NNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.HRA_Y_NColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRA_Y_NNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.HRA_Y_NColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERS_Y_NNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.PERS_Y_NColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERS_Y_NNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.PERS_Y_NColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_STATUSNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.SERVICE_STATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_STATUSNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.SERVICE_STATUSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUS_DATE_CHANGENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.STATUS_DATE_CHANGEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUS_DATE_CHANGENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.STATUS_DATE_CHANGEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOLD_PAY_SCALENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.OLD_PAY_SCALEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOLD_PAY_SCALENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.OLD_PAY_SCALEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEW_PAY_SCALENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.NEW_PAY_SCALEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEW_PAY_SCALENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.NEW_PAY_SCALEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_MODENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.PAY_MODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_MODENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.PAY_MODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCASTE_NAMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.CASTE_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCASTE_NAMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.CASTE_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_FTNAMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_FTNAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_FTNAMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_FTNAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_MOTNAMENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_MOTNAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_MOTNAMENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_MOTNAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZONE_IDNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.ZONE_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZONE_IDNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.ZONE_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRICT_IDNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DISTRICT_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRICT_IDNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.DISTRICT_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCHOOL_IDNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.SCHOOL_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCHOOL_IDNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.SCHOOL_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGPF_ACCNONull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.GPF_ACCNOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGPF_ACCNONull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.GPF_ACCNOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_LETER_NONull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.REF_LETER_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_LETER_NONull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.REF_LETER_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_QUALIFICATIONNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_QUALIFICATIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_QUALIFICATIONNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EMP_QUALIFICATIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWEBUNIQUE_IDNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.WEBUNIQUE_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWEBUNIQUE_IDNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.WEBUNIQUE_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRETIRM_REMARKNull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.RETIRM_REMARKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRETIRM_REMARKNull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.RETIRM_REMARKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPF_GPF_NONull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EPF_GPF_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPF_GPF_NONull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.EPF_GPF_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr1Null() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.Expr1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr1Null() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.Expr1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.ENTRY_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull() {
                return this.IsNull(this.tableVIEW_EMPLOYEE_MASTER_DETAIL.MODIFY_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull() {
                this[this.tableVIEW_EMPLOYEE_MASTER_DETAIL.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow : global::System.Data.DataRow {
            
            private VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILDataTable tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL = ((VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAILDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_ID {
                get {
                    return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_IDColumn]));
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_NAME\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_INITIAL {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_INITIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_INITIAL\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_INITIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_FNAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_FNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_FNAME\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_FNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_MNAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_MNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_MNAME\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_MNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_LNAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_LNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_LNAME\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_LNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_SEX {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_SEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_SEX\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_SEXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_CASTE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_CASTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_CASTE\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_CASTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EMP_CLASS_ID {
                get {
                    return ((int)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_CLASS_IDColumn]));
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_CLASS_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMP_CLASS_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_CLASS_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMP_CLASS_NAME\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY" +
                                "_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.EMP_CLASS_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DOB {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DOBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOB\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DOBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DOJ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DOJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOJ\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DOJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DOR {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOR\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.DORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.P_ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_ADDRESS\' in table \'VIEW_EMPLOYEE_MASTER_WITHSALARY_DET" +
                                "AIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_EMPLOYEE_MASTER_WITHSALARY_DETAIL.P_ADDRESSColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
