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
        /// The string is the "GARVILIO" connection string of the program's App.config.
        /// </summary>
        public static void setstring()
        {
            connString = System.Configuration.ConfigurationManager.ConnectionStrings["GARVILIO"].ConnectionString;
        }
    }
}
