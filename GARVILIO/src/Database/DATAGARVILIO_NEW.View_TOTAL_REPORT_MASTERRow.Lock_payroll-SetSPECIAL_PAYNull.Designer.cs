namespace GARVILIO.Database {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DATAGARVILIO_NEW : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class View_TOTAL_REPORT_MASTERRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lock_payroll {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.Lock_payrollColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lock_payroll\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.Lock_payrollColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STOP_SAL_FLAG {
                get {
                    try {
                        return ((int)(this[this.tableView_TOTAL_REPORT_MASTER.STOP_SAL_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STOP_SAL_FLAG\' in table \'View_TOTAL_REPORT_MASTER\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.STOP_SAL_FLAGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RESUME_SAL_FLAG {
                get {
                    try {
                        return ((int)(this[this.tableView_TOTAL_REPORT_MASTER.RESUME_SAL_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RESUME_SAL_FLAG\' in table \'View_TOTAL_REPORT_MASTER\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.RESUME_SAL_FLAGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CHEQ_BANK_ID {
                get {
                    try {
                        return ((int)(this[this.tableView_TOTAL_REPORT_MASTER.CHEQ_BANK_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHEQ_BANK_ID\' in table \'View_TOTAL_REPORT_MASTER\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.CHEQ_BANK_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CHEQ_NO {
                get {
                    try {
                        return ((int)(this[this.tableView_TOTAL_REPORT_MASTER.CHEQ_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHEQ_NO\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.CHEQ_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GROSS_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.GROSS_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GROSS_AMT\' in table \'View_TOTAL_REPORT_MASTER\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.GROSS_AMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CHEQ_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableView_TOTAL_REPORT_MASTER.CHEQ_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHEQ_AMT\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.CHEQ_AMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOL_BANK_NAME {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.SCHOOL_BANK_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_BANK_NAME\' in table \'View_TOTAL_REPORT_MASTER\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.SCHOOL_BANK_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RD_BANK {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.RD_BANKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RD_BANK\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.RD_BANKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RD_ACNO {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.RD_ACNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RD_ACNO\' in table \'View_TOTAL_REPORT_MASTER\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.RD_ACNOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string school1_name {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.school1_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'school1_name\' in table \'View_TOTAL_REPORT_MASTER\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.school1_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCHOOL_BANK {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.SCHOOL_BANKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCHOOL_BANK\' in table \'View_TOTAL_REPORT_MASTER\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.SCHOOL_BANKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCOUNT_NO {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.ACCOUNT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACCOUNT_NO\' in table \'View_TOTAL_REPORT_MASTER\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.ACCOUNT_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIN_NO {
                get {
                    try {
                        return ((string)(this[this.tableView_TOTAL_REPORT_MASTER.TIN_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIN_NO\' in table \'View_TOTAL_REPORT_MASTER\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.TIN_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EPF_GPF_NO {
                get {
                    try {
                        return ((int)(this[this.tableView_TOTAL_REPORT_MASTER.EPF_GPF_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EPF_GPF_NO\' in table \'View_TOTAL_REPORT_MASTER\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableView_TOTAL_REPORT_MASTER.EPF_GPF_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableView_TOTAL_REPORT_MASTER.IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_NAMENull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.EMP_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_NAMENull() {
                this[this.tableView_TOTAL_REPORT_MASTER.EMP_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_SEXNull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.EMP_SEXColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_SEXNull() {
                this[this.tableView_TOTAL_REPORT_MASTER.EMP_SEXColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_CASTENull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.EMP_CASTEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_CASTENull() {
                this[this.tableView_TOTAL_REPORT_MASTER.EMP_CASTEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_CLASS_NAMENull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.EMP_CLASS_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_CLASS_NAMENull() {
                this[this.tableView_TOTAL_REPORT_MASTER.EMP_CLASS_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOBNull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.DOBColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOBNull() {
                this[this.tableView_TOTAL_REPORT_MASTER.DOBColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOJNull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.DOJColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOJNull() {
                this[this.tableView_TOTAL_REPORT_MASTER.DOJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDORNull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.DORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDORNull() {
                this[this.tableView_TOTAL_REPORT_MASTER.DORColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_ADDRESSNull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.P_ADDRESSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_ADDRESSNull() {
                this[this.tableView_TOTAL_REPORT_MASTER.P_ADDRESSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_CITYNull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.P_CITYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_CITYNull() {
                this[this.tableView_TOTAL_REPORT_MASTER.P_CITYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_STATENull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.P_STATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_STATENull() {
                this[this.tableView_TOTAL_REPORT_MASTER.P_STATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_PINCODENull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.P_PINCODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_PINCODENull() {
                this[this.tableView_TOTAL_REPORT_MASTER.P_PINCODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_ADDRESSNull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.C_ADDRESSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_ADDRESSNull() {
                this[this.tableView_TOTAL_REPORT_MASTER.C_ADDRESSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_CITYNull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.C_CITYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_CITYNull() {
                this[this.tableView_TOTAL_REPORT_MASTER.C_CITYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_STATENull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.C_STATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_STATENull() {
                this[this.tableView_TOTAL_REPORT_MASTER.C_STATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_PINCODENull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.C_PINCODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_PINCODENull() {
                this[this.tableView_TOTAL_REPORT_MASTER.C_PINCODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHONE_NONull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.PHONE_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHONE_NONull() {
                this[this.tableView_TOTAL_REPORT_MASTER.PHONE_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOBILE_NONull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.MOBILE_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOBILE_NONull() {
                this[this.tableView_TOTAL_REPORT_MASTER.MOBILE_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPANNONull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.PANNOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPANNONull() {
                this[this.tableView_TOTAL_REPORT_MASTER.PANNOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILIDNull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.EMAILIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILIDNull() {
                this[this.tableView_TOTAL_REPORT_MASTER.EMAILIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_REVESIONNull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.PAY_REVESIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_REVESIONNull() {
                this[this.tableView_TOTAL_REPORT_MASTER.PAY_REVESIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMGLISNull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.MGLISColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMGLISNull() {
                this[this.tableView_TOTAL_REPORT_MASTER.MGLISColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLIS_DATE_EFENull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.GLIS_DATE_EFEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLIS_DATE_EFENull() {
                this[this.tableView_TOTAL_REPORT_MASTER.GLIS_DATE_EFEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMSTATUSNull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.MSTATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMSTATUSNull() {
                this[this.tableView_TOTAL_REPORT_MASTER.MSTATUSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPT_IDNull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.DEPT_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPT_IDNull() {
                this[this.tableView_TOTAL_REPORT_MASTER.DEPT_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPT_NAMENull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.DEPT_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPT_NAMENull() {
                this[this.tableView_TOTAL_REPORT_MASTER.DEPT_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEGI_IDNull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.DEGI_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEGI_IDNull() {
                this[this.tableView_TOTAL_REPORT_MASTER.DEGI_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESIGNATIONNull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.DESIGNATIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESIGNATIONNull() {
                this[this.tableView_TOTAL_REPORT_MASTER.DESIGNATIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_CODENull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.BANK_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_CODENull() {
                this[this.tableView_TOTAL_REPORT_MASTER.BANK_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_NAMENull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.BANK_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_NAMENull() {
                this[this.tableView_TOTAL_REPORT_MASTER.BANK_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBRANCH_IDNull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.BRANCH_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBRANCH_IDNull() {
                this[this.tableView_TOTAL_REPORT_MASTER.BRANCH_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBRANCH_NAMENull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.BRANCH_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBRANCH_NAMENull() {
                this[this.tableView_TOTAL_REPORT_MASTER.BRANCH_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_ACC_NONull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.BANK_ACC_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_ACC_NONull() {
                this[this.tableView_TOTAL_REPORT_MASTER.BANK_ACC_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_STATUSNull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.SERVICE_STATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_STATUSNull() {
                this[this.tableView_TOTAL_REPORT_MASTER.SERVICE_STATUSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUS_DATE_CHANGENull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.STATUS_DATE_CHANGEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUS_DATE_CHANGENull() {
                this[this.tableView_TOTAL_REPORT_MASTER.STATUS_DATE_CHANGEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOLD_PAY_SCALENull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.OLD_PAY_SCALEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOLD_PAY_SCALENull() {
                this[this.tableView_TOTAL_REPORT_MASTER.OLD_PAY_SCALEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEW_PAY_SCALENull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.NEW_PAY_SCALEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEW_PAY_SCALENull() {
                this[this.tableView_TOTAL_REPORT_MASTER.NEW_PAY_SCALEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_MODENull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.PAY_MODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_MODENull() {
                this[this.tableView_TOTAL_REPORT_MASTER.PAY_MODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCASTE_NAMENull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.CASTE_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCASTE_NAMENull() {
                this[this.tableView_TOTAL_REPORT_MASTER.CASTE_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_FTNAMENull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.EMP_FTNAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_FTNAMENull() {
                this[this.tableView_TOTAL_REPORT_MASTER.EMP_FTNAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_MOTNAMENull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.EMP_MOTNAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_MOTNAMENull() {
                this[this.tableView_TOTAL_REPORT_MASTER.EMP_MOTNAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZONE_IDNull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.ZONE_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZONE_IDNull() {
                this[this.tableView_TOTAL_REPORT_MASTER.ZONE_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRICT_IDNull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.DISTRICT_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRICT_IDNull() {
                this[this.tableView_TOTAL_REPORT_MASTER.DISTRICT_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCHOOL_IDNull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.SCHOOL_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCHOOL_IDNull() {
                this[this.tableView_TOTAL_REPORT_MASTER.SCHOOL_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGPF_ACCNONull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.GPF_ACCNOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGPF_ACCNONull() {
                this[this.tableView_TOTAL_REPORT_MASTER.GPF_ACCNOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_LETER_NONull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.REF_LETER_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_LETER_NONull() {
                this[this.tableView_TOTAL_REPORT_MASTER.REF_LETER_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMP_QUALIFICATIONNull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.EMP_QUALIFICATIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMP_QUALIFICATIONNull() {
                this[this.tableView_TOTAL_REPORT_MASTER.EMP_QUALIFICATIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASICNull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.BASICColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASICNull() {
                this[this.tableView_TOTAL_REPORT_MASTER.BASICColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRAD_BANDNull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.GRAD_BANDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRAD_BANDNull() {
                this[this.tableView_TOTAL_REPORT_MASTER.GRAD_BANDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPER_PAY_YNNull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.PER_PAY_YNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPER_PAY_YNNull() {
                this[this.tableView_TOTAL_REPORT_MASTER.PER_PAY_YNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSONAL_PAYNull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.PERSONAL_PAYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSONAL_PAYNull() {
                this[this.tableView_TOTAL_REPORT_MASTER.PERSONAL_PAYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIAL_PAYNull() {
                return this.IsNull(this.tableView_TOTAL_REPORT_MASTER.SPECIAL_PAYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIAL_PAYNull() {
                this[this.tableView_TOTAL_REPORT_MASTER.SPECIAL_PAYColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
