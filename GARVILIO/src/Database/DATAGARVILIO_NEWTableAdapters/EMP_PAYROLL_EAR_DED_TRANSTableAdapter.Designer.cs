namespace GARVILIO.Database.DATAGARVILIO_NEWTableAdapters {
    public partial class EMP_PAYROLL_EAR_DED_TRANSTableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string EMP_ID, global::System.Nullable<decimal> BASIC, global::System.Nullable<decimal> GRAD_BAND, string PER_PAY_YN, global::System.Nullable<decimal> PERSONAL_PAY, global::System.Nullable<decimal> SPECIAL_PAY, global::System.Nullable<decimal> DEPUTATION_PAY, global::System.Nullable<decimal> D_A, global::System.Nullable<decimal> ADA, global::System.Nullable<decimal> ADA_50_PER, string HRA_YN, global::System.Nullable<decimal> HRA, global::System.Nullable<decimal> CCA, global::System.Nullable<decimal> MED_ALLOW, global::System.Nullable<decimal> CONV_ALLOW, global::System.Nullable<decimal> WASH_ALLOW, global::System.Nullable<decimal> MAINT_ALLOW, global::System.Nullable<decimal> SEPC_ALLOW, global::System.Nullable<decimal> NEWS_ALLOW, global::System.Nullable<decimal> OVER_TIME, global::System.Nullable<decimal> MISS, global::System.Nullable<decimal> ARIER, string AREAR_TYPE, global::System.Nullable<decimal> INCOMETAX, global::System.Nullable<decimal> LIC, global::System.Nullable<decimal> GPF, global::System.Nullable<decimal> GPF_EXTRA, global::System.Nullable<decimal> GPF_TOTAL, global::System.Nullable<decimal> TRANSPORT, global::System.Nullable<decimal> GLIS, global::System.Nullable<decimal> UNION_FUND, global::System.Nullable<decimal> HRR, global::System.Nullable<decimal> BENOVALENT, global::System.Nullable<decimal> SALARY_CUT, global::System.Nullable<decimal> INSTALLMENT, global::System.Nullable<decimal> RECOVERY, string RECOVERY_TYPE, global::System.Nullable<decimal> MIS_DED, string MIS_TYPE, global::System.Nullable<int> STATUS, string USER_ID, global::System.Nullable<global::System.DateTime> ENTRY_DATE, global::System.Nullable<global::System.DateTime> UPDATE_DATE, global::System.Nullable<global::System.DateTime> DELETE_DATE, string SALARY_YN, global::System.Nullable<decimal> RD_AMOUNT, global::System.Nullable<int> REC_NUM) {
            if ((EMP_ID == null)) {
                throw new global::System.ArgumentNullException("EMP_ID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(EMP_ID));
            }
            if ((BASIC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((decimal)(BASIC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((GRAD_BAND.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((decimal)(GRAD_BAND.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((PER_PAY_YN == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(PER_PAY_YN));
            }
            if ((PERSONAL_PAY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((decimal)(PERSONAL_PAY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((SPECIAL_PAY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(SPECIAL_PAY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((DEPUTATION_PAY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(DEPUTATION_PAY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((D_A.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(D_A.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((ADA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(ADA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((ADA_50_PER.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(ADA_50_PER.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HRA_YN == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(HRA_YN));
            }
            if ((HRA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(HRA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((CCA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(CCA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((MED_ALLOW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(MED_ALLOW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((CONV_ALLOW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(CONV_ALLOW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((WASH_ALLOW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(WASH_ALLOW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((MAINT_ALLOW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(MAINT_ALLOW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((SEPC_ALLOW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(SEPC_ALLOW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((NEWS_ALLOW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(NEWS_ALLOW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((OVER_TIME.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(OVER_TIME.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((MISS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(MISS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((ARIER.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(ARIER.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((AREAR_TYPE == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(AREAR_TYPE));
            }
            if ((INCOMETAX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(INCOMETAX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((LIC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(LIC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((GPF.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(GPF.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((GPF_EXTRA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(GPF_EXTRA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((GPF_TOTAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(GPF_TOTAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((TRANSPORT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(TRANSPORT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((GLIS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(GLIS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((UNION_FUND.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(UNION_FUND.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HRR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(HRR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((BENOVALENT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(BENOVALENT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((SALARY_CUT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(SALARY_CUT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((INSTALLMENT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(INSTALLMENT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((RECOVERY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(RECOVERY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((RECOVERY_TYPE == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(RECOVERY_TYPE));
            }
            if ((MIS_DED.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(MIS_DED.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((MIS_TYPE == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(MIS_TYPE));
            }
            if ((STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((int)(STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((USER_ID == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(USER_ID));
            }
            if ((ENTRY_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((System.DateTime)(ENTRY_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((UPDATE_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((System.DateTime)(UPDATE_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((DELETE_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((System.DateTime)(DELETE_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((SALARY_YN == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(SALARY_YN));
            }
            if ((RD_AMOUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(RD_AMOUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((REC_NUM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((int)(REC_NUM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
