using System.Collections;

namespace UI
{
    /// <summary>
    /// The text for a result code of the procedures (0 saved, 1 updated, 2 deleted ...) and for the
    /// codes the screens use themselves (3 not found, 13 login failed).
    /// </summary>
    public class ErrorMessage
    {
        private static readonly Hashtable ht = new Hashtable();

        static ErrorMessage()
        {
            ht[0] = "Record Saved Successfully";
            ht[1] = "Record Updated Successfully";
            ht[2] = "Record Deleted Successfully";
            ht[3] = "Error !!! Record not Found";
            ht[4] = "Error !!! Record Already Exists";
            ht[5] = "Error !!! Record not Saved";
            ht[6] = "Error !!! Record not Updated";
            ht[7] = "Error !!! Record not Deleted";
            ht[8] = "Error !!! Record is Locked";
            ht[9] = "Error !!! RunTime Query Error";
            ht[13] = "Login Error !!! User Authentication Failed";
        }

        private ErrorMessage()
        {
        }

        public static ErrorMessage CInst()
        {
            return new ErrorMessage();
        }

        public string CheckError(int ErrNo)
        {
            return ht.ContainsKey(ErrNo) ? ht[ErrNo].ToString() : "Error !!! Code " + ErrNo;
        }
    }
}
