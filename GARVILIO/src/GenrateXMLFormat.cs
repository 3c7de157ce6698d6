/*
 * Exports employee salary records to an XML file when the user clicks the generate button. The
 * click handler reads every row with a non-null EMP_ID from the EMP_MASTER_SALARY_DETAIL table
 * through the BAL layer. It then streams the rows with an XmlTextWriter, one EMP_WISE_DETAILS
 * element per row, with every listed column written as an attribute. The form is kept as a single
 * shared instance: GetChildInstance creates it on first use and the FormClosed handler clears it,
 * so the next request builds a fresh form. Each resize passes the form and its group box to the
 * shared Validate_Function helper.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using System.IO;
using System.Xml;

using BAL;
using UI;

namespace GARVILIO
{
    public partial class GenrateXMLFormat : Form
    {
        private const string PATH = "../XML_File/ZONE_LIST_MASTER_U.xml";
        System.Xml.XmlDocument xmlFileSchool;

        public GenrateXMLFormat()
        {
            InitializeComponent();
        }

        private void GenrateXMLFormat_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Holds the one instance handed out by GetChildInstance; it stays set until the form
        /// closes, so repeated requests while the form is open return the same window.
        /// </summary>
        private static GenrateXMLFormat m_Childform = null;
        public static GenrateXMLFormat GetChildInstance()
        {
            if (m_Childform == null)
            {
                m_Childform = new GenrateXMLFormat();
            }
            return m_Childform;
        }

        private void GenrateXMLFormat_Resize(object sender, EventArgs e)
        {
            // Runs on every resize of the form and hands the form together with fmMain to the
            // shared helper.
            Validate_Function.CInst().Resize(this, fmMain);
        }

        private void GenrateXMLFormat_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the shared reference here is what lets GetChildInstance build a new form
            // next time; without it the closed form would be returned again.
            m_Childform = null;
        }

        /// <summary>
        /// Does the whole export in one pass: query, check for rows, open the file, write the root
        /// and wrapper, write one element per row, then close. Any exception from the query, the
        /// file creation or a missing column ends the export, and its message is shown in a message
        /// box; nothing is shown on success.
        /// </summary>
        private void btnXMLPayroll_Click(object sender, EventArgs e)
        {
            try
            {

                // Asks for all columns of EMP_MASTER_SALARY_DETAIL, limited to rows whose EMP_ID
                // is not null; the last two arguments are passed unchanged to the BAL layer. Only
                // the first table of the returned DataSet is read below.
                DataSet ds = BAL.BAL.CInst().SelectTable("EMP_MASTER_SALARY_DETAIL", new string[] { "*" },
                new string[] { "EMP_ID IS NOT NULL" }, "PAYROLLTEMP", "EMP_ID");

                // When the query returns no rows, no file is created or touched and the user sees
                // no message.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // The path is resolved against the process working directory, not the
                    // executable folder, and climbs two levels before entering XML_File. For
                    // example, a working directory of ...\bin\Debug gives
                    // ...\XML_File\EMP_SALARY_DETAILS.xml. That folder must already exist.
                    string new_file = System.IO.Path.Combine(System.Environment.CurrentDirectory, "..\\..\\XML_File\\EMP_SALARY_DETAILS.xml");

                    // Passing null as the encoding makes XmlTextWriter write UTF-8 and leave the
                    // encoding out of the XML declaration; an existing file at the path is
                    // overwritten.
                    XmlTextWriter tw = new XmlTextWriter(new_file, null);
                    // Writes the XML declaration, which must come before any element, so this call
                    // has to be first.
                    tw.WriteStartDocument();
                    tw.WriteComment("Comments: EMP_SALARY_DETAILS XML DETAILS");

                    // Root element of the export; no WriteEndElement call of its own closes it,
                    // and WriteEndDocument after the loop ends it.
                    tw.WriteStartElement("EMP_SALARY_DETAILS");
                    // The second argument of this overload is a namespace URI, not text content,
                    // so SC0001 becomes the namespace of the SCHOOL_ID element. This element wraps
                    // all employee rows and is the one closed by the WriteEndElement after the
                    // loop.
                    tw.WriteStartElement("SCHOOL_ID", "SC0001");

                    // Each row becomes exactly one EMP_WISE_DETAILS element, in the order the BAL
                    // call returned the rows.
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        tw.WriteStartElement("EMP_WISE_DETAILS");

                        // Every value is written with ToString, so a database NULL (DBNull)
                        // becomes an empty attribute, and numbers take the formatting of the
                        // current culture. A column name that is not in the result table throws
                        // here and aborts the export through the catch block.
                        tw.WriteAttributeString("EMP_ID", ds.Tables[0].Rows[i]["EMP_ID"].ToString());
                        tw.WriteAttributeString("EMP_NAME", ds.Tables[0].Rows[i]["EMP_NAME"].ToString());
                        tw.WriteAttributeString("EMP_SEX", ds.Tables[0].Rows[i]["EMP_SEX"].ToString());
                        tw.WriteAttributeString("EMP_CASTE", ds.Tables[0].Rows[i]["EMP_CASTE"].ToString());
                        tw.WriteAttributeString("EMP_CLASS_ID", ds.Tables[0].Rows[i]["EMP_CLASS_ID"].ToString());
                        tw.WriteAttributeString("EMP_CLASS_NAME", ds.Tables[0].Rows[i]["EMP_CLASS_NAME"].ToString());

                        // Date columns go through the same ToString, so their text depends on the
                        // machine's regional settings rather than a fixed XML date format.
                        tw.WriteAttributeString("DOB", ds.Tables[0].Rows[i]["DOB"].ToString());
                        tw.WriteAttributeString("DOJ", ds.Tables[0].Rows[i]["DOJ"].ToString());
                        tw.WriteAttributeString("DOR", ds.Tables[0].Rows[i]["DOR"].ToString());

                        tw.WriteAttributeString("P_ADDRESS", ds.Tables[0].Rows[i]["P_ADDRESS"].ToString());
                        tw.WriteAttributeString("P_CITY", ds.Tables[0].Rows[i]["P_CITY"].ToString());
                        tw.WriteAttributeString("P_STATE", ds.Tables[0].Rows[i]["P_STATE"].ToString());
                        tw.WriteAttributeString("P_PINCODE", ds.Tables[0].Rows[i]["P_PINCODE"].ToString());

                        tw.WriteAttributeString("C_ADDRESS", ds.Tables[0].Rows[i]["C_ADDRESS"].ToString());
                        tw.WriteAttributeString("C_CITY", ds.Tables[0].Rows[i]["C_CITY"].ToString());
                        tw.WriteAttributeString("C_STATE", ds.Tables[0].Rows[i]["C_STATE"].ToString());
                        tw.WriteAttributeString("C_PINCODE", ds.Tables[0].Rows[i]["C_PINCODE"].ToString());

                        tw.WriteAttributeString("PHONE_NO", ds.Tables[0].Rows[i]["PHONE_NO"].ToString());
                        tw.WriteAttributeString("MOBILE_NO", ds.Tables[0].Rows[i]["MOBILE_NO"].ToString());
                        tw.WriteAttributeString("PANNO", ds.Tables[0].Rows[i]["PANNO"].ToString());
                        tw.WriteAttributeString("EMAILID", ds.Tables[0].Rows[i]["EMAILID"].ToString());
                        tw.WriteAttributeString("PAY_REVESION", ds.Tables[0].Rows[i]["PAY_REVESION"].ToString());

                        tw.WriteAttributeString("MGLIS", ds.Tables[0].Rows[i]["MGLIS"].ToString());
                        tw.WriteAttributeString("GLIS_DATE_EFE", ds.Tables[0].Rows[i]["GLIS_DATE_EFE"].ToString());
                        tw.WriteAttributeString("MSTATUS", ds.Tables[0].Rows[i]["MSTATUS"].ToString());

                        tw.WriteAttributeString("DEPT_ID", ds.Tables[0].Rows[i]["DEPT_ID"].ToString());
                        tw.WriteAttributeString("DEPT_NAME", ds.Tables[0].Rows[i]["DEPT_NAME"].ToString());
                        tw.WriteAttributeString("DEGI_ID", ds.Tables[0].Rows[i]["DEGI_ID"].ToString());
                        tw.WriteAttributeString("DESIGNATION", ds.Tables[0].Rows[i]["DESIGNATION"].ToString());
                        tw.WriteAttributeString("BANK_CODE", ds.Tables[0].Rows[i]["BANK_CODE"].ToString());

                        tw.WriteAttributeString("BANK_NAME", ds.Tables[0].Rows[i]["BANK_NAME"].ToString());
                        tw.WriteAttributeString("BRANCH_ID", ds.Tables[0].Rows[i]["BRANCH_ID"].ToString());
                        tw.WriteAttributeString("BRANCH_NAME", ds.Tables[0].Rows[i]["BRANCH_NAME"].ToString());
                        tw.WriteAttributeString("BANK_ACC_NO", ds.Tables[0].Rows[i]["BANK_ACC_NO"].ToString());

                        tw.WriteAttributeString("SERVICE_STATUS", ds.Tables[0].Rows[i]["SERVICE_STATUS"].ToString());
                        tw.WriteAttributeString("STATUS_DATE_CHANGE", ds.Tables[0].Rows[i]["STATUS_DATE_CHANGE"].ToString());

                        tw.WriteAttributeString("OLD_PAY_SCALE", ds.Tables[0].Rows[i]["OLD_PAY_SCALE"].ToString());
                        tw.WriteAttributeString("NEW_PAY_SCALE", ds.Tables[0].Rows[i]["NEW_PAY_SCALE"].ToString());
                        tw.WriteAttributeString("PAY_MODE", ds.Tables[0].Rows[i]["PAY_MODE"].ToString());
                        tw.WriteAttributeString("CASTE_NAME", ds.Tables[0].Rows[i]["CASTE_NAME"].ToString());

                        tw.WriteAttributeString("EMP_FTNAME", ds.Tables[0].Rows[i]["EMP_FTNAME"].ToString());
                        tw.WriteAttributeString("EMP_MOTNAME", ds.Tables[0].Rows[i]["EMP_MOTNAME"].ToString());
                        tw.WriteAttributeString("ZONE_ID", ds.Tables[0].Rows[i]["ZONE_ID"].ToString());
                        tw.WriteAttributeString("DISTRICT_ID", ds.Tables[0].Rows[i]["DISTRICT_ID"].ToString());

                        // This per-row SCHOOL_ID attribute comes from the row itself and is
                        // separate from the SCHOOL_ID wrapper element written before the loop.
                        tw.WriteAttributeString("SCHOOL_ID", ds.Tables[0].Rows[i]["SCHOOL_ID"].ToString());
                        tw.WriteAttributeString("GPF_ACCNO", ds.Tables[0].Rows[i]["GPF_ACCNO"].ToString());
                        tw.WriteAttributeString("REF_LETER_NO", ds.Tables[0].Rows[i]["REF_LETER_NO"].ToString());
                        tw.WriteAttributeString("EMP_QUALIFICATION", ds.Tables[0].Rows[i]["EMP_QUALIFICATION"].ToString());

                        // Attribute names match the column names exactly, spelling included, so
                        // any reader of the file must use the same names as the table.
                        tw.WriteAttributeString("BASIC", ds.Tables[0].Rows[i]["BASIC"].ToString());
                        tw.WriteAttributeString("GRAD_BAND", ds.Tables[0].Rows[i]["GRAD_BAND"].ToString());
                        tw.WriteAttributeString("PER_PAY_YN", ds.Tables[0].Rows[i]["PER_PAY_YN"].ToString());
                        tw.WriteAttributeString("PERSONAL_PAY", ds.Tables[0].Rows[i]["PERSONAL_PAY"].ToString());

                        tw.WriteAttributeString("SPECIAL_PAY", ds.Tables[0].Rows[i]["SPECIAL_PAY"].ToString());
                        tw.WriteAttributeString("DEPUTATION_PAY", ds.Tables[0].Rows[i]["DEPUTATION_PAY"].ToString());
                        tw.WriteAttributeString("D_A", ds.Tables[0].Rows[i]["D_A"].ToString());
                        tw.WriteAttributeString("ADA", ds.Tables[0].Rows[i]["ADA"].ToString());

                        tw.WriteAttributeString("ADA_50_PER", ds.Tables[0].Rows[i]["ADA_50_PER"].ToString());
                        tw.WriteAttributeString("HRA_YN", ds.Tables[0].Rows[i]["HRA_YN"].ToString());
                        tw.WriteAttributeString("HRA", ds.Tables[0].Rows[i]["HRA"].ToString());
                        tw.WriteAttributeString("CCA", ds.Tables[0].Rows[i]["CCA"].ToString());

                        tw.WriteAttributeString("MED_ALLOW", ds.Tables[0].Rows[i]["MED_ALLOW"].ToString());
                        tw.WriteAttributeString("CONV_Y_N", ds.Tables[0].Rows[i]["CONV_Y_N"].ToString());
                        tw.WriteAttributeString("CONV_ALLOW", ds.Tables[0].Rows[i]["CONV_ALLOW"].ToString());
                        tw.WriteAttributeString("WASH_ALLOW", ds.Tables[0].Rows[i]["WASH_ALLOW"].ToString());

                        tw.WriteAttributeString("MAINT_ALLOW", ds.Tables[0].Rows[i]["MAINT_ALLOW"].ToString());
                        tw.WriteAttributeString("SEPC_ALLOW", ds.Tables[0].Rows[i]["SEPC_ALLOW"].ToString());
                        tw.WriteAttributeString("NEWS_ALLOW", ds.Tables[0].Rows[i]["NEWS_ALLOW"].ToString());
                        tw.WriteAttributeString("OVER_TIME", ds.Tables[0].Rows[i]["OVER_TIME"].ToString());

                        tw.WriteAttributeString("MISS", ds.Tables[0].Rows[i]["MISS"].ToString());
                        tw.WriteAttributeString("ARIER", ds.Tables[0].Rows[i]["ARIER"].ToString());
                        tw.WriteAttributeString("AREAR_TYPE", ds.Tables[0].Rows[i]["AREAR_TYPE"].ToString());
                        tw.WriteAttributeString("INCOMETAX", ds.Tables[0].Rows[i]["INCOMETAX"].ToString());

                        tw.WriteAttributeString("LIC", ds.Tables[0].Rows[i]["LIC"].ToString());
                        tw.WriteAttributeString("GPF", ds.Tables[0].Rows[i]["GPF"].ToString());
                        tw.WriteAttributeString("GPF_EXTRA", ds.Tables[0].Rows[i]["GPF_EXTRA"].ToString());
                        tw.WriteAttributeString("GPF_TOTAL", ds.Tables[0].Rows[i]["GPF_TOTAL"].ToString());
                        
                        tw.WriteAttributeString("TRANSPORT", ds.Tables[0].Rows[i]["TRANSPORT"].ToString());
                        tw.WriteAttributeString("GLIS", ds.Tables[0].Rows[i]["GLIS"].ToString());
                        tw.WriteAttributeString("UNION_FUND", ds.Tables[0].Rows[i]["UNION_FUND"].ToString());
                        tw.WriteAttributeString("HRR", ds.Tables[0].Rows[i]["HRR"].ToString());

                        tw.WriteAttributeString("BENOVALENT", ds.Tables[0].Rows[i]["BENOVALENT"].ToString());
                        tw.WriteAttributeString("SALARY_CUT", ds.Tables[0].Rows[i]["SALARY_CUT"].ToString());
                        tw.WriteAttributeString("INSTALLMENT", ds.Tables[0].Rows[i]["INSTALLMENT"].ToString());
                        tw.WriteAttributeString("RECOVERY", ds.Tables[0].Rows[i]["RECOVERY"].ToString());

                        tw.WriteAttributeString("RECOVERY_TYPE", ds.Tables[0].Rows[i]["RECOVERY_TYPE"].ToString());
                        tw.WriteAttributeString("MIS_DED", ds.Tables[0].Rows[i]["MIS_DED"].ToString());
                        tw.WriteAttributeString("MIS_TYPE", ds.Tables[0].Rows[i]["MIS_TYPE"].ToString());
                        tw.WriteAttributeString("POLICY_NO", ds.Tables[0].Rows[i]["POLICY_NO"].ToString());

                        tw.WriteAttributeString("TOTAL_WORKING_DAYS", ds.Tables[0].Rows[i]["TOTAL_WORKING_DAYS"].ToString());
                        tw.WriteAttributeString("LEAVES_TAKEN", ds.Tables[0].Rows[i]["LEAVES_TAKEN"].ToString());

                        // These totals are copied from the row as stored, not recomputed from the
                        // pay and deduction attributes written above.
                        tw.WriteAttributeString("GROSE_TOTAL", ds.Tables[0].Rows[i]["GROSE_TOTAL"].ToString());
                        tw.WriteAttributeString("TOTAL_DED", ds.Tables[0].Rows[i]["TOTAL_DED"].ToString());
                        tw.WriteAttributeString("NET_AMOUNT", ds.Tables[0].Rows[i]["NET_AMOUNT"].ToString());

                        tw.WriteAttributeString("SALARY_DATE", ds.Tables[0].Rows[i]["SALARY_DATE"].ToString());
                        tw.WriteAttributeString("MONTH_SAL", ds.Tables[0].Rows[i]["MONTH_SAL"].ToString());
                        tw.WriteAttributeString("YEAR_SAL", ds.Tables[0].Rows[i]["YEAR_SAL"].ToString());
                        tw.WriteAttributeString("FINANCE_YEAR", ds.Tables[0].Rows[i]["FINANCE_YEAR"].ToString());

                        tw.WriteAttributeString("STATUS", ds.Tables[0].Rows[i]["STATUS"].ToString());
                        tw.WriteAttributeString("USER_ID", ds.Tables[0].Rows[i]["USER_ID"].ToString());
                        tw.WriteAttributeString("ENTRY_DATE", ds.Tables[0].Rows[i]["ENTRY_DATE"].ToString());
                        tw.WriteAttributeString("UPDATE_DATE", ds.Tables[0].Rows[i]["UPDATE_DATE"].ToString());

                        tw.WriteAttributeString("DELETE_DATE", ds.Tables[0].Rows[i]["DELETE_DATE"].ToString());
                        tw.WriteAttributeString("SALARY_YN", ds.Tables[0].Rows[i]["SALARY_YN"].ToString());
                        tw.WriteAttributeString("WEBUNIQUE_ID", ds.Tables[0].Rows[i]["WEBUNIQUE_ID"].ToString());
                        // Last attribute of the row; every attribute must be written before the
                        // element is ended, because XmlTextWriter attaches them to the still-open
                        // start tag.
                        tw.WriteAttributeString("ADVANCE_DEC", ds.Tables[0].Rows[i]["ADVANCE_DEC"].ToString());
                        
                        // Closes this row's EMP_WISE_DETAILS element, leaving SCHOOL_ID open for
                        // the next row.
                        tw.WriteEndElement();
                    }

                    // The XmlTextWriter.WriteEndElement method closes the current element.
                    tw.WriteEndElement();
                    // The XmlTextWriter.WriteEndDocument method closes any open elements or attributes and 
                    // puts the writer back in the Start state.
                    tw.WriteEndDocument();
                    // The XmlTextWriter.Close method closes the underlying stream and restores the WriteState
                    // to its initial Closed state.
                    tw.Close();

                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }
    }
}
