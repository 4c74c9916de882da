/*
 * Checks that the three menu items each open their window as an MDI child of the main window, with
 * its grid already filled from rows inserted beforehand.
 */
using System.Windows.Forms;
using Xunit;

namespace CymeVik.Tests
{
    public class MainWinTests : UiTest
    {
        [Fact]
        public void MenuOpensEachWindowWithItsListLoaded()
        {
            Insert("AddressBook", "Name1", "Asha Rao", "Company", "Rao Traders");
            Insert("SMS_Templates", "SMS_Name", "Diwali", "SMS_Text", "Happy Diwali");

            Assert.Equal(new[] { "Asha Rao" }, Names(Get<DataGridView>(Open<AddressBook>("addressBookToolStripMenuItem"), "dgvAddressBookView")));
            Assert.Equal(new[] { "Asha Rao" }, Names(Get<DataGridView>(Open<Members>("membersToolStripMenuItem"), "dgvMember")));
            DataGridView sms = Get<DataGridView>(Open<SMSTemplates>("sMSTemplatesToolStripMenuItem"), "dgvSMS");
            Assert.Equal("Diwali", sms.Rows[0].Cells["SMS_Name"].Value);
            // Each menu click adds one window, three in all.
            Assert.Equal(3, Main.MdiChildren.Length);
        }
    }
}
