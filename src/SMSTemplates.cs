/*
 * Keeps the SMS_Templates table editable through one form. InitFrm loads every row into dt_Grid1
 * and binds it to dgvSMS. Selecting a grid row copies its name and text into the edit boxes, and
 * Save then updates that row; with no selection Save inserts a new one. Duplicate names are
 * checked against dt_Grid1 before any write. After each write, InitFrm reloads the table and
 * ClearFrm empties the boxes and the selection, which puts Save back into insert mode.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CymeVik
{
    public partial class SMSTemplates : Form
    {
        /// <summary>
        /// Holds the rows from the last InitFrm call, so duplicate checks see only what was loaded
        /// then. Search never replaces it; it binds a filtered copy instead.
        /// </summary>
        private DataTable dt_Grid1 = new DataTable();
        public SMSTemplates()
        {
            InitializeComponent();
        }


        private void txtSMSText_TextChanged(object sender, EventArgs e)
        {
            int Chars = txtSMSText.Text.Length;
            // Each 160 characters or part of one counts as one credit: 0 chars gives 1, 160
            // gives 1, 161 gives 2, 500 gives 4. The credit label is hidden, so only the count
            // shows.
            int Credits = Math.Max(1, (Chars + 159) / 160);
            lblChar.Text = Chars.ToString();
            lblCredit.Text = Credits.ToString();
        }

        private void SMSTemplates_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Escape)
            {
                // KeyPreview is set on the form, so Escape reaches this handler even while a child
                // control has focus.
                this.Close();
            }
        }

        private void btClear_Click(object sender, EventArgs e)
        {
            ClearFrm();
            errorProvider1.Clear();
        }

        private void btSave_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            errorProvider1.Clear();
            if (txtSMSName.Text.Trim().Length == 0)
            {
                this.errorProvider1.SetError(txtSMSName, "Enter Name Here");
                this.txtSMSName.Focus();
                return;
            }
            if (txtSMSText.Text.Trim().Length == 0)
            {
                this.errorProvider1.SetError(txtSMSText, "Enter SMS Text Here");
                this.txtSMSText.Focus();
                return;
            }
            // The grid selection alone chooses between insert and update, so ClearFrm's
            // ClearSelection decides what the next Save does.
            if (this.dgvSMS.SelectedRows.Count == 0)
            {
                // Doubling quotes keeps the filter expression valid; for example, O'Neil becomes
                // 'O''Neil'.
                DataTable name = new DataView(dt_Grid1) { RowFilter = "SMS_Name = '" + txtSMSName.Text.Trim().Replace("'", "''") + "'" }.ToTable();

                if (name.Rows.Count > 0)
                {
                    DBM.Box_error(txtSMSName.Text.Trim() + " Already Exist");
                    this.txtSMSName.Focus();
                    return;
                }
                DBM.con_open_Main();
                DBM.ExecuteMethod("Main", "insert into SMS_Templates (sms_name,sms_text) values('" + txtSMSName.Text.Trim().Replace("'", "''") + "','" + txtSMSText.Text.Trim().Replace("'", "''") + "')");
                DBM.con_close_Main();
                InitFrm();
                ClearFrm();
            }
            else
            {
                // Column 0 holds SMS_Tmp_ID. It is hidden in the grid but can still be read
                // through Cells[0].
                int Sub_ID = Convert.ToInt32(dgvSMS.SelectedRows[0].Cells[0].Value.ToString());
                // Leaving out the selected row's own ID lets a template be saved again under its
                // current name.
                DataTable name = new DataView(dt_Grid1) { RowFilter = "SMS_Name = '" + txtSMSName.Text.Trim().Replace("'", "''") + "' and SMS_Tmp_ID <> '" + Sub_ID + "'" }.ToTable();

                if (name.Rows.Count > 0)
                {
                    DBM.Box_error(txtSMSName.Text.Trim() + " Already Exists ");
                    this.txtSMSName.Focus();
                    return;
                }

                DBM.con_open_Main();
                DBM.ExecuteMethod("Main", "update SMS_Templates set SMS_Name = '" + txtSMSName.Text.Trim().Replace("'", "''") + "', SMS_Text = '" + txtSMSText.Text.Trim().Replace("'", "''") + "' where SMS_Tmp_ID = " + dgvSMS.SelectedRows[0].Cells[0].Value);
                DBM.con_close_Main();
                ClearFrm();
                InitFrm();
            }

            Cursor.Current = Cursors.Default;
        }

        private void SMSTemplates_Load(object sender, EventArgs e)
        {
            this.txtSMSName.Focus();
            InitFrm();
        }
        private void InitFrm()
        {
            DBM.con_open_Main();
            // The descending ID order puts the newest templates at the top.
            dt_Grid1 = DBM.SelectMethod("Main", "select * from SMS_Templates order by SMS_Tmp_ID desc");
            DBM.con_close_Main();

            dgvSMS.DataSource = dt_Grid1;
            // Without this, binding could leave a row selected, and SelectionChanged would then
            // fill the boxes and turn the next Save into an update.
            dgvSMS.ClearSelection();
        }
        private void ClearFrm()
        {
            txtSMSName.Text = "";
            txtSMSText.Text = "";

            dgvSMS.ClearSelection();
            this.txtSMSName.Focus();
        }

        private void dgvSMS_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvSMS.SelectedRows.Count > 0)
            {
                // Cells 2 and 3 are read by position, so they depend on the column order returned
                // by select *.
                txtSMSName.Text = dgvSMS.SelectedRows[0].Cells[2].Value.ToString().Trim();
                txtSMSText.Text = dgvSMS.SelectedRows[0].Cells[3].Value.ToString().Trim();
            }
            else
            {
                // When the selection empties, for example after ClearSelection, the boxes are
                // cleared too, so they never show a template that is no longer selected.
                this.ClearFrm();
            }
        }

        private void dgvSMS_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            dgvSMS.Columns[0].Visible = false;
            dgvSMS.ClearSelection();
            dgvSMS.Columns[2].Width = 200;
            dgvSMS.Columns[3].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            // SMS_Type is hidden by name, so this line throws if the table has no such column.
            dgvSMS.Columns["SMS_Type"].Visible = false;
        }

        private void btDelete_Click(object sender, EventArgs e)
        {
            if (dgvSMS.SelectedRows.Count > 0 && DBM.Box_confirm("Do you want to delete this template?") == "Yes")
            {
                DBM.con_open_Main();
                DBM.ExecuteMethod("Main", "delete from SMS_Templates where SMS_Tmp_ID = " + dgvSMS.SelectedRows[0].Cells[0].Value);
                DBM.con_close_Main();
                InitFrm();
                ClearFrm();
            }
        }

        private void dgvSMS_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // Both a grid row deletion and the Delete key in dgvSMS_KeyDown come through here.
            // Setting Cancel when the user declines keeps the row in the grid.
            if (dgvSMS.SelectedRows.Count > 0 && DBM.Box_confirm("Do you want to delete this Cast?") == "Yes")
            {
                DBM.con_open_Main();
                DBM.ExecuteMethod("Main", "delete from SMS_Templates where SMS_Tmp_ID = " + e.Row.Cells[0].Value);
                DBM.con_close_Main();
                InitFrm();
                ClearFrm();
            }
            else
                e.Cancel = true;
        }

        private void dgvSMS_KeyDown(object sender, KeyEventArgs e)
        {
            // Mono's grid raises no UserDeletingRow for the Delete key, so the key is taken here.
            if (e.KeyCode == Keys.Delete && dgvSMS.SelectedRows.Count > 0)
            {
                e.Handled = true;
                // The selected row is passed in so that e.Row.Cells[0] yields its ID, just as it
                // would for a grid deletion.
                dgvSMS_UserDeletingRow(dgvSMS, new DataGridViewRowCancelEventArgs(dgvSMS.SelectedRows[0]));
            }
        }

        private void btSClear_Click(object sender, EventArgs e)
        {
            txtSName.Text = "";
            dgvSMS.ClearSelection();
            // Reloading builds a new dt_Grid1 from the database, which removes any search filter.
            InitFrm();
        }

        private void btSSearch_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // Matches the search text anywhere in the name or the body. For example, "pay" finds a
            // template named "Payday" as well as any template whose text contains "pay".
            dt_Grid1.DefaultView.RowFilter = "SMS_Name like '%" + txtSName.Text.Trim().Replace("'", "''") + "%' or sms_text like '%" + txtSName.Text.Trim().Replace("'", "''") + "%'";
            // ToTable copies only the filtered rows, so the grid shows a snapshot while dt_Grid1
            // keeps every row for the duplicate checks.
            dgvSMS.DataSource = dt_Grid1.DefaultView.ToTable();
            Cursor.Current = Cursors.Default;
        }
    }
}
