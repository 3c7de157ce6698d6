using System;
using System.Data;
using Npgsql;
using NpgsqlTypes;

namespace DAL
{
    /// <summary>
    /// The program's database code: runs the statements that BAL builds against the PostgreSQL
    /// database named by the connection string it is given, one connection per call.
    /// </summary>
    public class DAL
    {
        private readonly string connString;

        public DAL(string connString)
        {
            this.connString = connString;
        }

        /// <summary>
        /// Fills a DataSet table of the given name with the rows of the query, each value bound as a
        /// text parameter (@p0, @p1 ...); a query with no rows still gives the table with its columns.
        /// </summary>
        public DataSet Fill(string sql, string dsFillTableName, string[] values)
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection con = new NpgsqlConnection(connString))
            using (NpgsqlDataAdapter da = new NpgsqlDataAdapter(Command(sql, con, values)))
            {
                da.Fill(ds, dsFillTableName);
            }
            return ds;
        }

        /// <summary>
        /// First column of the first row of the query, each value bound as a text parameter
        /// (@p0, @p1 ...); null when there is no row.
        /// </summary>
        public object Scalar(string sql, string[] values)
        {
            using (NpgsqlConnection con = new NpgsqlConnection(connString))
            using (NpgsqlCommand cmd = Command(sql, con, values))
            {
                con.Open();
                return cmd.ExecuteScalar();
            }
        }

        private static NpgsqlCommand Command(string sql, NpgsqlConnection con, string[] values)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(sql, con);
            for (int i = 0; i < values.Length; i++)
            {
                cmd.Parameters.Add(new NpgsqlParameter("p" + i, NpgsqlDbType.Text) { Value = (object)values[i] ?? DBNull.Value });
            }
            return cmd;
        }
    }
}
