namespace CymeVik
{
    partial class MainWin
    {
        private global::System.ComponentModel.IContainer components = null;
        private global::System.Windows.Forms.MenuStrip menuStrip1;
        private global::System.Windows.Forms.ToolStripMenuItem addressBookToolStripMenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem membersToolStripMenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem sMSTemplatesToolStripMenuItem;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new global::System.Windows.Forms.MenuStrip();
            this.addressBookToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.membersToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.sMSTemplatesToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.addressBookToolStripMenuItem,
            this.membersToolStripMenuItem,
            this.sMSTemplatesToolStripMenuItem});
            this.menuStrip1.Location = new global::System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new global::System.Drawing.Size(1024, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // addressBookToolStripMenuItem
            // 
            this.addressBookToolStripMenuItem.Name = "addressBookToolStripMenuItem";
            this.addressBookToolStripMenuItem.Text = "Address Book";
            this.addressBookToolStripMenuItem.Click += new global::System.EventHandler(this.addressBookToolStripMenuItem_Click);
            // 
            // membersToolStripMenuItem
            // 
            this.membersToolStripMenuItem.Name = "membersToolStripMenuItem";
            this.membersToolStripMenuItem.Text = "Members";
            this.membersToolStripMenuItem.Click += new global::System.EventHandler(this.membersToolStripMenuItem_Click);
            // 
            // sMSTemplatesToolStripMenuItem
            // 
            this.sMSTemplatesToolStripMenuItem.Name = "sMSTemplatesToolStripMenuItem";
            this.sMSTemplatesToolStripMenuItem.Text = "SMS Templates";
            this.sMSTemplatesToolStripMenuItem.Click += new global::System.EventHandler(this.sMSTemplatesToolStripMenuItem_Click);
            // 
            // MainWin
            // 
            this.ClientSize = new global::System.Drawing.Size(1024, 740);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainWin";
            this.Text = "CymeVik";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
