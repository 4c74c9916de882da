namespace CymeVik
{
    partial class ImportfromExcel
    {
        private global::System.ComponentModel.IContainer components = null;
        private global::System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.TextBox txtFile;
        private global::System.Windows.Forms.Button btBrowse;
        private global::System.Windows.Forms.Button btImport;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new global::System.Windows.Forms.Label();
            this.txtFile = new global::System.Windows.Forms.TextBox();
            this.btBrowse = new global::System.Windows.Forms.Button();
            this.btImport = new global::System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new global::System.Drawing.Point(30, 40);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Excel file (.xlsx)";
            // 
            // txtFile
            // 
            this.txtFile.Location = new global::System.Drawing.Point(150, 37);
            this.txtFile.Name = "txtFile";
            this.txtFile.Size = new global::System.Drawing.Size(420, 23);
            this.txtFile.TabIndex = 1;
            // 
            // btBrowse
            // 
            this.btBrowse.Location = new global::System.Drawing.Point(580, 35);
            this.btBrowse.Name = "btBrowse";
            this.btBrowse.Size = new global::System.Drawing.Size(90, 28);
            this.btBrowse.TabIndex = 2;
            this.btBrowse.Text = "Browse";
            this.btBrowse.Click += new global::System.EventHandler(this.btBrowse_Click);
            // 
            // btImport
            // 
            this.btImport.Location = new global::System.Drawing.Point(150, 80);
            this.btImport.Name = "btImport";
            this.btImport.Size = new global::System.Drawing.Size(90, 28);
            this.btImport.TabIndex = 3;
            this.btImport.Text = "Import";
            this.btImport.Click += new global::System.EventHandler(this.btImport_Click);
            // 
            // ImportfromExcel
            // 
            this.ClientSize = new global::System.Drawing.Size(720, 200);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtFile);
            this.Controls.Add(this.btBrowse);
            this.Controls.Add(this.btImport);
            this.Name = "ImportfromExcel";
            this.Text = "Import from Excel";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
