namespace CymeVik
{
    partial class SMSTemplates
    {
        private global::System.ComponentModel.IContainer components;
        private global::System.Windows.Forms.Label label28;
        private global::System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.Label label23;
        private global::System.Windows.Forms.Label label15;
        private global::System.Windows.Forms.TextBox txtSMSName;
        private global::System.Windows.Forms.TextBox txtSMSText;
        private global::System.Windows.Forms.Label label5;
        private global::System.Windows.Forms.Label label4;
        private global::System.Windows.Forms.Label lblChar;
        private global::System.Windows.Forms.Label lblCredit;
        private global::System.Windows.Forms.Button btSClear;
        private global::System.Windows.Forms.Button btSSearch;
        private global::System.Windows.Forms.Button btDelete;
        private global::System.Windows.Forms.Button btClear;
        private global::System.Windows.Forms.Button btSave;
        private global::System.Windows.Forms.Label label7;
        private global::System.Windows.Forms.Label label8;
        private global::System.Windows.Forms.Label label10;
        private global::System.Windows.Forms.ErrorProvider errorProvider1;
        private global::System.Windows.Forms.DataGridView dgvSMS;
        private global::System.Windows.Forms.TextBox txtSName;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new global::System.Windows.Forms.DataGridViewCellStyle();
            this.label28 = new global::System.Windows.Forms.Label();
            this.label1 = new global::System.Windows.Forms.Label();
            this.label23 = new global::System.Windows.Forms.Label();
            this.txtSName = new global::System.Windows.Forms.TextBox();
            this.btSClear = new global::System.Windows.Forms.Button();
            this.btSSearch = new global::System.Windows.Forms.Button();
            this.label15 = new global::System.Windows.Forms.Label();
            this.txtSMSName = new global::System.Windows.Forms.TextBox();
            this.label10 = new global::System.Windows.Forms.Label();
            this.label8 = new global::System.Windows.Forms.Label();
            this.btDelete = new global::System.Windows.Forms.Button();
            this.btClear = new global::System.Windows.Forms.Button();
            this.label5 = new global::System.Windows.Forms.Label();
            this.btSave = new global::System.Windows.Forms.Button();
            this.label4 = new global::System.Windows.Forms.Label();
            this.lblChar = new global::System.Windows.Forms.Label();
            this.lblCredit = new global::System.Windows.Forms.Label();
            this.txtSMSText = new global::System.Windows.Forms.TextBox();
            this.label7 = new global::System.Windows.Forms.Label();
            this.errorProvider1 = new global::System.Windows.Forms.ErrorProvider(this.components);
            this.dgvSMS = new global::System.Windows.Forms.DataGridView();
            ((global::System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dgvSMS)).BeginInit();
            this.SuspendLayout();
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new global::System.Drawing.Font("Segoe UI", 14.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(115)))), ((int)(((byte)(55)))));
            this.label28.Location = new global::System.Drawing.Point(15, 15);
            this.label28.Name = "label28";
            this.label28.Size = new global::System.Drawing.Size(138, 25);
            this.label28.TabIndex = 49;
            this.label28.Text = "SMS Templates";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new global::System.Drawing.Font("Calibri", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new global::System.Drawing.Point(62, 130);
            this.label1.Name = "label1";
            this.label1.Size = new global::System.Drawing.Size(67, 19);
            this.label1.TabIndex = 41;
            this.label1.Text = "SMS Text";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new global::System.Drawing.Font("Calibri", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new global::System.Drawing.Point(501, 109);
            this.label23.Name = "label23";
            this.label23.Size = new global::System.Drawing.Size(69, 19);
            this.label23.TabIndex = 0;
            this.label23.Text = "Template";
            // 
            // txtSName
            // 
            this.txtSName.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtSName.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtSName.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSName.Font = new global::System.Drawing.Font("Calibri", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSName.ForeColor = global::System.Drawing.Color.Black;
            this.txtSName.Location = new global::System.Drawing.Point(570, 105);
            this.txtSName.MaxLength = 20;
            this.txtSName.Name = "txtSName";
            this.txtSName.Size = new global::System.Drawing.Size(259, 26);
            this.txtSName.TabIndex = 5;
            // 
            // btSClear
            // 
            this.btSClear.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(140)))), ((int)(((byte)(125)))));
            this.btSClear.FlatAppearance.BorderSize = 0;
            this.btSClear.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btSClear.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.btSClear.Location = new global::System.Drawing.Point(703, 135);
            this.btSClear.Name = "btSClear";
            this.btSClear.Size = new global::System.Drawing.Size(120, 30);
            this.btSClear.TabIndex = 7;
            this.btSClear.Text = " Clear";
            this.btSClear.TextImageRelation = global::System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btSClear.UseVisualStyleBackColor = false;
            this.btSClear.Click += new global::System.EventHandler(this.btSClear_Click);
            // 
            // btSSearch
            // 
            this.btSSearch.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(140)))), ((int)(((byte)(125)))));
            this.btSSearch.FlatAppearance.BorderSize = 0;
            this.btSSearch.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btSSearch.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.btSSearch.Location = new global::System.Drawing.Point(577, 135);
            this.btSSearch.Name = "btSSearch";
            this.btSSearch.Size = new global::System.Drawing.Size(120, 30);
            this.btSSearch.TabIndex = 6;
            this.btSSearch.Text = " Search";
            this.btSSearch.TextImageRelation = global::System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btSSearch.UseVisualStyleBackColor = false;
            this.btSSearch.Click += new global::System.EventHandler(this.btSSearch_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new global::System.Drawing.Font("Calibri", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new global::System.Drawing.Point(62, 109);
            this.label15.Name = "label15";
            this.label15.Size = new global::System.Drawing.Size(69, 19);
            this.label15.TabIndex = 15;
            this.label15.Text = "Template";
            // 
            // txtSMSName
            // 
            this.txtSMSName.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSMSName.Font = new global::System.Drawing.Font("Calibri", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSMSName.ForeColor = global::System.Drawing.Color.Black;
            this.txtSMSName.Location = new global::System.Drawing.Point(180, 105);
            this.txtSMSName.MaxLength = 20;
            this.txtSMSName.Name = "txtSMSName";
            this.txtSMSName.Size = new global::System.Drawing.Size(219, 26);
            this.txtSMSName.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = global::System.Drawing.Color.Red;
            this.label10.Location = new global::System.Drawing.Point(171, 137);
            this.label10.Name = "label10";
            this.label10.Size = new global::System.Drawing.Size(13, 16);
            this.label10.TabIndex = 139;
            this.label10.Text = "*";
            this.label10.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(115)))), ((int)(((byte)(55)))));
            this.label8.Location = new global::System.Drawing.Point(301, 263);
            this.label8.Name = "label8";
            this.label8.Size = new global::System.Drawing.Size(97, 13);
            this.label8.TabIndex = 138;
            this.label8.Text = "Maximum 500 Char";
            this.label8.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btDelete
            // 
            this.btDelete.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(140)))), ((int)(((byte)(125)))));
            this.btDelete.FlatAppearance.BorderSize = 0;
            this.btDelete.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btDelete.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.btDelete.Location = new global::System.Drawing.Point(319, 316);
            this.btDelete.Name = "btDelete";
            this.btDelete.Size = new global::System.Drawing.Size(120, 30);
            this.btDelete.TabIndex = 4;
            this.btDelete.Text = " Delete";
            this.btDelete.TextImageRelation = global::System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btDelete.UseVisualStyleBackColor = false;
            this.btDelete.Click += new global::System.EventHandler(this.btDelete_Click);
            // 
            // btClear
            // 
            this.btClear.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(140)))), ((int)(((byte)(125)))));
            this.btClear.FlatAppearance.BorderSize = 0;
            this.btClear.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btClear.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.btClear.Location = new global::System.Drawing.Point(193, 316);
            this.btClear.Name = "btClear";
            this.btClear.Size = new global::System.Drawing.Size(120, 30);
            this.btClear.TabIndex = 3;
            this.btClear.Text = " Clear";
            this.btClear.TextImageRelation = global::System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btClear.UseVisualStyleBackColor = false;
            this.btClear.Click += new global::System.EventHandler(this.btClear_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new global::System.Drawing.Point(177, 261);
            this.label5.Name = "label5";
            this.label5.Size = new global::System.Drawing.Size(36, 16);
            this.label5.TabIndex = 45;
            this.label5.Text = "Char";
            // 
            // btSave
            // 
            this.btSave.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(140)))), ((int)(((byte)(125)))));
            this.btSave.FlatAppearance.BorderSize = 0;
            this.btSave.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btSave.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.btSave.Location = new global::System.Drawing.Point(67, 316);
            this.btSave.Name = "btSave";
            this.btSave.Size = new global::System.Drawing.Size(120, 30);
            this.btSave.TabIndex = 2;
            this.btSave.Text = " Save";
            this.btSave.TextImageRelation = global::System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btSave.UseVisualStyleBackColor = false;
            this.btSave.Click += new global::System.EventHandler(this.btSave_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new global::System.Drawing.Point(260, 261);
            this.label4.Name = "label4";
            this.label4.Size = new global::System.Drawing.Size(43, 16);
            this.label4.TabIndex = 44;
            this.label4.Text = "Credit";
            this.label4.Visible = false;
            // 
            // lblChar
            // 
            this.lblChar.AutoSize = true;
            this.lblChar.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChar.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(115)))), ((int)(((byte)(55)))));
            this.lblChar.Location = new global::System.Drawing.Point(217, 261);
            this.lblChar.Name = "lblChar";
            this.lblChar.Size = new global::System.Drawing.Size(15, 16);
            this.lblChar.TabIndex = 43;
            this.lblChar.Text = "0";
            // 
            // lblCredit
            // 
            this.lblCredit.AutoSize = true;
            this.lblCredit.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCredit.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(71)))), ((int)(((byte)(138)))));
            this.lblCredit.Location = new global::System.Drawing.Point(306, 261);
            this.lblCredit.Name = "lblCredit";
            this.lblCredit.Size = new global::System.Drawing.Size(15, 16);
            this.lblCredit.TabIndex = 42;
            this.lblCredit.Text = "0";
            this.lblCredit.Visible = false;
            // 
            // txtSMSText
            // 
            this.txtSMSText.AcceptsReturn = true;
            this.txtSMSText.AcceptsTab = true;
            this.txtSMSText.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSMSText.Font = new global::System.Drawing.Font("Calibri", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSMSText.ForeColor = global::System.Drawing.Color.Black;
            this.txtSMSText.Location = new global::System.Drawing.Point(180, 130);
            this.txtSMSText.MaxLength = 500;
            this.txtSMSText.Multiline = true;
            this.txtSMSText.Name = "txtSMSText";
            this.txtSMSText.Size = new global::System.Drawing.Size(219, 129);
            this.txtSMSText.TabIndex = 1;
            this.txtSMSText.TextChanged += new global::System.EventHandler(this.txtSMSText_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = global::System.Drawing.Color.Red;
            this.label7.Location = new global::System.Drawing.Point(171, 110);
            this.label7.Name = "label7";
            this.label7.Size = new global::System.Drawing.Size(13, 16);
            this.label7.TabIndex = 137;
            this.label7.Text = "*";
            this.label7.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // dgvSMS
            // 
            this.dgvSMS.AllowUserToAddRows = false;
            // Mono's grid drops the selected row on the Delete key whatever its KeyDown handler
            // decides, so the key is left to dgvSMS_KeyDown alone.
            this.dgvSMS.AllowUserToDeleteRows = false;
            this.dgvSMS.AllowUserToResizeRows = false;
            this.dgvSMS.BackgroundColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(252)))));
            this.dgvSMS.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSMS.GridColor = global::System.Drawing.SystemColors.ControlLight;
            this.dgvSMS.Location = new global::System.Drawing.Point(507, 173);
            this.dgvSMS.MultiSelect = false;
            this.dgvSMS.Name = "dgvSMS";
            this.dgvSMS.ReadOnly = true;
            this.dgvSMS.RowHeadersVisible = false;
            dataGridViewCellStyle1.SelectionBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(140)))), ((int)(((byte)(125)))));
            this.dgvSMS.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSMS.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSMS.Size = new global::System.Drawing.Size(370, 299);
            this.dgvSMS.TabIndex = 8;
            this.dgvSMS.DataBindingComplete += new global::System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvSMS_DataBindingComplete);
            this.dgvSMS.SelectionChanged += new global::System.EventHandler(this.dgvSMS_SelectionChanged);
            this.dgvSMS.UserDeletingRow += new global::System.Windows.Forms.DataGridViewRowCancelEventHandler(this.dgvSMS_UserDeletingRow);
            this.dgvSMS.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.dgvSMS_KeyDown);
            // 
            // SMSTemplates
            // 
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::System.Drawing.Color.White;
            this.ClientSize = new global::System.Drawing.Size(960, 600);
            this.ControlBox = false;
            this.Controls.Add(this.txtSMSName);
            this.Controls.Add(this.txtSName);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.btSClear);
            this.Controls.Add(this.btDelete);
            this.Controls.Add(this.btClear);
            this.Controls.Add(this.btSSearch);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.dgvSMS);
            this.Controls.Add(this.btSave);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lblChar);
            this.Controls.Add(this.lblCredit);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtSMSText);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label10);
            this.Font = new global::System.Drawing.Font("Calibri", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = global::System.Drawing.Color.Black;
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SMSTemplates";
            this.Text = "SMS Templates";
            this.Load += new global::System.EventHandler(this.SMSTemplates_Load);
            this.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.SMSTemplates_KeyPress);
            ((global::System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dgvSMS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
