using System;
using System.Data;
using System.Text;

namespace BAL
{
    /// <summary>
    /// The forms' way to the database. Column, condition and order-by fragments come from the forms
    /// and are joined unchanged into one SELECT; procedure values are always bound as parameters.
    /// The database is the one of UI.GeneralFunctions.con_return().
    /// </summary>
    public class BAL
    {
        private BAL()
        {
        }

        public static BAL CInst()
        {
            return new BAL();
        }

        private static DAL.DAL Data()
        {
            return new DAL.DAL(UI.GeneralFunctions.CInst().con_return());
        }

        public DataSet SelectTable(string TableName, string dsFillTableName)
        {
            return SelectTable(TableName, new string[] { "*" }, new string[0], dsFillTableName, null);
        }

        public DataSet SelectTable(string TableName, string dsFillTableName, string OrderByColumn)
        {
            return SelectTable(TableName, new string[] { "*" }, new string[0], dsFillTableName, OrderByColumn);
        }

        public DataSet SelectTable(string TableName, string[] colParam, string[] condParam, string dsFillTableName)
        {
            return SelectTable(TableName, colParam, condParam, dsFillTableName, null);
        }

        /// <summary>
        /// SELECT cols FROM TableName WHERE cond1 and cond2 ... ORDER BY OrderByColumn, in a table
        /// named dsFillTableName; null when the query fails.
        /// </summary>
        public DataSet SelectTable(string TableName, string[] colParam, string[] condParam, string dsFillTableName, string OrderByColumn)
        {
            return SelectTable(TableName, colParam, condParam, new string[0], dsFillTableName, OrderByColumn);
        }

        /// <summary>
        /// SelectTable whose conditions name values as @p0, @p1 ...; the values are bound as text
        /// parameters, never joined into the SQL. Null when the query fails.
        /// </summary>
        public DataSet SelectTable(string TableName, string[] colParam, string[] condParam, string[] values, string dsFillTableName, string OrderByColumn)
        {
            string sql = Query(TableName, colParam, condParam);
            if (!string.IsNullOrEmpty(OrderByColumn))
            {
                sql += " ORDER BY " + OrderByColumn;
            }
            try
            {
                return Data().Fill(sql, dsFillTableName, values);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("SelectTable: " + ex.Message + " [" + sql + "]");
                return null;
            }
        }

        /// <summary>
        /// The first column of the first row as text ("" when there is none).
        /// </summary>
        public string ReadSingleStringFromDb(string TableName, string[] colParam, string[] condParam)
        {
            object value = Data().Scalar(Query(TableName, colParam, condParam), new string[0]);
            return value == null ? "" : value.ToString();
        }

        /// <summary>
        /// Calls the routine procName with "@NAME,value" entries: each is split at its first comma,
        /// the name trimmed and matched whatever its case, the value bound as a text parameter.
        /// Returns the routine's result as text, or "9" (run-time query error) when the call fails.
        /// </summary>
        public string ProcedureCallSingle(string procName, string[] valparam)
        {
            StringBuilder sql = new StringBuilder("SELECT " + procName.ToLowerInvariant() + "(");
            string[] values = new string[valparam.Length];
            for (int i = 0; i < valparam.Length; i++)
            {
                int comma = valparam[i].IndexOf(',');
                string name = (comma < 0 ? valparam[i] : valparam[i].Substring(0, comma)).Trim().TrimStart('@');
                values[i] = comma < 0 ? "" : valparam[i].Substring(comma + 1);
                sql.Append(i == 0 ? "" : ", ").Append(name.ToLowerInvariant()).Append(" => @p").Append(i);
            }
            sql.Append(")");
            try
            {
                object value = Data().Scalar(sql.ToString(), values);
                return value == null ? "" : value.ToString();
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("ProcedureCallSingle: " + procName + ": " + ex.Message);
                return "9";
            }
        }

        private static string Query(string TableName, string[] colParam, string[] condParam)
        {
            string sql = "SELECT " + string.Join(",", colParam) + " FROM " + TableName;
            if (condParam != null && condParam.Length > 0)
            {
                sql += " WHERE " + string.Join(" and ", condParam);
            }
            return sql;
        }
    }
}
