using System.Data;

namespace UI
{
    /// <summary>
    /// The session: set by SecureLogin at login and read by every screen; the report screens set
    /// the report id, school, month and year that report1 shows.
    /// </summary>
    public class GlobalVar
    {
        public static string Globaluid;
        public static string Globaluname;
        public static string Globalurole;
        public static string Globalzoneid;
        public static string Globaldistrictid;
        public static string Globalschoolid;
        public static string globalSchoolName;
        public static string globalDisttName;
        public static string Globalmacid;
        public static string Globalreportid;
        public static string MONTH;
        public static string YEAR;
        public static DataSet gdataset;
        public static DataSet bank_name;
        public static DataSet branch_name;
        public static DataSet dsdegination;
    }
}
