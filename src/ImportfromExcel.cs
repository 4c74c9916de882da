/*
 * Imports contacts from an xlsx workbook into AddressBook: the user picks a file, then each data
 * row becomes one parameterized insert. The sheet's header row is matched against the table's
 * columns, which are read from an empty query, and only matched, non-blank cells are written.
 * After the loop, auto_load refreshes the shared contact table and defaults.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using OfficeOpenXml;

namespace CymeVik
{
    public partial class ImportfromExcel : Form
    {
        public ImportfromExcel()
        {
            InitializeComponent();
        }

        private void btBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog { Filter = "Excel Workbook (*.xlsx)|*.xlsx" })
                if (dlg.ShowDialog() == DialogResult.OK)
                    txtFile.Text = dlg.FileName;
        }

        /// <summary>
        /// The first sheet's header row names AddressBook columns; every later row with a name
        /// becomes a contact. mem_id and names that are not columns are skipped.
        /// </summary>
        private void btImport_Click(object sender, EventArgs e)
        {
            string file = txtFile.Text.Trim();
            if (file.Length == 0)
            { DBM.Box_error("Select the Excel file to import."); return; }
            if (!File.Exists(file))
            { DBM.Box_error("File not found: " + file); return; }
            Cursor.Current = Cursors.WaitCursor;
            // Only the Columns of this result are used; the mem_id < 0 filter keeps rows out of
            // it.
            DataColumnCollection columns = DBM.SelectMethod("Main", "select * from AddressBook where mem_id < 0").Columns;
            int count = 0;
            using (ExcelPackage pck = new ExcelPackage(new FileInfo(file)))
            {
                ExcelWorksheet ws = pck.Workbook.Worksheets[1];
                Dictionary<int, DataColumn> header = new Dictionary<int, DataColumn>();
                // Dimension is null for a sheet with no cells, so both loops are skipped and 0
                // contacts are reported.
                for (int c = 1; ws.Dimension != null && c <= ws.Dimension.End.Column; c++)
                {
                    string name = ws.Cells[1, c].Text.Trim();
                    if (columns.Contains(name) && name.ToLower() != "mem_id")
                        header[c] = columns[name];
                }
                for (int r = 2; ws.Dimension != null && r <= ws.Dimension.End.Row; r++)
                {
                    List<string> names = new List<string>();
                    List<SqliteParameter> values = new List<SqliteParameter>();
                    bool named = false;
                    foreach (KeyValuePair<int, DataColumn> h in header)
                    {
                        object value = ws.Cells[r, h.Key].Value;
                        // Blank cells are left out of the insert, so that column gets no value
                        // from this row.
                        if (value == null || value.ToString().Trim() == "")
                            continue;
                        if (h.Value.DataType == typeof(DateTime))
                            value = ws.Cells[r, h.Key].GetValue<DateTime>().ToString("yyyy-MM-dd");
                        named |= h.Value.ColumnName == "Name1";
                        names.Add(h.Value.ColumnName);
                        values.Add(new SqliteParameter("@p" + values.Count, value));
                    }
                    // Rows with no non-blank Name1 cell are skipped and not counted.
                    if (!named)
                        continue;
                    // Example: with Name1 and City filled, names is [Name1, City], and this builds
                    // insert into AddressBook (Name1,City) values (@p0,@p1), matching the
                    // parameter names made in the loop.
                    DBM.ExecuteMethod("Main", "insert into AddressBook (" + string.Join(",", names) + ") values (@p" + string.Join(",@p", Enumerable.Range(0, names.Count)) + ")", values.ToArray());
                    count++;
                }
            }
            DBM.auto_load();
            Cursor.Current = Cursors.Default;
            DBM.Box_display(count + " contacts imported.");
        }
    }
}
