/*
 * Tests the report menu items of the address book and members windows. Each test stores contacts
 * with Insert, opens a window from the main menu and clicks a print item through Print. It then
 * inspects the Shown record that Answer captured from the report preview or message box. Column
 * flattens one column of the previewed rows to strings so that order and joined values can be
 * compared. The layout files under DBM.reportpath are read directly to check a preview's columns,
 * and one test points reportpath elsewhere and restores it in finally.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CymeVik.Tests
{
    public class ReportTests : UiTest
    {
        /// <summary>
        /// Each cell goes through ToString, so a DBNull cell comes out as an empty string.
        /// </summary>
        static string[] Column(Shown report, string column)
        {
            return report.Rows.Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        /// <summary>
        /// Finds the menu item field on the window by reflection and clicks it inside Answer, so
        /// each preview or message box it opens is recorded and answered in turn; past the given
        /// answers, each window gets OK or is closed.
        /// </summary>
        List<Shown> Print(Form window, string item, params string[] answers)
        {
            return Answer(() => Get<ToolStripMenuItem>(window, item).PerformClick(), answers);
        }

        /// <summary>
        /// Each of the eleven reports runs from both windows; the menu item names differ between
        /// the windows except for the stickers, while the preview titles are the same.
        /// </summary>
        [Theory]
        [InlineData(false, "printDetailsToolStripMenuItem", "Address Book Details"), InlineData(false, "fullListToolStripMenuItem", "Contact List"), InlineData(false, "shortListToolStripMenuItem", "Contact List (Short)")]
        [InlineData(false, "type1ToolStripMenuItem", "Cover Type 1"), InlineData(false, "type2ToolStripMenuItem", "Cover Type 2"), InlineData(false, "type3ToolStripMenuItem", "Cover Type 3"), InlineData(false, "type4ToolStripMenuItem", "Cover Type 4")]
        [InlineData(false, "sticker3X8WithCountryToolStripMenuItem", "Sticker Sheet 3 x 8"), InlineData(false, "sticker3X8WithTalukaToolStripMenuItem", "Sticker Sheet 3 x 8 (Taluka)"), InlineData(false, "sticker2X8WithCountryToolStripMenuItem", "Sticker Sheet 2 x 8"), InlineData(false, "sticker2X8WithTalukaToolStripMenuItem", "Sticker Sheet 2 x 8 (Taluka)")]
        [InlineData(true, "diaryToolStripMenuItem", "Address Book Details"), InlineData(true, "contactListFullToolStripMenuItem", "Contact List"), InlineData(true, "contactListShortToolStripMenuItem", "Contact List (Short)")]
        [InlineData(true, "coverType1ToolStripMenuItem", "Cover Type 1"), InlineData(true, "coverType2ToolStripMenuItem", "Cover Type 2"), InlineData(true, "coverType3ToolStripMenuItem", "Cover Type 3"), InlineData(true, "coverType4ToolStripMenuItem", "Cover Type 4")]
        [InlineData(true, "sticker3X8WithCountryToolStripMenuItem", "Sticker Sheet 3 x 8"), InlineData(true, "sticker3X8WithTalukaToolStripMenuItem", "Sticker Sheet 3 x 8 (Taluka)"), InlineData(true, "sticker2X8WithCountryToolStripMenuItem", "Sticker Sheet 2 x 8"), InlineData(true, "sticker2X8WithTalukaToolStripMenuItem", "Sticker Sheet 2 x 8 (Taluka)")]
        public void EachReportItemPreviewsTheListedRows(bool members, string item, string title)
        {
            // Ravi is inserted before Asha, so the Acme-then-Zeta order asserted below cannot come
            // from insertion order.
            Insert("AddressBook", "Name1", "Ravi", "Company", "Zeta Ltd");
            Insert("AddressBook", "Name1", "Asha", "Company", "Acme");
            Form window = members ? (Form)Open<Members>("membersToolStripMenuItem") : Open<AddressBook>("addressBookToolStripMenuItem");
            // Cover items open a further prompt after the preview, so only the first recorded
            // window, the preview, is checked.
            Shown report = Print(window, item).First();
            Assert.Equal(title, report.Title);
            // The layout file is the one in DBM.reportpath whose first line equals the title, and
            // its remaining lines must list the preview's column names in the same order; Single
            // fails if no file or several files carry that title.
            Assert.Equal(File.ReadAllLines(Directory.GetFiles(DBM.reportpath).Single(f => File.ReadAllLines(f)[0] == title)).Skip(1), report.Rows.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(new[] { "Acme", "Zeta Ltd" }, Column(report, "Company"));
        }

        [Fact]
        public void AListJoinsNamesPhonesAndStateSortedByCompany()
        {
            // Ravi has both phone numbers, a state and a country, and Asha has none of them, so
            // her row shows how empty parts are joined.
            Insert("AddressBook", "Salut", "Mr.", "Name1", "Ravi", "Company", "Zeta Ltd", "Office", "111", "Office1", "222", "State", "MH", "Country", "India");
            Insert("AddressBook", "Salut", "Ms.", "Name1", "Asha", "Company", "Acme");
            Shown report = Print(Open<AddressBook>("addressBookToolStripMenuItem"), "fullListToolStripMenuItem").Single();
            // Salutation and name are joined with two spaces, and Acme sorts before Zeta Ltd, so
            // Asha comes first.
            Assert.Equal(new[] { "Ms.  Asha", "Mr.  Ravi" }, Column(report, "Name1"));
            // Office and Office1 are joined by a comma even when both are empty, which leaves a
            // lone ",".
            Assert.Equal(new[] { ",", "111,222" }, Column(report, "Office"));
            // State and Country are joined by " - ", and the separator is kept when both are
            // empty.
            Assert.Equal(new[] { " - ", "MH - India" }, Column(report, "State"));
        }

        [Fact]
        public void ACoverUsesTheHomeAddressAndMarksThePrintedRows()
        {
            // Ravi has ResDefault T, so his home address should replace the office one; Asha has
            // F, so her office address and City are used.
            Insert("AddressBook", "Name1", "Ravi", "Company", "Zeta", "Address1", "Office Rd", "ResAddress1", "12 Home Lane", "ResCity", "Pune", "ResDefault", "T");
            Insert("AddressBook", "Name1", "Asha", "Company", "Acme", "Address1", "Acme Park", "City", "Nashik", "ResDefault", "F");
            Members members = Open<Members>("membersToolStripMenuItem");

            // The preview is closed with its Close button and the follow-up question is answered
            // No; afterwards no row has Print = 'T'.
            Print(members, "coverType2ToolStripMenuItem", "Close", "No");
            Assert.Equal(0, Query("select * from AddressBook where Print = 'T'").Rows.Count);
            // Answering Yes marks both printed rows.
            Shown[] shown = Print(members, "coverType2ToolStripMenuItem", "Close", "Yes").ToArray();
            // Unlike the lists, the cover keeps insertion order: Ravi, then Asha.
            Assert.Equal(new[] { "Ravi", "Asha" }, Column(shown[0], "Name1"));
            // Company is blank for a contact whose home address is used.
            Assert.Equal(new[] { "", "Acme" }, Column(shown[0], "Company"));
            Assert.Equal(new[] { "12 Home Lane", "Acme Park" }, Column(shown[0], "Address1"));
            Assert.Equal(new[] { "Pune", "Nashik" }, Column(shown[0], "City"));
            Assert.Equal(2, Query("select * from AddressBook where Print = 'T'").Rows.Count);
        }

        [Theory]
        [InlineData(false, "sticker3X8WithCountryToolStripMenuItem"), InlineData(false, "sticker3X8WithTalukaToolStripMenuItem"), InlineData(false, "sticker2X8WithCountryToolStripMenuItem"), InlineData(false, "sticker2X8WithTalukaToolStripMenuItem")]
        [InlineData(true, "sticker3X8WithCountryToolStripMenuItem"), InlineData(true, "sticker3X8WithTalukaToolStripMenuItem"), InlineData(true, "sticker2X8WithCountryToolStripMenuItem"), InlineData(true, "sticker2X8WithTalukaToolStripMenuItem")]
        public void AStickerSheetStartsAtTheGivenLabel(bool members, string item)
        {
            // Ravi has phone numbers, Asha has office and home taluka and district with ResDefault
            // T, and Kiran has only a name.
            Insert("AddressBook", "Name1", "Ravi", "Company", "Zeta", "CCode", "91", "Mobile1", "9876543210", "Mobile2", "9123456780", "STD", "20", "Office", "5550000");
            Insert("AddressBook", "Name1", "Asha", "Company", "Acme", "Taluka", "Haveli", "Dist", "Pune", "ResAddress1", "12 Home Lane", "ResTaluka", "Baramati", "ResDist", "Satara", "ResDefault", "T");
            Insert("AddressBook", "Name1", "Kiran");
            Form window = members ? (Form)Open<Members>("membersToolStripMenuItem") : Open<AddressBook>("addressBookToolStripMenuItem");
            // A start of 4 means the first three labels on the sheet are left empty.
            Type(window, "txtStickerStart", "4");
            Shown sheet = Print(window, item).Single();
            // Three filler rows with "." come first, then the three contacts. The empty Company
            // cells are Kiran's, who has none, and Asha's, whose home address blanks it; Zeta
            // comes last.
            Assert.Equal(new[] { ".", ".", ".", "", "", "Zeta" }, Column(sheet, "Company"));
            // Index 5 is Ravi's row: the country code in parentheses before Mobile1, Mobile2 after
            // a comma, then the STD code in parentheses before Office.
            Assert.Equal("(91)9876543210,9123456780,(20)5550000", Column(sheet, "Mobile1")[5]);
            DataRow home = sheet.Rows.Select("Name1 = 'Asha'").Single();
            Assert.Equal("12 Home Lane", home["Address1"]);
            // Only the Taluka sheets have a Taluka column, and on them the home values Baramati
            // and Satara replace the office ones, Haveli and Pune.
            if (sheet.Rows.Columns.Contains("Taluka"))
                Assert.Equal("Baramati Satara", home["Taluka"] + " " + home["Dist"]);
        }

        [Fact]
        public void AMissingLayoutIsReported()
        {
            // reportpath is static and shared by every test, so it is restored in finally even
            // when an assertion fails.
            string reports = DBM.reportpath;
            DBM.reportpath = Path.Combine(reports, "missing");
            try
            {
                // With the layouts looked up in a "missing" subfolder, the report cannot be built
                // and a message box appears instead; its text is read through msgbox_text.
                Shown error = Print(Open<Members>("membersToolStripMenuItem"), "diaryToolStripMenuItem").Single();
                Assert.StartsWith("Error in creating reports", error.Text);
            }
            finally
            {
                DBM.reportpath = reports;
            }
        }
    }
}
