/*
 * Hosts the other windows as MDI children: each menu item creates a new window, and ShowChild
 * attaches it to this form and maximizes it.
 */
using System;
using System.Windows.Forms;

namespace CymeVik
{
    public partial class MainWin : Form
    {
        // The tab a child window opens on; Members opens on its first tab when this is 0.
        public static int tabcontrol;

        public MainWin()
        {
            InitializeComponent();
        }

        private void ShowChild(Form frm)
        {
            Cursor.Current = Cursors.WaitCursor;
            // MdiParent must be set before Show, so the window opens inside this form and not as a
            // separate top-level window.
            frm.MdiParent = this;
            DBM.FormProperties(frm);
            frm.Show();
            Cursor.Current = Cursors.Default;
        }

        private void addressBookToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(new AddressBook());
        }

        private void membersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabcontrol = 0;
            ShowChild(new Members());
        }

        private void sMSTemplatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(new SMSTemplates());
        }
    }
}
