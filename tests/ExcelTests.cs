/*
 * Checks the Excel round trip with EPPlus, which writes and reads the workbooks directly. The
 * address book exports the rows its current search shows to an .xlsx file, whose path appears in
 * its message. The ImportfromExcel window, opened from a list window, reads such a file back into
 * AddressBook. The second test builds its own sheet to check which columns and rows are taken.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OfficeOpenXml;
using Xunit;

namespace CymeVik.Tests
{
    public class ExcelTests : UiTest
    {
        /// <summary>
        /// Clicking btImport opens the import window as an MDI child of the main window, and the
        /// newest one is taken.
        /// </summary>
        ImportfromExcel OpenImport(Form window)
        {
            Click(window, "btImport");
            return Main.MdiChildren.OfType<ImportfromExcel>().Last();
        }

        [Fact]
        public void ExportsTheSearchedListAndImportsItBack()
        {
            Insert("AddressBook", "Name1", "Ravi", "City", "Pune", "Mobile1", "9876543210", "Address1", "12 MG Road", "Birthdate", "1980-07-21");
            Insert("AddressBook", "Name1", "Asha", "City", "Pune", "Office", "020 5550000");
            Insert("AddressBook", "Name1", "Kiran", "City", "Nashik");
            AddressBook book = Open<AddressBook>("addressBookToolStripMenuItem");
            Type(book, "txtSCity", "Pune");
            Click(book, "btSearch");
            // The message is Exported to followed by the file path.
            string file = Click(book, "btExport").Single().Text.Replace("Exported to ", "");
            try
            {
                using (ExcelPackage workbook = new ExcelPackage(new FileInfo(file)))
                {
                    ExcelWorksheet sheet = workbook.Workbook.Worksheets[1];
                    // Row 1 holds the column names starting with mem_id, so the two Pune contacts
                    // give three used rows, and Kiran in Nashik is not exported.
                    Assert.Equal("mem_id", sheet.Cells[1, 1].Text);
                    Assert.Equal(3, sheet.Dimension.End.Row);
                }

                DBM.ExecuteMethod("Main", "delete from AddressBook where City = 'Pune'");
                Members members = Open<Members>("membersToolStripMenuItem");
                ImportfromExcel import = OpenImport(members);
                // Importing with no file chosen shows a message titled Error.
                Assert.Equal("Error", Click(import, "btImport").Single().Title);
                Type(import, "txtFile", file);
                Assert.Equal("2 contacts imported.", Click(import, "btImport").Single().Text);

                // Each exported column comes back into its field, the office number with its space
                // and the birthdate as a date.
                DataTable back = Query("select * from AddressBook where City = 'Pune' order by Name1");
                Assert.Equal(new[] { "Asha", "Ravi" }, back.Rows.Cast<DataRow>().Select(r => r["Name1"]).ToArray());
                Assert.Equal("020 5550000", back.Rows[0]["Office"]);
                Assert.Equal("9876543210", back.Rows[1]["Mobile1"]);
                Assert.Equal("12 MG Road", back.Rows[1]["Address1"]);
                Assert.Equal(new DateTime(1980, 7, 21), back.Rows[1]["Birthdate"]);
                // Clearing the search in each open window reloads its list with the imported rows,
                // three in all.
                Click(members, "btSearchClear");
                Assert.Equal(3, Get<DataGridView>(members, "dgvMember").Rows.Count);
                Click(book, "btSearchClear");
                Assert.Equal(3, Get<DataGridView>(book, "dgvAddressBookView").Rows.Count);
            }
            finally
            {
                // The exported file is removed even when an assertion fails.
                File.Delete(file);
            }
        }

        [Fact]
        public void ImportsTheNamedColumnsOfRowsThatHaveAName()
        {
            string file = Path.Combine(Path.GetTempPath(), "contacts-import-test.xlsx");
            using (ExcelPackage workbook = new ExcelPackage())
            {
                ExcelWorksheet sheet = workbook.Workbook.Worksheets.Add("Sheet1");
                // Row 1 names the columns by field. Shoe Size matches no field, and the second
                // data row has an empty Name1.
                object[][] rows =
                {
                    new object[] { "mem_id", "Name1", "Company", "Shoe Size", "Anniversary", "AnnualIncome" },
                    new object[] { 99, "Tara", "Acme", 9, new DateTime(1975, 1, 2), 120000 },
                    new object[] { 98, "", "No Name Co" },
                };
                for (int r = 0; r < rows.Length; r++)
                    for (int c = 0; c < rows[r].Length; c++)
                        sheet.Cells[r + 1, c + 1].Value = rows[r][c];
                workbook.SaveAs(new FileInfo(file));
            }
            ImportfromExcel import = OpenImport(Open<AddressBook>("addressBookToolStripMenuItem"));
            Type(import, "txtFile", file);
            // Only Tara is counted, because the row without a name is skipped.
            Assert.Equal("1 contacts imported.", Click(import, "btImport").Single().Text);
            File.Delete(file);

            DataRow tara = Query("select * from AddressBook").Rows.Cast<DataRow>().Single();
            // The sheet's mem_id 99 is not kept and the contact gets id 1; the numbers come back
            // as 64-bit integers.
            Assert.Equal(1L, tara["mem_id"]);
            Assert.Equal("Acme", tara["Company"]);
            Assert.Equal(new DateTime(1975, 1, 2), tara["Anniversary"]);
            Assert.Equal(120000L, tara["AnnualIncome"]);
        }
    }
}
