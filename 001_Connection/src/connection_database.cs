namespace Connection
{
    /// <summary>
    /// Shared static holder, so every caller sees the same connection string for the whole process.
    /// </summary>
    public class connection_database
    {
        static string _connString;
        public static string connString
        {
            get { return _connString; }
            set { _connString = value; }
        }
        /// <summary>
        /// Until this runs, connString stays null unless something assigns it directly.
        /// </summary>
        public static void setstring()
        {
            connString = "Data Source=sqlserver.example;Initial Catalog=GARVILIO_NEW;User ID=<db-user>;Password=<db-password>";
        }
    }
}
