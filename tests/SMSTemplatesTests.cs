/*
 * Tests the SMS template window through its controls. Saving checks the name and text, refuses a
 * duplicate name, lists templates newest first and shows a character count and a credit count.
 * Selecting a grid row loads it for editing, and the search, clear and delete buttons and the
 * Delete key change the list. Results are read from the grid with Listed and from SMS_Templates
 * with Query.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CymeVik.Tests
{
    public class SMSTemplatesTests : UiTest
    {
        /// <summary>
        /// Reads the SMS_Name cell of each grid row in display order.
        /// </summary>
        static string[] Listed(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["SMS_Name"].Value.ToString()).ToArray();
        }

        [Fact]
        public void AddsTemplatesNewestFirstAndCountsCredits()
        {
            SMSTemplates sms = Open<SMSTemplates>("sMSTemplatesToolStripMenuItem");
            DataGridView grid = Get<DataGridView>(sms, "dgvSMS");

            // 161 characters is one more than 160, so the credit count rises to 2.
            Type(sms, "txtSMSName", "Welcome", "txtSMSText", new string('a', 161));
            Assert.Equal("161", Get<Label>(sms, "lblChar").Text);
            Assert.Equal("2", Get<Label>(sms, "lblCredit").Text);
            Click(sms, "btSave");
            Type(sms, "txtSMSName", "Birthday", "txtSMSText", new string('b', 160));
            // Exactly 160 characters still costs one credit.
            Assert.Equal("1", Get<Label>(sms, "lblCredit").Text);
            Click(sms, "btSave");

            // Birthday was saved last and is listed first.
            Assert.Equal(new[] { "Birthday", "Welcome" }, Listed(grid));
            // Saving clears the name box for the next entry.
            Assert.Equal("", Get<TextBox>(sms, "txtSMSName").Text);

            // The rows are still there after the program starts again.
            DBM.con_close_Main();
            // A newly opened window reads the rows back from the database in the same order.
            Assert.Equal(new[] { "Birthday", "Welcome" }, Listed(Get<DataGridView>(Open<SMSTemplates>("sMSTemplatesToolStripMenuItem"), "dgvSMS")));
        }

        [Fact]
        public void RefusesEmptyFieldsAndDuplicateNames()
        {
            // A stored Welcome gives the duplicate check something to match.
            Insert("SMS_Templates", "SMS_Name", "Welcome", "SMS_Text", "Hello");
            SMSTemplates sms = Open<SMSTemplates>("sMSTemplatesToolStripMenuItem");
            ErrorProvider errors = Get<ErrorProvider>(sms, "errorProvider1");

            // An empty name puts an error on the name box, and text of only a space counts as
            // empty.
            Type(sms, "txtSMSName", "", "txtSMSText", "Text");
            Click(sms, "btSave");
            Assert.NotEqual("", errors.GetError(Get<TextBox>(sms, "txtSMSName")));
            Type(sms, "txtSMSName", "Name", "txtSMSText", " ");
            Click(sms, "btSave");
            Assert.NotEqual("", errors.GetError(Get<TextBox>(sms, "txtSMSText")));

            // The same name with different text is refused with a message box, and the table still
            // holds one row.
            Type(sms, "txtSMSName", "Welcome", "txtSMSText", "Other text");
            Shown refusal = Click(sms, "btSave").Single();
            Assert.Equal("Welcome Already Exist", refusal.Text);
            Assert.Equal(1, Query("select * from SMS_Templates").Rows.Count);
        }

        [Fact]
        public void EditsSearchesAndDeletesTemplates()
        {
            foreach (string name in new[] { "Welcome", "Birthday", "Festival" })
                Insert("SMS_Templates", "SMS_Name", name, "SMS_Text", name + " text");
            SMSTemplates sms = Open<SMSTemplates>("sMSTemplatesToolStripMenuItem");
            DataGridView grid = Get<DataGridView>(sms, "dgvSMS");

            // With newest first, row 2 is Welcome, the first inserted; selecting it fills the edit
            // boxes.
            grid.Rows[2].Selected = true;
            Assert.Equal("Welcome", Get<TextBox>(sms, "txtSMSName").Text);
            Type(sms, "txtSMSText", "Welcome to the society");
            // Saving under the loaded name updates that template instead of adding one, so the
            // grid keeps three rows.
            Click(sms, "btSave");
            Assert.Equal("Welcome to the society", Query("select SMS_Text from SMS_Templates where SMS_Name = 'Welcome'").Rows[0][0]);
            Assert.Equal(3, grid.Rows.Count);

            // A lowercase fragment of the name still finds Birthday.
            Type(sms, "txtSName", "birth");
            Click(sms, "btSSearch");
            Assert.Equal(new[] { "Birthday" }, Listed(grid));
            Click(sms, "btSClear");
            Assert.Equal(3, grid.Rows.Count);

            // Row 0 is Festival, the newest, and deleting it asks for confirmation first.
            grid.Rows[0].Selected = true;
            Assert.Equal("Confirm", Click(sms, "btDelete", "Yes").Single().Title);
            Assert.Equal(new[] { "Birthday", "Welcome" }, Listed(grid));

            grid.Rows[0].Selected = true;
            // The Delete key on the grid asks the same question: No keeps the row, and Yes removes
            // Birthday, leaving only Welcome.
            Answer(() => Raise(grid, "OnKeyDown", new KeyEventArgs(Keys.Delete)), "No");
            Assert.Equal(new[] { "Birthday", "Welcome" }, Listed(grid));
            Answer(() => Raise(grid, "OnKeyDown", new KeyEventArgs(Keys.Delete)), "Yes");
            Assert.Equal("Welcome", Query("select SMS_Name from SMS_Templates").Rows.Cast<System.Data.DataRow>().Single()[0]);
        }
    }
}
