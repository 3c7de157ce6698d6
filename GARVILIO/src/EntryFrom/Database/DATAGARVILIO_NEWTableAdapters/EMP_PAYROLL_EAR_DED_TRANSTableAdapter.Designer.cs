using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Schema;

namespace GARVILIO.EntryFrom.Database.DATAGARVILIO_NEWTableAdapters
{
    public partial class EMP_PAYROLL_EAR_DED_TRANSTableAdapter : Component
    {
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        [DebuggerNonUserCode]
        public virtual int Insert(string EMP_ID, decimal? BASIC, decimal? GRAD_BAND, string PER_PAY_YN, decimal? PERSONAL_PAY, decimal? SPECIAL_PAY, decimal? DEPUTATION_PAY, decimal? D_A, decimal? ADA, decimal? ADA_50_PER, string HRA_YN, decimal? HRA, decimal? CCA, decimal? MED_ALLOW, decimal? CONV_ALLOW, decimal? WASH_ALLOW, decimal? MAINT_ALLOW, decimal? SEPC_ALLOW, decimal? NEWS_ALLOW, decimal? OVER_TIME, decimal? MISS, decimal? ARIER, string AREAR_TYPE, decimal? INCOMETAX, decimal? LIC, decimal? GPF, decimal? GPF_EXTRA, decimal? GPF_TOTAL, decimal? TRANSPORT, decimal? GLIS, decimal? UNION_FUND, decimal? HRR, decimal? BENOVALENT, decimal? SALARY_CUT, decimal? INSTALLMENT, decimal? RECOVERY, string RECOVERY_TYPE, decimal? MIS_DED, string MIS_TYPE, int? STATUS, string USER_ID, DateTime? ENTRY_DATE, DateTime? UPDATE_DATE, DateTime? DELETE_DATE, string SALARY_YN, int? REC_NUM)
        {
            if (EMP_ID == null)
            {
                throw new ArgumentNullException(nameof(EMP_ID));
            }

            Adapter.InsertCommand.Parameters[0].Value = EMP_ID;
            if (BASIC.HasValue)
            {
                Adapter.InsertCommand.Parameters[1].Value = BASIC.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[1].Value = DBNull.Value;
            }
            if (GRAD_BAND.HasValue)
            {
                Adapter.InsertCommand.Parameters[2].Value = GRAD_BAND.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[2].Value = DBNull.Value;
            }
            if (PER_PAY_YN == null)
            {
                Adapter.InsertCommand.Parameters[3].Value = DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[3].Value = PER_PAY_YN;
            }
            if (PERSONAL_PAY.HasValue)
            {
                Adapter.InsertCommand.Parameters[4].Value = PERSONAL_PAY.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[4].Value = DBNull.Value;
            }
            if (SPECIAL_PAY.HasValue)
            {
                Adapter.InsertCommand.Parameters[5].Value = SPECIAL_PAY.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[5].Value = DBNull.Value;
            }
            if (DEPUTATION_PAY.HasValue)
            {
                Adapter.InsertCommand.Parameters[6].Value = DEPUTATION_PAY.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[6].Value = DBNull.Value;
            }
            if (D_A.HasValue)
            {
                Adapter.InsertCommand.Parameters[7].Value = D_A.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[7].Value = DBNull.Value;
            }
            if (ADA.HasValue)
            {
                Adapter.InsertCommand.Parameters[8].Value = ADA.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[8].Value = DBNull.Value;
            }
            if (ADA_50_PER.HasValue)
            {
                Adapter.InsertCommand.Parameters[9].Value = ADA_50_PER.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[9].Value = DBNull.Value;
            }
            if (HRA_YN == null)
            {
                Adapter.InsertCommand.Parameters[10].Value = DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[10].Value = HRA_YN;
            }
            if (HRA.HasValue)
            {
                Adapter.InsertCommand.Parameters[11].Value = HRA.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[11].Value = DBNull.Value;
            }
            if (CCA.HasValue)
            {
                Adapter.InsertCommand.Parameters[12].Value = CCA.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[12].Value = DBNull.Value;
            }
            if (MED_ALLOW.HasValue)
            {
                Adapter.InsertCommand.Parameters[13].Value = MED_ALLOW.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[13].Value = DBNull.Value;
            }
            if (CONV_ALLOW.HasValue)
            {
                Adapter.InsertCommand.Parameters[14].Value = CONV_ALLOW.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[14].Value = DBNull.Value;
            }
            if (WASH_ALLOW.HasValue)
            {
                Adapter.InsertCommand.Parameters[15].Value = WASH_ALLOW.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[15].Value = DBNull.Value;
            }
            if (MAINT_ALLOW.HasValue)
            {
                Adapter.InsertCommand.Parameters[16].Value = MAINT_ALLOW.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[16].Value = DBNull.Value;
            }
            if (SEPC_ALLOW.HasValue)
            {
                Adapter.InsertCommand.Parameters[17].Value = SEPC_ALLOW.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[17].Value = DBNull.Value;
            }
            if (NEWS_ALLOW.HasValue)
            {
                Adapter.InsertCommand.Parameters[18].Value = NEWS_ALLOW.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[18].Value = DBNull.Value;
            }
            if (OVER_TIME.HasValue)
            {
                Adapter.InsertCommand.Parameters[19].Value = OVER_TIME.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[19].Value = DBNull.Value;
            }
            if (MISS.HasValue)
            {
                Adapter.InsertCommand.Parameters[20].Value = MISS.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[20].Value = DBNull.Value;
            }
            if (ARIER.HasValue)
            {
                Adapter.InsertCommand.Parameters[21].Value = ARIER.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[21].Value = DBNull.Value;
            }
            if (AREAR_TYPE == null)
            {
                Adapter.InsertCommand.Parameters[22].Value = DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[22].Value = AREAR_TYPE;
            }
            if (INCOMETAX.HasValue)
            {
                Adapter.InsertCommand.Parameters[23].Value = INCOMETAX.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[23].Value = DBNull.Value;
            }
            if (LIC.HasValue)
            {
                Adapter.InsertCommand.Parameters[24].Value = LIC.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[24].Value = DBNull.Value;
            }
            if (GPF.HasValue)
            {
                Adapter.InsertCommand.Parameters[25].Value = GPF.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[25].Value = DBNull.Value;
            }
            if (GPF_EXTRA.HasValue)
            {
                Adapter.InsertCommand.Parameters[26].Value = GPF_EXTRA.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[26].Value = DBNull.Value;
            }
            if (GPF_TOTAL.HasValue)
            {
                Adapter.InsertCommand.Parameters[27].Value = GPF_TOTAL.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[27].Value = DBNull.Value;
            }
            if (TRANSPORT.HasValue)
            {
                Adapter.InsertCommand.Parameters[28].Value = TRANSPORT.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[28].Value = DBNull.Value;
            }
            if (GLIS.HasValue)
            {
                Adapter.InsertCommand.Parameters[29].Value = GLIS.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[29].Value = DBNull.Value;
            }
            if (UNION_FUND.HasValue)
            {
                Adapter.InsertCommand.Parameters[30].Value = UNION_FUND.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[30].Value = DBNull.Value;
            }
            if (HRR.HasValue)
            {
                Adapter.InsertCommand.Parameters[31].Value = HRR.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[31].Value = DBNull.Value;
            }
            if (BENOVALENT.HasValue)
            {
                Adapter.InsertCommand.Parameters[32].Value = BENOVALENT.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[32].Value = DBNull.Value;
            }
            if (SALARY_CUT.HasValue)
            {
                Adapter.InsertCommand.Parameters[33].Value = SALARY_CUT.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[33].Value = DBNull.Value;
            }
            if (INSTALLMENT.HasValue)
            {
                Adapter.InsertCommand.Parameters[34].Value = INSTALLMENT.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[34].Value = DBNull.Value;
            }
            if (RECOVERY.HasValue)
            {
                Adapter.InsertCommand.Parameters[35].Value = RECOVERY.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[35].Value = DBNull.Value;
            }
            if (RECOVERY_TYPE == null)
            {
                Adapter.InsertCommand.Parameters[36].Value = DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[36].Value = RECOVERY_TYPE;
            }
            if (MIS_DED.HasValue)
            {
                Adapter.InsertCommand.Parameters[37].Value = MIS_DED.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[37].Value = DBNull.Value;
            }
            if (MIS_TYPE == null)
            {
                Adapter.InsertCommand.Parameters[38].Value = DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[38].Value = MIS_TYPE;
            }
            if (STATUS.HasValue)
            {
                Adapter.InsertCommand.Parameters[39].Value = STATUS.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[39].Value = DBNull.Value;
            }
            if (USER_ID == null)
            {
                Adapter.InsertCommand.Parameters[40].Value = DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[40].Value = USER_ID;
            }
            if (ENTRY_DATE.HasValue)
            {
                Adapter.InsertCommand.Parameters[41].Value = ENTRY_DATE.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[41].Value = DBNull.Value;
            }
            if (UPDATE_DATE.HasValue)
            {
                Adapter.InsertCommand.Parameters[42].Value = UPDATE_DATE.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[42].Value = DBNull.Value;
            }
            if (DELETE_DATE.HasValue)
            {
                Adapter.InsertCommand.Parameters[43].Value = DELETE_DATE.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[43].Value = DBNull.Value;
            }
            if (SALARY_YN == null)
            {
                Adapter.InsertCommand.Parameters[44].Value = DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[44].Value = SALARY_YN;
            }
            if (REC_NUM.HasValue)
            {
                Adapter.InsertCommand.Parameters[45].Value = REC_NUM.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[45].Value = DBNull.Value;
            }
            var connection = Adapter.InsertCommand.Connection;
            ConnectionState state = connection.State;
            bool alreadyOpen = (Adapter.InsertCommand.Connection.State & ConnectionState.Open) == ConnectionState.Open;
            if (!alreadyOpen)
            {
                Adapter.InsertCommand.Connection.Open();
            }

            int result;
            try
            {
                result = Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                if (state == ConnectionState.Closed)
                {
                    Adapter.InsertCommand.Connection.Close();
                }
            }

            return result;
        }
    }
}
