/*
 * Builds printable reports from the members currently bound to dgvMember, using report layouts
 * loaded from DBM.reportpath. Each report handler copies the grid's table, reshapes address or
 * name columns in that copy, binds it to a freshly loaded report and opens a preview. The cover
 * report can then mark every member shown in the grid as printed in the database. The file also
 * filters keystrokes in a numeric input box and releases the form's designer components.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

namespace CymeVik
{
    public partial class Members : Form
    {

        #region Print_Click_Contact

        //============================================================================
        private void coverType4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // The grid's DataSource must be a DataTable, or this cast throws and the catch
                // below shows the error message.
                DataTable tbs = (DataTable)dgvMember.DataSource;

                // Working on a copy lets the address substitutions below change what is printed
                // without changing the rows shown in the grid.
                DataTable tb = tbs.Copy();
                tb.AcceptChanges();


                string ida;
                string pat;
                foreach (DataRow row in tb.Rows)
                {
                    ida = row["ResDefault"].ToString().Trim();
                    // Only members whose ResDefault is exactly "T" after trimming are printed at
                    // their residence: Company is blanked and every office address field,
                    // including Office, takes the matching residence value. All other rows keep
                    // their office address.
                    if (ida == "T")
                    {
                        row["Company"] = "";
                        row["Address1"] = row["ResAddress1"].ToString().Trim();
                        row["Address2"] = row["ResAddress2"].ToString().Trim();
                        row["Address3"] = row["ResAddress3"].ToString().Trim();
                        row["City"] = row["ResCity"].ToString().Trim();
                        row["Taluka"] = row["ResTaluka"].ToString().Trim();
                        row["Dist"] = row["ResDist"].ToString().Trim();
                        row["PinZip"] = row["ResPinZip"].ToString().Trim();
                        row["State"] = row["ResState"].ToString().Trim();
                        row["Country"] = row["ResCountry"].ToString().Trim();
                        row["Office"] = row["Residence"].ToString().Trim();
                    }
                }

                tb.DefaultView.Sort = " Company";
                {
                    DevExpress.XtraReports.UI.XtraReport rb = new DevExpress.XtraReports.UI.XtraReport();
                    rb.LoadLayout(DBM.reportpath + @"\CoverType4.repx");

                    rb.DataSource = tb;
                    rb.DataMember = "AddressBook";

                    DevExpress.XtraReports.UI.ReportHeaderBand b = new DevExpress.XtraReports.UI.ReportHeaderBand();
                    {
                        DevExpress.XtraReports.UI.XRLabel l_cmp = new DevExpress.XtraReports.UI.XRLabel { WidthF = 749 };
                        l_cmp.DataBindings.Add("Text", null, DBM.str_cmp_Name.Trim());
                        b.Controls.Add(l_cmp);

                        DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rb);
                        printTool.ShowPreviewDialog();

                        // The database is updated only after the preview dialog closes and only
                        // when the user answers "Yes".
                        if (DBM.Box_confirm("Do you want to set 'T' in Print column for all printed records ") == "Yes")
                        {

                            DBM.con_open_Main();
                            // The update walks the grid's own table rather than the edited copy,
                            // so every member listed in the grid is marked, whichever address was
                            // printed.
                            tbs = (DataTable)dgvMember.DataSource;

                            foreach (DataRow row in tbs.Rows)
                            {
                                pat = row["mem_id"].ToString().Trim();

                                long memId;
                                // Only a mem_id that parses as a long is put into the SQL text, so
                                // rows with an empty or non-numeric mem_id get no update.
                                if (!long.TryParse(pat, out memId))
                                    continue;

                                // One UPDATE statement is sent per member row through the "Main"
                                // connection opened just above.
                                DBM.ExecuteMethod("Main", "update addressbook set print = 'T' where mem_id = " + memId.ToString());

                            }
                        }
                        Cursor.Current = Cursors.Default;

                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the copy, the layout load, the preview or the updates ends up
                // here as a single error box.
                DBM.Box_error("Error in creating reports \n Message : " + ex.Message.Trim());
            }
        }
        //============================================================================
        private void contactListFullToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                DataTable tbs = (DataTable)dgvMember.DataSource;

                // The full list also edits a copy, so the joined strings below never appear in the
                // grid.
                DataTable tb = tbs.Copy();
                tb.AcceptChanges();

                foreach (DataRow row in tb.Rows)
                {

                    // Office and Office1 are joined with a comma, so "12345" and "67890" print as
                    // "12345,67890"; an empty Office1 leaves a trailing comma, as in "12345,".
                    row["Office"] = row["Office"].ToString().Trim() + "," + row["Office1"].ToString().Trim();
                    // State and country are joined with " - ", so "Gujarat" and "India" print as
                    // "Gujarat - India".
                    row["State"] = row["State"].ToString().Trim() + " - " + row["country"].ToString().Trim();
                    // The salutation is put before the name with two spaces, so "Mr." and "Shah"
                    // become "Mr.  Shah".
                    row["Name1"] = row["Salut"].ToString().Trim() + "  " + row["Name1"].ToString().Trim();
                    row["Name2"] = row["Salut2"].ToString().Trim() + "  " + row["Name2"].ToString().Trim();
                }

                tb.DefaultView.Sort = " Company";
                {
                    DevExpress.XtraReports.UI.XtraReport rb = new DevExpress.XtraReports.UI.XtraReport();
                    // The full list differs from the short list only in the layout file it loads;
                    // the row reshaping is the same.
                    rb.LoadLayout(DBM.reportpath + @"\ConatctFullList.repx");

                    rb.DataSource = tb;
                    rb.DataMember = "AddressBook";

                    DevExpress.XtraReports.UI.ReportHeaderBand b = new DevExpress.XtraReports.UI.ReportHeaderBand();
                    {
                        DevExpress.XtraReports.UI.XRLabel l_cmp = new DevExpress.XtraReports.UI.XRLabel { WidthF = 749 };
                        l_cmp.DataBindings.Add("Text", null, DBM.str_cmp_Name.Trim());
                        b.Controls.Add(l_cmp);
                        DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rb);
                        printTool.ShowPreviewDialog();

                        Cursor.Current = Cursors.Default;

                    }
                }
            }
            catch (Exception ex)
            {
                DBM.Box_error("Error in creating reports \n Message : " + ex.Message.Trim());
            }
        }
        //============================================================================
        private void contactListShortToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                DataTable tbs = (DataTable)dgvMember.DataSource;

                DataTable tb = tbs.Copy();
                tb.AcceptChanges();

                foreach (DataRow row in tb.Rows)
                {

                    // Same joins as the full list: phone numbers with a comma, state with country,
                    // and each salutation before its name.
                    row["Office"] = row["Office"].ToString().Trim() + "," + row["Office1"].ToString().Trim();
                    row["State"] = row["State"].ToString().Trim() + " - " + row["country"].ToString().Trim();
                    row["Name1"] = row["Salut"].ToString().Trim() + "  " + row["Name1"].ToString().Trim();
                    row["Name2"] = row["Salut2"].ToString().Trim() + "  " + row["Name2"].ToString().Trim();
                }
                tb.DefaultView.Sort = " Company";
                {
                    DevExpress.XtraReports.UI.XtraReport rb = new DevExpress.XtraReports.UI.XtraReport();
                    // The short list loads its own layout file but binds the same reshaped copy
                    // and the same "AddressBook" data member.
                    rb.LoadLayout(DBM.reportpath + @"\ConatctList.repx");

                    rb.DataSource = tb;
                    rb.DataMember = "AddressBook";

                    DevExpress.XtraReports.UI.ReportHeaderBand b = new DevExpress.XtraReports.UI.ReportHeaderBand();
                    {
                        DevExpress.XtraReports.UI.XRLabel l_cmp = new DevExpress.XtraReports.UI.XRLabel { WidthF = 749 };
                        l_cmp.DataBindings.Add("Text", null, DBM.str_cmp_Name.Trim());
                        b.Controls.Add(l_cmp);
                        DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rb);
                        printTool.ShowPreviewDialog();
                        // The cursor is set back after the preview dialog closes.
                        Cursor.Current = Cursors.Default;
                    }
                }
            }
            catch (Exception ex)
            {
                DBM.Box_error("Error in creating reports \n Message : " + ex.Message.Trim());
            }
        }
        #endregion

        /// <summary>
        /// Empty handler for the contact list menu item; the three handlers above do the report
        /// work.
        /// </summary>
        private void contactListToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Lets through only digits and control characters such as Backspace; any other key is
        /// marked handled so it is not typed into the box.
        /// </summary>
        private void txtMobile1STD_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar)
                 && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        private void tabPage1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer's components container when called with disposing true, and then
        /// lets the base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
