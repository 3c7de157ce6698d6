/*
 * Static helpers that clean free text for use in markup or SQL string literals; XFilter turns the
 * angle-bracket entities back into brackets.
 */
using System;
using System.Linq;
using UI;


namespace UI
{
    public class FilterText
    {

        public FilterText()
        { 
        
        }

        /// <summary>
        /// The order matters: brackets become entities first, runs of ",,", ";;" and "''" collapse
        /// to one, commas become spaces, and single quotes are doubled last. For example,
        /// "a,,b''c&lt;d" becomes "a b''c&amp;lt;d". txt must not be null.
        /// </summary>
        public static string Filter(string txt)
        {
            string frd = txt; 
            while (frd.Contains("<"))
            {
                frd = frd.Replace("<", "&lt;");
            }           
            while (frd.Contains(">"))
            {
                frd = frd.Replace(">", "&gt;");
            }          
            while (frd.Contains(",,"))
            {
                frd = frd.Replace(",,", ",");
            }
           while (frd.Contains(";;"))
            {
                frd = frd.Replace(";;", ";");
            }
            while (frd.Contains("''"))
            {
                frd = frd.Replace("''", "'");
            }
            while (frd.Contains(","))
            {
                frd = frd.Replace(",", " ");
            }
            frd = frd.Replace("'", "''");

            return frd;
        }


        /// <summary>
        /// Only turns commas into spaces and doubles quotes; angle brackets pass through unchanged.
        /// </summary>
        public static string Filter1(string txt)
        {
            string frd = txt;
            
            while (frd.Contains(","))
            {
                frd = frd.Replace(",", " ");
            }
            frd = frd.Replace("'", "''");

            return frd;
        }

        /// <summary>
        /// Reverses only the &amp;lt;/&amp;gt; step of Filter; doubled quotes and replaced commas
        /// stay as they are.
        /// </summary>
        public string XFilter(string txt)
        {
            string frd = txt;
            while (frd.Contains("&lt;"))
            {
                frd = frd.Replace("&lt;", "<" );
            }
            while (frd.Contains("&gt;"))
            {
                frd = frd.Replace("&gt;", ">");
            }
           
            return frd;
        
        }
    }
}
