/*
 * Drives the address book window end to end through the UiTest helpers. Each test seeds rows with
 * Insert and opens the window from its main-window menu item. It then works the controls by name
 * with Type, Click, DoubleClick and TypeRow, and checks the result both on the form and in the
 * database through Query. The list Click returns holds the messages a click showed, each with Text
 * and Title. The strings after a button name answer the prompts it raises: in the delete test, No
 * keeps the contact and Yes, Yes removes it. KeyRefused tells whether a key press was swallowed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CymeVik.Tests
{
    public class AddressBookTests : UiTest
    {
        /// <summary>
        /// Each call opens the window through its menu item, so its list is loaded from whatever
        /// rows were inserted before the call.
        /// </summary>
        AddressBook Book()
        {
            return Open<AddressBook>("addressBookToolStripMenuItem");
        }

        /// <summary>
        /// The contact list grid, whose row positions the double-click and navigation steps depend
        /// on.
        /// </summary>
        DataGridView List(AddressBook book)
        {
            return Get<DataGridView>(book, "dgvAddressBookView");
        }

        [Fact]
        public void AddsAContactWithFamilyAndStartsTheNextWithItsDefaults()
        {
            // A stored contact seeds the defaults of an empty form: its City fills txtCity and its
            // CCode fills the mobile STD box, so the new window shows Mumbai and 91, and lblCount
            // shows one listed row.
            Insert("AddressBook", "Name1", "Old Entry", "City", "Mumbai", "CCode", "91", "State", "Maharashtra");
            AddressBook book = Book();
            Assert.Equal("1", Get<Label>(book, "lblCount").Text);
            Assert.Equal("Mumbai", Get<TextBox>(book, "txtCity").Text);
            Assert.Equal("91", Get<TextBox>(book, "txtMobile1STD").Text);

            // Type takes name/value pairs; only these fields are filled before the save, and the
            // rest keep their defaults.
            Type(book, "txtSalut", "Mr.", "txtName1", "Ravi Kulkarni", "txtCompany", "Kulkarni Steel", "txtCity", "Pune", "txtMobile1", "9876543210");
            Click(book, "btProcess");

            // The save adds a new row without touching the seeded one, so the list grows from one
            // row to two.
            DataTable stored = Query("select * from AddressBook where Name1 = 'Ravi Kulkarni'");
            Assert.Equal("9876543210", stored.Rows[0]["Mobile1"]);
            Assert.Equal(2, List(book).Rows.Count);

            // After a save, clearing the form takes its defaults from the contact just saved, so
            // City becomes Pune and not the seeded Mumbai.
            Click(book, "btClear");
            Assert.Equal("Pune", Get<TextBox>(book, "txtCity").Text);
        }

        [Fact]
        public void FamilyTypedIntoTheGridIsStoredAsTyped()
        {
            AddressBook book = Book();
            DataGridView family = Get<DataGridView>(book, "dgvFamilyList");
            Type(book, "txtSalut", "Mr.", "txtName1", "Ravi Kulkarni", "txtCompany", "Kulkarni Steel and Engineering Works Pvt. Ltd.", "txtMobile1", "9876543210");
            // Family rows are typed into the grid between btFamilyDetail and btFamilyReturn, and
            // are only written when btProcess saves the contact.
            Click(book, "btFamilyDetail");
            TypeRow(family, "FM_Name", "meena", "FM_Relation", "wife", "FM_Birthdate", "1985-03-14");
            TypeRow(family, "FM_Name", "arjun", "FM_Relation", "son");
            Click(book, "btFamilyReturn");
            Click(book, "btProcess");
            DataTable rows = Query("select FM_Name, FM_Relation, Name1, bdate from Family order by FM_ID");
            // Names and relations typed in lower case are stored with each word capitalised, so
            // meena and wife become Meena Wife.
            Assert.Equal(new[] { "Meena Wife", "Arjun Son" }, rows.Rows.Cast<DataRow>().Select(r => r["FM_Name"] + " " + r["FM_Relation"]).ToArray());
            // Exactly 70 characters, the most the label keeps.
            Assert.Equal("Meena ~ Ravi Kulkarni ~ Kulkarni Steel and Engineering Works Pvt. Ltd.", rows.Rows[0]["Name1"]);
            // Of the typed 1985-03-14, the stored bdate keeps the month and day, and the year the
            // assertion expects is 1752.
            Assert.Equal(new DateTime(1752, 3, 14), rows.Rows[0]["bdate"]);

            // Reloading the saved contact and adding kiran keeps the two existing family rows and
            // appends one, giving three rows in FM_ID order.
            DoubleClick(List(book), 0);
            Click(book, "btFamilyDetail");
            TypeRow(family, "FM_Name", "kiran", "FM_Relation", "daughter");
            Click(book, "btFamilyReturn");
            Click(book, "btProcess");
            Assert.Equal(new[] { "Meena", "Arjun", "Kiran" }, Query("select FM_Name from Family order by FM_ID").Rows.Cast<DataRow>().Select(r => r[0]).ToArray());

            // After the edited contact is saved, the form takes a new entry, so Asha Rao is added
            // beside Ravi and does not overwrite him; the Family count stays at three because she
            // has no family.
            Type(book, "txtSalut", "Ms.", "txtName1", "Asha Rao", "txtMobile1", "9123456780");
            Click(book, "btProcess");
            Assert.Equal(new[] { "Asha Rao", "Ravi Kulkarni" }, Names(List(book)));
            Assert.Equal(3, Query("select * from Family").Rows.Count);
        }

        [Fact]
        public void RefusesAContactThatFailsItsChecks()
        {
            // The seeded Ravi at Acme is the pair the later duplicate check matches.
            Insert("AddressBook", "Name1", "Ravi", "Company", "Acme");
            AddressBook book = Book();
            ErrorProvider errors = Get<ErrorProvider>(book, "errorProvider1");

            // Each failed check puts a message on the ErrorProvider beside the field at fault and
            // stores nothing: first an empty salutation, then an empty name, then a five-digit
            // second mobile.
            Type(book, "txtSalut", "", "txtName1", "Asha");
            Click(book, "btProcess");
            Assert.NotEqual("", errors.GetError(Get<TextBox>(book, "txtSalut")));
            Type(book, "txtSalut", "Ms.", "txtName1", "");
            Click(book, "btProcess");
            Assert.NotEqual("", errors.GetError(Get<TextBox>(book, "txtName1")));
            Type(book, "txtName1", "Asha", "txtMobile2", "12345");
            Click(book, "btProcess");
            Assert.NotEqual("", errors.GetError(Get<TextBox>(book, "txtMobile2")));

            // Once the fields pass, a name and company pair that is already stored is refused with
            // a message box and not an error icon.
            Type(book, "txtName1", "Ravi", "txtMobile2", "", "txtCompany", "Acme");
            Assert.Equal("Duplicate same Name with Company ", Click(book, "btProcess").Single().Text);

            // Past the suggestion limit a new value is confirmed; No cancels the save.
            DBM.suggestion_limit = 0;
            // Four prompts come up, and the last one asks about the new city; answering No to it
            // leaves only the seeded row in the table.
            Type(book, "txtCompany", "Other Co", "txtCity", "Nashik");
            Assert.Contains("City = Nashik is correct", Click(book, "btProcess", "Yes", "Yes", "Yes", "No").Last().Text);
            Assert.Equal(1, Query("select * from AddressBook").Rows.Count);
        }

        [Fact]
        public void EditsALoadedContactAndStepsThroughTheList()
        {
            // The three contacts get mem_id 1, 2 and 3 in insert order, so Bela is mem_id 2 and
            // owns the Schedule row.
            foreach (string name in new[] { "Charu", "Bela", "Asha" })
                Insert("AddressBook", "Salut", "Ms.", "Name1", name, "Company", "Acme", "Birthdate", "1990-05-06");
            Insert("Schedule", "mem_id", "2", "fm_id", "1", "sc_name1", "Bela ~ Acme");
            AddressBook book = Book();
            DataGridView list = List(book);

            // Row 1 of the list is Bela, and double-clicking loads her into the form, birthdate
            // included.
            DoubleClick(list, 1);
            Assert.Equal("Bela", Get<TextBox>(book, "txtName1").Text);
            Assert.Equal(new DateTime(1990, 5, 6), Get<DateTimePicker>(book, "txtBirthdate").Value);
            Type(book, "txtName1", "Bela Shah", "txtMobile1", "9123456780");
            // Saving a loaded contact updates its row in place, so the count stays at three, and
            // it rewrites the to-do label from Bela ~ Acme to Bela Shah ~ Acme.
            Click(book, "btProcess");
            DataTable row = Query("select * from AddressBook where mem_id = 2");
            Assert.Equal("Bela Shah", row.Rows[0]["Name1"]);
            Assert.Equal("9123456780", row.Rows[0]["Mobile1"]);
            Assert.Equal("Bela Shah ~ Acme", Query("select sc_name1 from Schedule").Rows[0][0]);
            Assert.Equal(3, Query("select * from AddressBook").Rows.Count);

            // Navigation starts from the loaded row: Next from Bela Shah gives Charu, and two
            // Previous steps give Asha. One more Previous, past the first row, only shows End of
            // List.
            DoubleClick(list, 1);
            Click(book, "btNext");
            Assert.Equal("Charu", Get<TextBox>(book, "txtName1").Text);
            Click(book, "btPrevious");
            Click(book, "btPrevious");
            Assert.Equal("Asha", Get<TextBox>(book, "txtName1").Text);
            Assert.Equal("End of List", Click(book, "btPrevious").Single().Text);
        }

        [Fact]
        public void CompanyLookupFillsTheOfficeAddress()
        {
            Insert("AddressBook", "Name1", "Ravi", "Company", "Acme Tools", "Address1", "12 MG Road", "City", "Nashik", "Office", "2345678", "STD", "253");
            AddressBook book = Book();
            TextBox company = Get<TextBox>(book, "txtCompany");
            // Raise invokes the box's leave handling directly. The lookup matches regardless of
            // case, puts back the stored spelling, and copies the company's address, city and
            // office phone.
            company.Text = "acme tools";
            Raise(company, "OnLeave", EventArgs.Empty);
            Assert.Equal("Acme Tools", company.Text);
            Assert.Equal("12 MG Road", Get<TextBox>(book, "txtAdd1").Text);
            Assert.Equal("Nashik", Get<TextBox>(book, "txtCity").Text);
            Assert.Equal("2345678", Get<TextBox>(book, "txtOffice1").Text);
        }

        [Fact]
        public void DeleteAsksThenRemovesTheContactItsFamilyAndToDo()
        {
            // One contact, one family member and one to-do row, all tied to mem_id 1.
            Insert("AddressBook", "Name1", "Ravi");
            Insert("Family", "Mem_ID", 1, "FM_Name", "Meena");
            Insert("Schedule", "mem_id", "1", "fm_id", "1", "sc_name1", "Ravi");
            AddressBook book = Book();
            DoubleClick(List(book), 0);

            // No at the first prompt cancels. The full delete needs Yes twice and removes the
            // contact, its Family rows and its Schedule rows, then empties the list.
            Click(book, "btDelete", "No");
            Assert.Equal(1, Query("select * from AddressBook").Rows.Count);
            Click(book, "btDelete", "Yes", "Yes");
            Assert.Equal(0, Query("select * from AddressBook").Rows.Count + Query("select * from Family").Rows.Count + Query("select * from Schedule").Rows.Count);
            Assert.Equal(0, List(book).Rows.Count);
        }

        [Fact]
        public void SearchesByFieldFamilyNameAndBirthday()
        {
            // The date separator of this culture is ". ", not a slash.
            CultureInfo.CurrentCulture = new CultureInfo("sl-SI");
            // Ravi, and Kiran saved below, share the city Pune, and Meenakshi is family of mem_id
            // 2, Asha.
            Insert("AddressBook", "Name1", "Ravi", "City", "Pune");
            Insert("AddressBook", "Name1", "Asha", "City", "Nashik");
            Insert("Family", "Mem_ID", 2, "FM_Name", "Meenakshi");
            AddressBook book = Book();
            DataGridView list = List(book);
            Type(book, "txtSalut", "Mr.", "txtName1", "Kiran", "txtCity", "Pune");
            Get<DateTimePicker>(book, "txtBirthdate").Value = new DateTime(1980, 7, 21);
            Click(book, "btProcess");

            // The city search keeps only the two Pune contacts, and lblCount follows the filtered
            // rows.
            Type(book, "txtSCity", "Pune");
            Click(book, "btSearch");
            Assert.Equal(new[] { "Kiran", "Ravi" }, Names(list));
            Assert.Equal("2", Get<Label>(book, "lblCount").Text);

            Click(book, "btSearchClear");
            // The free-text search also looks in family names: meenak matches Meenakshi, so her
            // contact Asha is listed.
            Type(book, "TxtMagicSearch", "meenak");
            Click(book, "btSearch");
            Assert.Equal(new[] { "Asha" }, Names(list));

            Click(book, "btSearchClear");
            Assert.Equal(3, list.Rows.Count);
            // The birthday search matches on day and month only: 2001-07-21 finds Kiran, who was
            // born 1980-07-21.
            Get<DateTimePicker>(book, "txtSBirthdate").Value = new DateTime(2001, 7, 21);
            Click(book, "btSearch");
            Assert.Equal(new[] { "Kiran" }, Names(list));
        }

        [Fact]
        public void SelectingARowShowsItInThePreviewPanel()
        {
            Insert("AddressBook", "Salut", "Dr.", "Name1", "Ravi", "Company", "Acme", "ResDefault", "T");
            AddressBook book = Book();
            DataGridView list = List(book);
            // The preview follows the selection only after the grid has been entered.
            Raise(list, "OnEnter", EventArgs.Empty);
            list.Rows[0].Selected = true;
            Assert.True(Get<Panel>(book, "panel1Display").Visible);
            Assert.StartsWith("Dr. Ravi", Get<Label>(book, "lname1").Text);
            // ResDefault set to T makes the residence heading mark it as the default address.
            Assert.Equal("Residence (Default Address)", Get<Label>(book, "labelResidenceDefault").Text);
            Click(book, "btnClose");
            Assert.False(Get<Panel>(book, "panel1Display").Visible);
        }

        [Fact]
        public void EachLayoutHidesItsFields()
        {
            AddressBook book = Book();
            // Visibility is read by control name after each layout radio button is checked.
            Func<string, bool> shown = name => Get<Control>(book, name).Visible;

            Get<RadioButton>(book, "MobileType").Checked = true;
            Assert.False(shown("txtAdd1") || shown("txtEmail") || shown("txtBirthdate"));
            Assert.True(shown("txtMobile1") && shown("txtCompany"));
            Get<RadioButton>(book, "VisitingCard").Checked = true;
            Assert.True(shown("txtAdd1") && shown("txtEmail"));
            Assert.False(shown("txtCast") || shown("txtBirthdate"));
            Get<RadioButton>(book, "BirthdayAnniversary").Checked = true;
            Assert.False(shown("txtAdd1") || shown("txtOffice1"));
            // Besides hiding fields, the birthday layout moves the birthdate picker to (105, 180).
            Assert.Equal(new Point(105, 180), Get<Control>(book, "txtBirthdate").Location);
            Get<RadioButton>(book, "OfficeAddress").Checked = true;
            Assert.True(shown("txtAdd1") && shown("txtOffice1"));
            Assert.False(shown("txtName2") || shown("txtBirthdate"));
            Get<RadioButton>(book, "AllFields").Checked = true;
            Assert.True(shown("txtName2") && shown("txtBirthdate") && shown("txtCast"));
        }

        [Fact]
        public void AnOperatorMayNotSaveExportOrDelete()
        {
            Insert("AddressBook", "Name1", "Ravi");
            // The user type is the static DBM value that Program takes from the first argument; it
            // is set before the window opens, and it decides which actions are allowed.
            DBM.str_usertype = "Operator";
            AddressBook book = Book();
            // Delete is disabled outright, while save and export stay clickable and answer with a
            // refusal message.
            Assert.False(Get<Button>(book, "btDelete").Enabled);

            Type(book, "txtSalut", "Mr.", "txtName1", "Kiran");
            Assert.Contains("no rights to Add or Modify", Click(book, "btProcess").Single().Text);
            Assert.Contains("no rights to Export", Click(book, "btExport").Single().Text);
            Assert.Equal(1, Query("select * from AddressBook").Rows.Count);
        }

        [Fact]
        public void KeysAndFamilyCellLimits()
        {
            Insert("AddressBook", "Name1", "Ravi");
            Insert("Family", "Mem_ID", 1, "FM_Name", "Meena", "FM_Relation", "wife");
            AddressBook book = Book();
            // The form refuses the apostrophe and the tilde, which is the separator seen in the
            // stored labels, and lets letters through; mobile boxes take digits only.
            Assert.True(KeyRefused(book, '\''));
            Assert.True(KeyRefused(book, '~'));
            Assert.False(KeyRefused(book, 'a'));
            Assert.True(KeyRefused(Get<TextBox>(book, "txtMobile1"), 'x'));
            Assert.False(KeyRefused(Get<TextBox>(book, "txtMobile1"), '7'));
            Get<TextBox>(book, "txtMobile1").Focus();
            // Enter moves focus on, here from the first mobile box to the second.
            KeyRefused(book, '\r');
            Assert.True(Get<TextBox>(book, "txtMobile2").Focused);

            DoubleClick(List(book), 0);
            Click(book, "btFamilyDetail");
            DataGridView family = Get<DataGridView>(book, "dgvFamilyList");
            // Cell checks run when an edit ends: a name over the limit shows a message and resets
            // the cell to a single space, and a relation is capitalised, so wife becomes Wife.
            int name = family.Columns["FM_Name"].Index, relation = family.Columns["FM_Relation"].Index;
            family.Rows[0].Cells[name].Value = "A Very Long Family Name";
            Assert.Equal("Name is too long ", Answer(() => Raise(family, "OnCellEndEdit", new DataGridViewCellEventArgs(name, 0))).Single().Text);
            Assert.Equal(" ", family.Rows[0].Cells[name].Value);
            Raise(family, "OnCellEndEdit", new DataGridViewCellEventArgs(relation, 0));
            Assert.Equal("Wife", family.Rows[0].Cells[relation].Value);

            // Escape closes and disposes the window.
            KeyRefused(book, (char)27);
            Assert.True(book.IsDisposed);
        }
    }
}
