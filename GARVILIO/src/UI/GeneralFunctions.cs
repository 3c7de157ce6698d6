/*
 * Binds Windows Forms ComboBox, ListBox and DataGridView controls to DataTables, and provides a
 * few other helpers. The tables either come from BAL.BAL.CInst().SelectTable or are built in
 * memory from fixed code/label pairs and year ranges. Most binders follow one pattern: pick the
 * first or a named table, set DisplayMember and ValueMember from column positions, bind
 * DataSource, then select the first item. Exceptions inside the try are shown in a MessageBox
 * rather than rethrown, but lookups made before the try, such as Tables[0] on a returned DataSet,
 * reach the caller. Other members build DataTables from string arrays, escape text, compute a
 * retirement-date string, log errors through a stored procedure and return the connection string.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Security.Cryptography ;
using System.Net.NetworkInformation ;
using BAL;
using Connection;

namespace UI
{
    public class GeneralFunctions
    {
        /// <summary>
        /// Public fields that nothing in this class reads; because CInst creates a new instance on
        /// each call, values set on one instance are not seen through another.
        /// </summary>
        public string user_id, user_name, roll;
        /// <summary>
        /// Private, so instances can only be obtained through CInst.
        /// </summary>
        private GeneralFunctions()
        {
        }
        /// <summary>
        /// Returns a new instance on every call rather than a cached one, so the public fields are
        /// never shared between callers.
        /// </summary>
        public static GeneralFunctions CInst()
        {
            return new GeneralFunctions();
        }
        /// <summary>
        /// Loads the whole table ordered by OrderByColumn into a DataSet table named ddlDS and
        /// binds it using column names; if the table has no rows, the binding is applied and then
        /// SelectedIndex = 0 throws into the catch.
        /// </summary>
        public void DropDownFill(ComboBox ddList, string TableName, string TextFieldColumn, string ValueFieldColumn, string OrderByColumn)
        {
            // This call and the Tables[0] lookup run outside the try, so any exception from
            // SelectTable, or a DataSet with no tables, reaches the caller.
            DataSet ds = BAL.BAL.CInst().SelectTable(TableName, "ddlDS", OrderByColumn);
            DataTable dt = ds.Tables[0];
            try
            {
                ddList.DataSource = dt;
                ddList.DisplayMember = TextFieldColumn;
                ddList.ValueMember = ValueFieldColumn;
                ddList.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Binds the first table of a ready DataSet with column 1 as text and column 0 as value, so
        /// the value column must come first.
        /// </summary>
        public void DropDownFill(ComboBox ddList, DataSet dsValue)
        {
            DataTable dt = dsValue.Tables[0];
            try 
            {
                // The members are set before DataSource, so the control's first binding already
                // uses the intended columns.
                ddList.DisplayMember = dt.Columns[1].ToString();
                ddList.ValueMember = dt.Columns[0].ToString();
                ddList.DataSource = dt;
                ddList.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Copies only the rows that match the DataTable.Select expression in condition and binds
        /// that copy, leaving the source unchanged; datavalue and datamamber are column positions.
        /// Example: condition "STATUS = 'A'" matching five rows gives a five-item list, and no
        /// matches gives an empty list, where SelectedIndex = 0 then lands in the catch.
        /// </summary>
        public void DropDownFill(ComboBox ddList, DataSet dsValue, int datavalue, int datamamber, string condition)
        {
            // Clone copies columns and constraints but no rows; ImportRow then adds each matched
            // row with its values and row state.
            DataTable dt = dsValue.Tables[0].Clone();
            // Select runs outside the try, so a malformed condition throws to the caller.
            var selectedRows = dsValue.Tables[0].Select(condition);
            foreach (DataRow rw in selectedRows)
            {
                dt.ImportRow(rw);
            }
            try
            {
                ddList.DisplayMember = dt.Columns[datamamber].ToString();
                ddList.ValueMember = dt.Columns[datavalue].ToString();
                ddList.DataSource = dt;
                ddList.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Binds the named table only when the DataSet is non-null, has tables and that table has
        /// rows; otherwise the control is left as it was, still showing its previous items.
        /// </summary>
        public void DropDownFill(ComboBox ddList, DataSet dsValue,string tablename)
        {
            DataSet ds = dsValue;
            if (ds != null)
            {
                if (ds.Tables.Count > 0)
                {
                    // Indexing a DataTableCollection by an absent name returns null, so a missing
                    // table throws here, outside the try.
                    if (ds.Tables[tablename.ToString()].Rows.Count>0)
                    {
                        DataTable dt = ds.Tables[tablename.ToString()];
                        try
                        {
                            ddList.DataSource = dt;
                            ddList.DisplayMember = dt.Columns[1].ToString();
                            ddList.ValueMember = dt.Columns[0].ToString();
                            ddList.SelectedIndex = 0;
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// For one-column results, column 0 is both text and value, so SelectedValue equals the
        /// shown text.
        /// </summary>
        public void DropDownFillSingleColumn(ComboBox ddList, DataSet dsValue)
        {
            DataTable dt = dsValue.Tables[0];
            try
            {
                ddList.DataSource = dt;
                ddList.DisplayMember = dt.Columns[0].ToString();
                    ddList.ValueMember = dt.Columns[0].ToString();
                ddList.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }



        /// <summary>
        /// Runs the filtered, ordered query and binds ddlDS with column 1 as text and column 0 as
        /// value; an empty result is still bound, which clears the control, but SelectedIndex is
        /// skipped because setting it on an empty list would throw.
        /// </summary>
        public void DropDownFill(ComboBox ddList, string TableName, string[] colParam, string[] condParam, string OrderByColumn)
        {
            DataSet ds = BAL.BAL.CInst().SelectTable(TableName, colParam, condParam, "ddlDS", OrderByColumn);
            if (ds != null)
            {
                if (ds.Tables.Count > 0)
                {
                    DataTable dt = ds.Tables["ddlDS"];
                    try
                {
                    // Rows are counted on Tables[0] while dt was taken by name, so both refer to
                    // the same table only when ddlDS is the first table.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        ddList.DisplayMember = dt.Columns[1].ToString();
                        ddList.ValueMember = dt.Columns[0].ToString();
                        ddList.DataSource = dt;
                        ddList.SelectedIndex = 0;
                    }
                    else
                    {
                        ddList.DisplayMember = dt.Columns[1].ToString();
                        ddList.ValueMember = dt.Columns[0].ToString();
                        ddList.DataSource = dt;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                }
            }
        }

 
        
        
       
        /// <summary>
        /// Maps column 0 to text and column 1 to value, the reverse of the other overloads, so the
        /// query's first column is shown and its second is returned as SelectedValue.
        /// </summary>
        public void DropDownFillDistinct(ComboBox ddList, string TableName, string[] colParam, string[] condParam, string OrderByColumn)
        {
            DataSet ds = BAL.BAL.CInst().SelectTable(TableName, colParam, condParam, "ddlDS", OrderByColumn);
            // No null or count check here: if ddlDS is absent, dt is null and the Columns access
            // inside the try ends in the message box.
            DataTable dt = ds.Tables["ddlDS"];
            try
            {
                ddList.DataSource = dt;
                ddList.DisplayMember = dt.Columns[0].ToString();
                ddList.ValueMember = dt.Columns[1].ToString();
                ddList.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        // overloaded method
        public void DropDownFill(ComboBox ddList, string TableName, string[] colParam, string[] condParam)
        {
            // No order column is passed to SelectTable, unlike the overloads above.
            DataSet ds = BAL.BAL.CInst().SelectTable(TableName, colParam, condParam, "ddlDS");
            DataTable dt = ds.Tables[0];
            try
            {
                ddList.DataSource = dt;
                ddList.DisplayMember = dt.Columns[1].ToString();
                ddList.ValueMember = dt.Columns[0].ToString();
                    ddList.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        // overloaded method
        public void DropDownFill(ComboBox ddList, DataTable dt, int indexOfValue, int indexOfText)
        {
            // Binds a caller's table by column position; for example, indexOfValue 0 and
            // indexOfText 2 show the third column and return the first as SelectedValue.
            try
            {
                ddList.DataSource = dt;
                ddList.DisplayMember = dt.Columns[indexOfText].ToString();
                ddList.ValueMember = dt.Columns[indexOfValue].ToString();
                ddList.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Returns a new table with the first table's schema that holds the rows matching
        /// filtercond; the source is not modified.
        /// </summary>
        public DataTable fill_datatable(DataSet ds, string filtercond)
        {
            // Clone provides the empty, same-schema table that is returned when no rows match or
            // the filter fails.
            DataTable dt1 = ds.Tables[0].Clone();
            try
            {
                if (ds != null)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // A bad expression throws before any row is imported, so the message box
                        // is shown and the returned table is empty.
                        var selectedRows = ds.Tables[0].Select(filtercond);
                        foreach (DataRow rw in selectedRows)
                        {
                            dt1.ImportRow(rw);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            return dt1;            
        }      
        /// <summary>
        /// Loads the whole table and binds the DataSet's first table to the grid; the DataSet is
        /// disposed in finally whether or not binding failed.
        /// </summary>
        public void DatagridFill(DataGridView Dgrid, string TableName, string dsFillTableName)
        {
            // dsFillTableName names the table inside the DataSet, but the grid is always bound to
            // Tables[0].
            DataSet ds = BAL.BAL.CInst().SelectTable(TableName, dsFillTableName);
            DataTable dt = ds.Tables[0];
            try
            {
                Dgrid.DataSource = dt;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                ds.Dispose();
            }
        }     
        /// <summary>
        /// Same as the overload above, with column, condition and order parameters passed through;
        /// note that the table name comes after the two arrays here.
        /// </summary>
        public void DatagridFill(DataGridView Dgrid, string[] colparam, string[] condparam, string TableName, string dsFillTableName, string orderby)
        {
            DataSet ds = BAL.BAL.CInst().SelectTable(TableName, colparam, condparam, dsFillTableName, orderby);
            DataTable dt = ds.Tables[0];
            try
            {

                Dgrid.DataSource = dt;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }           
            finally
            {
                ds.Dispose();
            }
        }       
        /// <summary>
        /// No try here, so any binding exception reaches the caller.
        /// </summary>
        public void DatagridFill(DataGridView grid, DataTable dt)
        {
            grid.DataSource = dt;
        }      
        /// <summary>
        /// Appends one column per name to an existing table, each of the default string type; a
        /// name already present throws DuplicateNameException, and the columns added before it stay
        /// in the table.
        /// </summary>
        public void CreateDataTable(DataTable dt,string[] columnParam)
        {
            foreach (string columnname in columnParam)
            {
                DataColumn dc = new DataColumn();
                dc.ColumnName = columnname;
                dt.Columns.Add(dc);
            }
        }

        /// <summary>
        /// Same column building as CreateDataTable, but on a new table that it returns.
        /// </summary>
        public DataTable CreateDataTable1( string[] columnParam)
        {
            DataTable dt = new DataTable();
            foreach (string columnname in columnParam)
            {
                DataColumn dc = new DataColumn();
                dc.ColumnName = columnname;
                dt.Columns.Add(dc);
            }
            return dt;
        }
        /// <summary>
        /// Values fill columns in order; an array longer than the column count throws, and a
        /// shorter one leaves the remaining columns as NewRow set them.
        /// </summary>
        public void CreateDataRow(DataTable dt, string[] columnValueParam)
        {
            DataRow dr = dt.NewRow();
            dr.ItemArray = columnValueParam;
            dt.Rows.Add(dr);
        }
        /// <summary>
        /// Turns angle brackets into HTML entities, collapses runs of doubled commas, semicolons
        /// and quotes, and finally doubles every quote. Example: a&lt;b,,,c''d becomes
        /// a&amp;lt;b,c''d, because the comma run shrinks to one, the quote pair to one, and the
        /// last step doubles that quote again.
        /// </summary>
        public string Filter(string txt)
        {
            string result = txt;
            while (result.Contains("<"))
            {
                result = result.Replace("<", "&lt;");
            }
            while (result.Contains(">"))
            {
                result = result.Replace(">", "&gt;");
            }
            // The loop is needed because Replace makes a single non-overlapping pass: ",,,"
            // becomes ",," after one pass and "," only after a second.
            while (result.Contains(",,"))
            {
                result = result.Replace(",,", ",");
            }
            while (result.Contains(";;"))
            {
                result = result.Replace(";;", ";");
            }
            while (result.Contains("''"))
            {
                result = result.Replace("''", "'");
            }
            // Because this runs after the collapse, any run of quotes in the input ends up as
            // exactly two.
            result = result.Replace("'", "''");
            return result;
        }
        
        /// <summary>
        /// Lists every year from a fixed start year up to the current year, with the year string as
        /// both value and text, and selects the first, the oldest.
        /// </summary>
        public void ddlYear(ComboBox ddl)
        {
            // DataSource is cleared first because Items.Clear throws on a data-bound ComboBox;
            // this lets the method refill a control that is already bound.
            ddl.DataSource = null;
            ddl.Items.Clear();
            DataTable dt = new DataTable();
            dt.Columns.Add("Year Value");           // 0
            dt.Columns.Add("Year Text");            // 1    
	        try
            {
                for (int year = 2011; year <= DateTime.Now.Year; year++)
                {
                    string[] arr = { year.ToString(), year.ToString() };
                    // Rows.Add with a string array fills columns in order: value, then text.
                    dt.Rows.Add(arr);
                }
                ddl.DataSource = dt;
                ddl.DisplayMember = dt.Columns[1].ToString();
                ddl.ValueMember = dt.Columns[0].ToString();
                ddl.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Fills the inclusive range P_START_YEAR to P_END_YEAR; a start after the end gives an
        /// empty list, and SelectedIndex = 0 then lands in the catch. Assigning the new DataSource
        /// replaces any earlier binding.
        /// </summary>
        public void ddlYear(ComboBox ddl, int P_START_YEAR, int P_END_YEAR)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Year Value");           // 0
            dt.Columns.Add("Year Text");            // 1    
            try
            {

                for (int year = P_START_YEAR; year <= P_END_YEAR; year++)
                {
                    string[] arr = { year.ToString(), year.ToString() };
                    dt.Rows.Add(arr);
                }
                ddl.DataSource = dt;
                ddl.DisplayMember = dt.Columns[1].ToString();
                ddl.ValueMember = dt.Columns[0].ToString();
                ddl.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Runs from P_START_YEAR to one year past the current year; for example, a start of 2020
        /// with the clock in 2022 gives 2020 through 2023.
        /// </summary>
        public void ddlYear(ComboBox ddl, int P_START_YEAR)
        {
            ddl.DataSource = null;
            ddl.Items.Clear();
            DataTable dt = new DataTable();
            dt.Columns.Add("Year Value");           // 0
            dt.Columns.Add("Year Text");            // 1    
            try
            {
                for (int year = P_START_YEAR; year <= DateTime.Now.Year + 1; year++)
                {
                    string[] arr = { year.ToString(), year.ToString() };
                    dt.Rows.Add(arr);
                }
                ddl.DataSource = dt;
                ddl.DisplayMember = dt.Columns[1].ToString();
                ddl.ValueMember = dt.Columns[0].ToString();
                ddl.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Same range as the overload above, but each item is a span such as "2020-2021", used as
        /// both value and text, so the last span ends two years after the current year.
        /// </summary>
        public void ddlFYear(ComboBox ddl, int P_START_YEAR)
        {
            ddl.DataSource = null;
            ddl.Items.Clear();
            DataTable dt = new DataTable();
            dt.Columns.Add("Year Value");           // 0
            dt.Columns.Add("Year Text");            // 1    
            try
            {
                for (int year = P_START_YEAR; year <= DateTime.Now.Year + 1; year++)
                {
                    string[] arr = { year.ToString()+"-"+(year+1).ToString(), year.ToString() + "-" + (year + 1).ToString() };
                    dt.Rows.Add(arr);
                }
                ddl.DataSource = dt;
                ddl.DisplayMember = dt.Columns[1].ToString();
                ddl.ValueMember = dt.Columns[0].ToString();
                ddl.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
      /// <summary>
      /// Items.Clear runs before the try while DataSource may still be set, so the control must be
      /// unbound on entry or the exception reaches the caller.
      /// </summary>
      public void ddlSex(ComboBox ddl)
        {
            ddl.Items.Clear();
            DataTable dt = new DataTable();
            dt.Columns.Add("Value");
            dt.Columns.Add("Text");

            try
            {
                string[] arrM = { "M", "MALE" };
                dt.Rows.Add(arrM);
                string[] arrF = { "F", "FEMALE" };
                dt.Rows.Add(arrF);
                ddl.DataSource = dt;
                ddl.DisplayMember = dt.Columns[1].ToString();
                ddl.ValueMember = dt.Columns[0].ToString();
                ddl.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
      /// <summary>
      /// The same unbound-control precondition as ddlSex applies; values 5, 6 and 1 map to the
      /// three labels, and 5 is selected.
      /// </summary>
      public void ddlPayRevision(ComboBox ddl)
        {
            ddl.Items.Clear();
            DataTable dt = new DataTable();
            dt.Columns.Add("Value");
            dt.Columns.Add("Text");

            try
            {
                string[] arrM = { "5", "5th Pay Revision" };
                dt.Rows.Add(arrM);
                string[] arrF = { "6", "6th Pay Revision" };
                dt.Rows.Add(arrF);
                string[] arrI = { "1", "Othere Pay Revision" };
                dt.Rows.Add(arrI);
                
                ddl.DataSource = dt;
                ddl.DisplayMember = dt.Columns[1].ToString();
                ddl.ValueMember = dt.Columns[0].ToString();
                ddl.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
      /// <summary>
      /// The placeholder has the value "0", and SelectedValue is set to the text "0", so the
      /// placeholder row is selected.
      /// </summary>
      public void ddlSearch(ComboBox ddl)
      {
          ddl.Items.Clear();
          DataTable dt = new DataTable();
          dt.Columns.Add("Value");
          dt.Columns.Add("Text");

          // The placeholder is added before the try, so it is always the first row, ahead of the
          // search options.
          string[] arr = { "0", "----SELECT----" };
          dt.Rows.Add(arr);
          try
          {
              string[] arrM = { "1", "Emp. Code" };
              dt.Rows.Add(arrM);
              string[] arrF = { "2", "Emp. Name" };
              dt.Rows.Add(arrF);

              ddl.DataSource = dt;
              ddl.DisplayMember = dt.Columns[1].ToString();
              ddl.ValueMember = dt.Columns[0].ToString();
              ddl.SelectedValue = "0";
          }
          catch (Exception ex)
          {
              MessageBox.Show(ex.Message);
          }
      }

      /// <summary>
      /// NO is listed before YES, so the default value is N.
      /// </summary>
      public void ddlYesNo(ComboBox ddl)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Value");
            dt.Columns.Add("Text");
            try
            {
                string[] arrN = { "N", "NO" };
                string[] arrY = { "Y", "YES" };
                dt.Rows.Add(arrN);
                dt.Rows.Add(arrY);
                ddl.DataSource = dt;
                ddl.DisplayMember = dt.Columns[1].ToString();
                ddl.ValueMember = dt.Columns[0].ToString();
                ddl.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
      /// <summary>
      /// Four fixed codes F, N, H and P, then 1 to 31 with a " Days" label, 35 rows in all; the
      /// value is the code or day count as a string, and F is selected.
      /// </summary>
      public void ddlGEN(ComboBox ddl)
      {
          DataTable dt = new DataTable();
          dt.Columns.Add("Value");
          dt.Columns.Add("Text");

          string[] F = { "F", "Full Month" };
          dt.Rows.Add(F);
          string[] N = { "N", "NO" };
          dt.Rows.Add(N);
          string[] H = { "H", "50 Percant" };
          dt.Rows.Add(H);
          string[] P = { "P", "75 Percant" };
          dt.Rows.Add(P);
          try
          {
              for (int i = 1; i <= 31; i++)
              {
                  string[] arr = { i.ToString(), i.ToString() + " Days" };
                  dt.Rows.Add(arr);
              }
              ddl.DataSource = dt;
              ddl.DisplayMember = dt.Columns[1].ToString();
              ddl.ValueMember = dt.Columns[0].ToString();
              ddl.SelectedIndex = 0;
          }
          catch (Exception ex)
          {
              MessageBox.Show(ex.Message);
          }
      }

      
      /// <summary>
      /// Five single-letter status codes with D selected; callers read the letter through
      /// SelectedValue.
      /// </summary>
      public void ddlStatus(ComboBox ddl)
      {
          DataTable dt = new DataTable();
          dt.Columns.Add("Value");
          dt.Columns.Add("Text");
          try
          {
              string[] arrD = { "D", "Service" };       dt.Rows.Add(arrD);
              string[] arrE = { "E", "Death" };         dt.Rows.Add(arrE);
              string[] arrR = { "R", "Retired" };       dt.Rows.Add(arrR);
              string[] arrS = { "S", "Suspended" };     dt.Rows.Add(arrS);
              string[] arrN = { "N", "Not Applicable" }; dt.Rows.Add(arrN);
              ddl.DataSource = dt;
              ddl.DisplayMember = dt.Columns[1].ToString();
              ddl.ValueMember = dt.Columns[0].ToString();
              ddl.SelectedIndex = 0;
          }
          catch (Exception ex)
          {
              MessageBox.Show(ex.Message);
          }
      }
      public void ddlinitial(ComboBox ddl)
      {
          ddl.Items.Clear();
          DataTable dt = new DataTable();
          dt.Columns.Add("Value");
          dt.Columns.Add("Text");
          string[,] titles = new string[8, 2] { { "MR.", "MR." }, { "MRS.", "MRS." }, { "MS.", "MS." }, { "KM.", "KM." }, { "SH.", "SH." }, { "SMT.", "SMT." }, { "DR.", "DR." }, { "PROF.", "PROF." } };
          try
          {
              // titles.Length counts every cell of the 8-by-2 array, 16, so halving it gives the 8
              // rows.
              for (int i = 0; i < (titles.Length / 2); i++)
              {
                  string[] arr = { titles[i, 0], titles[i, 1] };
                  dt.Rows.Add(arr);
              }
              ddl.DataSource = dt;
              ddl.DisplayMember = dt.Columns[1].ToString();
              ddl.ValueMember = dt.Columns[0].ToString();
              ddl.SelectedIndex = 0;
          }
          catch (Exception ex)
          {
              MessageBox.Show(ex.Message);
          }
      }
      //-------------Payment Mode-------------
      public void ddlpaymentMode(ComboBox ddl)
      {
          ddl.Items.Clear();
          DataTable dt = new DataTable();
          dt.Columns.Add("Value");
          dt.Columns.Add("Text");
          string[,] modes = new string[2, 2] { { "1", "CASH" }, { "2", "ACCOUNT PAYABLE"} };
          try
          {
              // Uses the same Length / 2 count as ddlinitial: 4 cells give 2 rows, and value 1 is
              // selected.
              for (int i = 0; i < (modes.Length / 2); i++)
              {
                  string[] arr = { modes[i, 0], modes[i, 1] };
                  dt.Rows.Add(arr);
              }
              ddl.DataSource = dt;
              ddl.DisplayMember = dt.Columns[1].ToString();
              ddl.ValueMember = dt.Columns[0].ToString();
              ddl.SelectedIndex = 0;
          }
          catch (Exception ex)
          {
              MessageBox.Show(ex.Message);
          }
      }

        /// <summary>
        /// ListBox variant that lists the current year and the next one and selects the current
        /// year.
        /// </summary>
        public void ddl_listYear(ListBox ddl)
        {
            
            ddl.Items.Clear();
            DataTable dt = new DataTable();
            dt.Columns.Add("Year Value");           // 0
            dt.Columns.Add("Year Text");            // 1    
            try
            {
                for (int year = DateTime.Now.Year; year <= DateTime.Now.Year + 1; year++)
                {
                    string[] arr = { year.ToString(), year.ToString() };
                    dt.Rows.Add(arr);
                }
                ddl.DataSource = dt;
                ddl.DisplayMember = dt.Columns[1].ToString();
                ddl.ValueMember = dt.Columns[0].ToString();
                ddl.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        // overloaded method
        public void ddl_FincalYear(ComboBox ddl, int P_START_YEAR)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Year Value");           // 0
            dt.Columns.Add("Year Text");            // 1    
            try
            {

                // Gives the same spans as ddlFYear, because string plus char '-' concatenates to
                // the same text; the old DataSource is not cleared first, and assigning a new one
                // replaces it.
                for (int year = P_START_YEAR; year <= DateTime.Now.Year + 1; year++)
                {
                    string[] arr = { year.ToString() + '-' + (year + 1).ToString(), year.ToString() + '-' + (year + 1).ToString() };
                    dt.Rows.Add(arr);
                }
                ddl.DataSource = dt;
                ddl.DisplayMember = dt.Columns[1].ToString();
                ddl.ValueMember = dt.Columns[0].ToString();
                ddl.SelectedIndex = 0;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        
        /// <summary>
        /// Passes the values to the stored procedure sp_error_log_maintain and discards the
        /// returned string; every exception is swallowed, so a logging failure never interrupts the
        /// caller.
        /// </summary>
        public void erroLogEntry(string[] value)
        {
            try
            {
                string ret = BAL.BAL.CInst().ProcedureCallSingle("sp_error_log_maintain", value);
            }
            catch
            { }
        }
        /// <summary>
        /// Calls setstring before reading the static connString, and returns that field's text.
        /// </summary>
        public string con_return()
        {
            Connection.connection_database.setstring();            
            string conn = connection_database.connString.ToString();
            return conn;
        }
        /// <summary>
        /// birthDate is parsed by Convert.ToDateTime under the current culture, so the day and month order
        /// of the input depends on the machine settings. An unreadable date throws FormatException
        /// to the caller.
        /// </summary>
        public string RET_DATE(string birthDate,int stifftype)
        {
            
            // stifftype 1 to 3 take the first branch; every other value, including 0 and
            // negatives, takes the 60-year branch.
            int month;int day;int year;string ext_date;
            if (stifftype == 1 || stifftype == 2 || stifftype == 3)
            {

                // Staff types 1, 2 and 3 retire at 62; the date is first moved 62 years on from
                // birthDate, and only its month, day and year are used below.
                month = Convert.ToDateTime(birthDate).AddYears(62).Month;
                day = Convert.ToDateTime(birthDate).AddYears(62).Day;
                year = Convert.ToDateTime(birthDate).AddYears(62).Year;
                // This branch always returns 30 June. The year is the one reached at 62 when the
                // shifted day is 1 or the month is before July, otherwise the next year. Example:
                // 15 Aug 1963 plus 62 is 15 Aug 2025; day > 1 and month 8 give "30-JUN-2026",
                // while 1 Aug gives "30-JUN-2025".
                if (day > 1 && month >= 7)
                {
                    ext_date = "30-JUN-"+(year + 1).ToString();
                }
                else if (day > 1 && month == 7)
                {
                    ext_date = "30-JUN-" + (year + 1).ToString();
                }
                else
                {
                    ext_date = "30-JUN-" + year.ToString();
                }
            }
            
            else
            {
                month = Convert.ToDateTime(birthDate).AddYears(60).Month;
                day = Convert.ToDateTime(birthDate).AddYears(60).Day;
                year = Convert.ToDateTime(birthDate).AddYears(60).Year;
                // Result is day-month-year with the month's short name, like the branch above.
                // Example: 10-09-1965 plus 60 is 10-09-2025, giving "30-Sep-2025".
                if (month == 4 || month == 6 || month == 9 || month == 11)
                {
                    // MMM gives the current culture's abbreviated month name, so the text can
                    // differ between machines and from the fixed JUN in the branch above.
                    ext_date = "30-" + new DateTime(year, month, 1).ToString("MMM") + "-" + year.ToString();
                }
                else if (month == 2)
                {
                    // Example: a February birth in 1968 plus 60 lands in 2028, which is divisible
                    // by 4, so the result starts with 29.
                    if (year % 4 == 0)
                    {
                        ext_date = "29-" + new DateTime(year, month, 1).ToString("MMM") + "-" + year.ToString();
                    }
                    else
                    {
                        ext_date = "28-" + new DateTime(year, month, 1).ToString("MMM") + "-" + year.ToString();
                    }
                }
                else
                {
                    // Months 1, 3, 5, 7, 8, 10 and 12 reach this branch and end on day 31.
                    ext_date = "31-" + new DateTime(year, month, 1).ToString("MMM") + "-" + year.ToString();
                }
            }
            return ext_date;
        }

        /// <summary>
        /// Returns true when a DNS lookup of a fixed public host name succeeds and false on any
        /// exception, so it reflects name resolution only, not whether the database can be reached.
        /// </summary>
        public bool checkconnection()
        {
            try
            {
                System.Net.IPHostEntry hostInformation;
                hostInformation = System.Net.Dns.GetHostByName("www.google.com");
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
