namespace GARVILIO.EntryFrom.Database
{
    using System;

    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet
    {
        public partial class MASTER4Row : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_CASTENull()
            {
                return this.IsNull(this.tableMASTER4.EMP_CASTEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_CASTENull()
            {
                this[this.tableMASTER4.EMP_CASTEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_QUALIFICATIONNull()
            {
                return this.IsNull(this.tableMASTER4.EMP_QUALIFICATIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_QUALIFICATIONNull()
            {
                this[this.tableMASTER4.EMP_QUALIFICATIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILIDNull()
            {
                return this.IsNull(this.tableMASTER4.EMAILIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILIDNull()
            {
                this[this.tableMASTER4.EMAILIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHONE_NONull()
            {
                return this.IsNull(this.tableMASTER4.PHONE_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHONE_NONull()
            {
                this[this.tableMASTER4.PHONE_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOBILE_NONull()
            {
                return this.IsNull(this.tableMASTER4.MOBILE_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOBILE_NONull()
            {
                this[this.tableMASTER4.MOBILE_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLASS_IDNull()
            {
                return this.IsNull(this.tableMASTER4.CLASS_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLASS_IDNull()
            {
                this[this.tableMASTER4.CLASS_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_ADDRESSNull()
            {
                return this.IsNull(this.tableMASTER4.P_ADDRESSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_ADDRESSNull()
            {
                this[this.tableMASTER4.P_ADDRESSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_CITYNull()
            {
                return this.IsNull(this.tableMASTER4.P_CITYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_CITYNull()
            {
                this[this.tableMASTER4.P_CITYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_STATENull()
            {
                return this.IsNull(this.tableMASTER4.P_STATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_STATENull()
            {
                this[this.tableMASTER4.P_STATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_PINCODENull()
            {
                return this.IsNull(this.tableMASTER4.P_PINCODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_PINCODENull()
            {
                this[this.tableMASTER4.P_PINCODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_ADDRESSNull()
            {
                return this.IsNull(this.tableMASTER4.C_ADDRESSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_ADDRESSNull()
            {
                this[this.tableMASTER4.C_ADDRESSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_CITYNull()
            {
                return this.IsNull(this.tableMASTER4.C_CITYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_CITYNull()
            {
                this[this.tableMASTER4.C_CITYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_STATENull()
            {
                return this.IsNull(this.tableMASTER4.C_STATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_STATENull()
            {
                this[this.tableMASTER4.C_STATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_PINCODENull()
            {
                return this.IsNull(this.tableMASTER4.C_PINCODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_PINCODENull()
            {
                this[this.tableMASTER4.C_PINCODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOBNull()
            {
                return this.IsNull(this.tableMASTER4.DOBColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOBNull()
            {
                this[this.tableMASTER4.DOBColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOJNull()
            {
                return this.IsNull(this.tableMASTER4.DOJColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOJNull()
            {
                this[this.tableMASTER4.DOJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDORNull()
            {
                return this.IsNull(this.tableMASTER4.DORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDORNull()
            {
                this[this.tableMASTER4.DORColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_REVESIONNull()
            {
                return this.IsNull(this.tableMASTER4.PAY_REVESIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_REVESIONNull()
            {
                this[this.tableMASTER4.PAY_REVESIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGPF_ACCNONull()
            {
                return this.IsNull(this.tableMASTER4.GPF_ACCNOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGPF_ACCNONull()
            {
                this[this.tableMASTER4.GPF_ACCNOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_LETER_NONull()
            {
                return this.IsNull(this.tableMASTER4.REF_LETER_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_LETER_NONull()
            {
                this[this.tableMASTER4.REF_LETER_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLISNull()
            {
                return this.IsNull(this.tableMASTER4.GLISColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLISNull()
            {
                this[this.tableMASTER4.GLISColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLIS_DATE_EFENull()
            {
                return this.IsNull(this.tableMASTER4.GLIS_DATE_EFEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLIS_DATE_EFENull()
            {
                this[this.tableMASTER4.GLIS_DATE_EFEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull()
            {
                return this.IsNull(this.tableMASTER4.STATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull()
            {
                this[this.tableMASTER4.STATUSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull()
            {
                return this.IsNull(this.tableMASTER4.USER_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull()
            {
                this[this.tableMASTER4.USER_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZONE_IDNull()
            {
                return this.IsNull(this.tableMASTER4.ZONE_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZONE_IDNull()
            {
                this[this.tableMASTER4.ZONE_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRICT_IDNull()
            {
                return this.IsNull(this.tableMASTER4.DISTRICT_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRICT_IDNull()
            {
                this[this.tableMASTER4.DISTRICT_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCHOOL_IDNull()
            {
                return this.IsNull(this.tableMASTER4.SCHOOL_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCHOOL_IDNull()
            {
                this[this.tableMASTER4.SCHOOL_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnuq_idNull()
            {
                return this.IsNull(this.tableMASTER4.Unuq_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnuq_idNull()
            {
                this[this.tableMASTER4.Unuq_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull()
            {
                return this.IsNull(this.tableMASTER4.ENTRY_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull()
            {
                this[this.tableMASTER4.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull()
            {
                return this.IsNull(this.tableMASTER4.MODIFY_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull()
            {
                this[this.tableMASTER4.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull()
            {
                return this.IsNull(this.tableMASTER4.DELETE_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull()
            {
                this[this.tableMASTER4.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWEBUNIQUE_IDNull()
            {
                return this.IsNull(this.tableMASTER4.WEBUNIQUE_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWEBUNIQUE_IDNull()
            {
                this[this.tableMASTER4.WEBUNIQUE_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRETIRM_REMARKNull()
            {
                return this.IsNull(this.tableMASTER4.RETIRM_REMARKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRETIRM_REMARKNull()
            {
                this[this.tableMASTER4.RETIRM_REMARKColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MENUMASTERRow : global::System.Data.DataRow
        {
            private MENUMASTERDataTable tableMENUMASTER;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MENUMASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableMENUMASTER = ((MENUMASTERDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID
            {
                get
                {
                    return ((int)(this[this.tableMENUMASTER.IDColumn]));
                }
                set
                {
                    this[this.tableMENUMASTER.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MENUID
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMENUMASTER.MENUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MENUID\' in table \'MENUMASTER\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMENUMASTER.MENUIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MENUNAME
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMENUMASTER.MENUNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MENUNAME\' in table \'MENUMASTER\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMENUMASTER.MENUNAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LINKURL
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMENUMASTER.LINKURLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LINKURL\' in table \'MENUMASTER\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMENUMASTER.LINKURLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ROLE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMENUMASTER.ROLEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROLE\' in table \'MENUMASTER\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMENUMASTER.ROLEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HASCHILD
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMENUMASTER.HASCHILDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'HASCHILD\' in table \'MENUMASTER\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMENUMASTER.HASCHILDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableMENUMASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'MENUMASTER\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMENUMASTER.STATUSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMENUMASTER.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'MENUMASTER\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMENUMASTER.USER_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableMENUMASTER.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'MENUMASTER\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMENUMASTER.ENTRY_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableMENUMASTER.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'MENUMASTER\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMENUMASTER.MODIFY_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableMENUMASTER.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'MENUMASTER\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMENUMASTER.DELETE_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMENUIDNull()
            {
                return this.IsNull(this.tableMENUMASTER.MENUIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMENUIDNull()
            {
                this[this.tableMENUMASTER.MENUIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMENUNAMENull()
            {
                return this.IsNull(this.tableMENUMASTER.MENUNAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMENUNAMENull()
            {
                this[this.tableMENUMASTER.MENUNAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINKURLNull()
            {
                return this.IsNull(this.tableMENUMASTER.LINKURLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINKURLNull()
            {
                this[this.tableMENUMASTER.LINKURLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROLENull()
            {
                return this.IsNull(this.tableMENUMASTER.ROLEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROLENull()
            {
                this[this.tableMENUMASTER.ROLEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHASCHILDNull()
            {
                return this.IsNull(this.tableMENUMASTER.HASCHILDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHASCHILDNull()
            {
                this[this.tableMENUMASTER.HASCHILDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull()
            {
                return this.IsNull(this.tableMENUMASTER.STATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull()
            {
                this[this.tableMENUMASTER.STATUSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull()
            {
                return this.IsNull(this.tableMENUMASTER.USER_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull()
            {
                this[this.tableMENUMASTER.USER_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull()
            {
                return this.IsNull(this.tableMENUMASTER.ENTRY_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull()
            {
                this[this.tableMENUMASTER.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFY_DATENull()
            {
                return this.IsNull(this.tableMENUMASTER.MODIFY_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFY_DATENull()
            {
                this[this.tableMENUMASTER.MODIFY_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATENull()
            {
                return this.IsNull(this.tableMENUMASTER.DELETE_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATENull()
            {
                this[this.tableMENUMASTER.DELETE_DATEColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MENUSUBCHILDMASTERRow : global::System.Data.DataRow
        {
            private MENUSUBCHILDMASTERDataTable tableMENUSUBCHILDMASTER;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MENUSUBCHILDMASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableMENUSUBCHILDMASTER = ((MENUSUBCHILDMASTERDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID
            {
                get
                {
                    return ((int)(this[this.tableMENUSUBCHILDMASTER.IDColumn]));
                }
                set
                {
                    this[this.tableMENUSUBCHILDMASTER.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUBMENUID
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMENUSUBCHILDMASTER.SUBMENUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUBMENUID\' in table \'MENUSUBCHILDMASTER\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMENUSUBCHILDMASTER.SUBMENUIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHILDMENUID
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMENUSUBCHILDMASTER.CHILDMENUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHILDMENUID\' in table \'MENUSUBCHILDMASTER\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMENUSUBCHILDMASTER.CHILDMENUIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MENUNAME
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMENUSUBCHILDMASTER.MENUNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MENUNAME\' in table \'MENUSUBCHILDMASTER\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMENUSUBCHILDMASTER.MENUNAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LINKURL
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMENUSUBCHILDMASTER.LINKURLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LINKURL\' in table \'MENUSUBCHILDMASTER\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMENUSUBCHILDMASTER.LINKURLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ROLE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMENUSUBCHILDMASTER.ROLEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROLE\' in table \'MENUSUBCHILDMASTER\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMENUSUBCHILDMASTER.ROLEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HASCHILD
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMENUSUBCHILDMASTER.HASCHILDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'HASCHILD\' in table \'MENUSUBCHILDMASTER\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMENUSUBCHILDMASTER.HASCHILDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableMENUSUBCHILDMASTER.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'MENUSUBCHILDMASTER\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMENUSUBCHILDMASTER.STATUSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMENUSUBCHILDMASTER.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'MENUSUBCHILDMASTER\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMENUSUBCHILDMASTER.USER_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableMENUSUBCHILDMASTER.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'MENUSUBCHILDMASTER\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMENUSUBCHILDMASTER.ENTRY_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFY_DATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableMENUSUBCHILDMASTER.MODIFY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFY_DATE\' in table \'MENUSUBCHILDMASTER\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMENUSUBCHILDMASTER.MODIFY_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableMENUSUBCHILDMASTER.DELETE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETE_DATE\' in table \'MENUSUBCHILDMASTER\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMENUSUBCHILDMASTER.DELETE_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUBMENUIDNull()
            {
                return this.IsNull(this.tableMENUSUBCHILDMASTER.SUBMENUIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUBMENUIDNull()
            {
                this[this.tableMENUSUBCHILDMASTER.SUBMENUIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHILDMENUIDNull()
            {
                return this.IsNull(this.tableMENUSUBCHILDMASTER.CHILDMENUIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHILDMENUIDNull()
            {
                this[this.tableMENUSUBCHILDMASTER.CHILDMENUIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMENUNAMENull()
            {
                return this.IsNull(this.tableMENUSUBCHILDMASTER.MENUNAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMENUNAMENull()
            {
                this[this.tableMENUSUBCHILDMASTER.MENUNAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINKURLNull()
            {
                return this.IsNull(this.tableMENUSUBCHILDMASTER.LINKURLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINKURLNull()
            {
                this[this.tableMENUSUBCHILDMASTER.LINKURLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROLENull()
            {
                return this.IsNull(this.tableMENUSUBCHILDMASTER.ROLEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROLENull()
            {
                this[this.tableMENUSUBCHILDMASTER.ROLEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHASCHILDNull()
            {
                return this.IsNull(this.tableMENUSUBCHILDMASTER.HASCHILDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHASCHILDNull()
            {
                this[this.tableMENUSUBCHILDMASTER.HASCHILDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull()
            {
                return this.IsNull(this.tableMENUSUBCHILDMASTER.STATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull()
            {
                this[this.tableMENUSUBCHILDMASTER.STATUSColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
