/*
 * Builds printable address-book reports from the contacts currently bound to dgvAddressBookView,
 * and opens each one in a DevExpress preview window. Each menu handler copies the grid's DataTable
 * and rewrites the copy's fields for its layout. It then loads a .repx layout from DBM.reportpath,
 * binds the copy and shows a modal preview. The cover and sticker handlers swap in residence
 * address fields for rows whose ResDefault is "T", and the sticker handlers also add filler rows
 * driven by txtStickerStart. Cover types 2 to 4 then offer to write print = 'T' for every grid
 * row, and any exception is reported through DBM.Box_error.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace CymeVik
{
    public partial class AddressBook : Form
    {

        /// <summary>
        /// Control.MousePosition is in screen coordinates, which is what Show(Point) expects, so
        /// the menu cms opens right at the pointer.
        /// </summary>
        private void btnPrintReport_Click(object sender, EventArgs e)
        {
            
            cms.Show(Control.MousePosition);
        }

       
        /// <summary>
        /// Merges office numbers, taluka and district, state and country, and each salutation with
        /// its name into single display strings on a copy of the grid data, then previews
        /// AddressBookDetails.repx.
        /// </summary>
        private void printDetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // A null or non-DataTable DataSource throws here, and the catch below turns that
                // into an error box.
                DataTable db = (DataTable)dgvAddressBookView.DataSource;
                // The rework below edits only this copy, so the grid's own table keeps its raw
                // values and is not marked as changed.
                DataTable dbOld = db.Copy();

                // Copy keeps each row's RowState, and reading a field of a Deleted row throws.
                // AcceptChanges removes deleted rows from the copy and makes the rest Unchanged,
                // so the loop can read every row.
                dbOld.AcceptChanges();

                foreach (DataRow dr in dbOld.Rows)
                {
                    // Trim is applied per part, so Office "12345 " with Office1 " 678" gives
                    // "12345,678". An empty Office1 still leaves a trailing comma, as in "12345,".
                    dr["Office"] = dr["Office"].ToString().Trim() +
                        "," + dr["Office1"].ToString().Trim();

                    // A null Taluka or Dist becomes "" through ToString, so a row with neither
                    // value yields "Ta :  Dist : ".
                    dr["Taluka"] = "Ta : " + dr["Taluka"].ToString().Trim() + " Dist : " +
                        dr["Dist"].ToString().Trim();

                    // State "X" with country "Y" becomes "X - Y". The column is read as "country",
                    // and lookup by name in a DataTable ignores case when no column differs only
                    // by case.
                    dr["State"] = dr["State"].ToString().Trim() + " - " +
                        dr["country"].ToString().Trim();

                    // The two-space separator is kept even when Salut is empty, so a name "A" with
                    // no salutation becomes "  A".
                    dr["Name1"] = dr["Salut"].ToString().Trim() + "  " +
                        dr["Name1"].ToString().Trim();

                    dr["Name2"] = dr["Salut2"].ToString().Trim() + "  " +
                        dr["Name2"].ToString().Trim();
                }

                // DataView sort strings ignore surrounding blanks, so this orders the copy's
                // default view ascending by Company.
                dbOld.DefaultView.Sort = " Company";

                DevExpress.XtraReports.UI.XtraReport report = new DevExpress.XtraReports.UI.XtraReport();
                // The layout file is read at run time from DBM.reportpath. A missing or unreadable
                // file throws and lands in the catch.
                report.LoadLayout(DBM.reportpath + "\\AddressBookDetails.repx");
                report.DataSource = dbOld;
                // Copy keeps the source table's name, and the layout's data member "AddressBook"
                // is resolved against this DataSource.
                report.DataMember = "AddressBook";
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(report);
                // The preview is modal, so the cursor reset below runs only after the window is
                // closed. An exception skips that reset and goes straight to the catch.
                printTool.ShowPreviewDialog();
                Cursor.Current = Cursors.Default;
            }
            catch (Exception ex)
            {
                // The exception text is trimmed and appended after a fixed prefix and line break.
                DBM.Box_error("Error in creating reports \n Message : " + ex.Message.Trim());
            }
        }

        /// <summary>
        /// Same field merging as the details report except Taluka and Dist, which stay as separate
        /// columns, then previews ConatctFullList.repx.
        /// </summary>
        private void fullListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait cursor covers the copy, the rework and the layout load, all of which
                // run on the UI thread.
                Cursor.Current = Cursors.WaitCursor;

                DataTable db = (DataTable)dgvAddressBookView.DataSource;
                DataTable dbOld = db.Copy();

                // As in the details report, this drops deleted rows from the copy before their
                // fields are read.
                dbOld.AcceptChanges();

                foreach (DataRow dr in dbOld.Rows)
                {
                    // Office1 is folded into Office, so the layout shows both office numbers as
                    // one comma-joined string.
                    dr["Office"] = dr["Office"].ToString().Trim() +
                        "," + dr["Office1"].ToString().Trim();

                    dr["State"] = dr["State"].ToString().Trim() + " - " +
                        dr["country"].ToString().Trim();

                    dr["Name1"] = dr["Salut"].ToString().Trim() + "  " +
                        dr["Name1"].ToString().Trim();

                    dr["Name2"] = dr["Salut2"].ToString().Trim() + "  " +
                        dr["Name2"].ToString().Trim();
                }

                // Rows are ordered by Company in the copy's default view, the same as in the other
                // list reports.
                dbOld.DefaultView.Sort = " Company";

                DevExpress.XtraReports.UI.XtraReport report = new DevExpress.XtraReports.UI.XtraReport();
                // The layout name must match the .repx file in DBM.reportpath character for
                // character.
                report.LoadLayout(DBM.reportpath + "\\ConatctFullList.repx");
                report.DataSource = dbOld;
                report.DataMember = "AddressBook";

                DevExpress.XtraReports.UI.ReportHeaderBand reportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();

                DevExpress.XtraReports.UI.XRLabel xrLabel = new DevExpress.XtraReports.UI.XRLabel();
                xrLabel.WidthF = 749;
                xrLabel.DataBindings.Add("Text", null, DBM.str_cmp_Name.Trim());

                reportHeader.Controls.Add(xrLabel);

                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(report);
                printTool.ShowPreviewDialog();

                Cursor.Current = Cursors.Default;
            }
            catch (Exception ex)
            {
                DBM.Box_error("Error in creating reports \n Message : " + ex.Message.Trim());
            }
        }

        /// <summary>
        /// Prepares the data exactly as the full list does and differs only in the layout it loads.
        /// </summary>
        private void shortListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                DataTable db = (DataTable)dgvAddressBookView.DataSource;
                DataTable dbOld = db.Copy();

                // Without this, a row deleted in the grid but not yet saved would throw when the
                // loop reads its fields.
                dbOld.AcceptChanges();

                foreach (DataRow dr in dbOld.Rows)
                {
                    dr["Office"] = dr["Office"].ToString().Trim() +
                        "," + dr["Office1"].ToString().Trim();

                    dr["State"] = dr["State"].ToString().Trim() + " - " +
                        dr["country"].ToString().Trim();

                    dr["Name1"] = dr["Salut"].ToString().Trim() + "  " +
                        dr["Name1"].ToString().Trim();

                    dr["Name2"] = dr["Salut2"].ToString().Trim() + "  " +
                        dr["Name2"].ToString().Trim();
                }

                dbOld.DefaultView.Sort = " Company";

                DevExpress.XtraReports.UI.XtraReport report = new DevExpress.XtraReports.UI.XtraReport();
                // A different layout over the same prepared copy gives the short format.
                report.LoadLayout(DBM.reportpath + "\\ConatctList.repx");
                report.DataSource = dbOld;
                report.DataMember = "AddressBook";

                DevExpress.XtraReports.UI.ReportHeaderBand reportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();

                DevExpress.XtraReports.UI.XRLabel xrLabel = new DevExpress.XtraReports.UI.XRLabel();
                xrLabel.WidthF = 749;
                xrLabel.DataBindings.Add("Text", null, DBM.str_cmp_Name.Trim());

                reportHeader.Controls.Add(xrLabel);

                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(report);
                printTool.ShowPreviewDialog();

                Cursor.Current = Cursors.Default;
            }
            catch (Exception ex)
            {
                DBM.Box_error("Error in creating reports \n Message : " + ex.Message.Trim());
            }
        }

        /// <summary>
        /// For rows whose default address is residential, the office address fields of the copy are
        /// replaced by the residence ones, then CoverType1.repx is previewed.
        /// </summary>
        private void type1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                DataTable db = (DataTable)dgvAddressBookView.DataSource;
                
                DataTable dbOld = db.Copy();

                dbOld.AcceptChanges();

                string strResid;

                foreach (DataRow dr in dbOld.Rows)
                {
                    // The test is exact and case-sensitive after trimming: "T" and " T " swap,
                    // while "t", "Y" or a null value keep the office address.
                    strResid = dr["ResDefault"].ToString().Trim();

                    if (strResid == "T")
                    {
                        // Company is emptied for residential rows. An empty string sorts ahead of
                        // any non-empty name in the Company sort below, so these rows come first
                        // in the view.
                        dr["Company"] = "";
                        dr["Address1"] = dr["ResAddress1"].ToString().Trim();
                        dr["Address2"] = dr["ResAddress2"].ToString().Trim();
                        dr["Address3"] = dr["ResAddress3"].ToString().Trim();
                        dr["City"] = dr["ResCity"].ToString().Trim();
                        // This cover swaps Taluka and Dist as well as the street, city, pin, state
                        // and country fields.
                        dr["Taluka"] = dr["ResTaluka"].ToString().Trim();
                        dr["Dist"] = dr["ResDist"].ToString().Trim();
                        dr["PinZip"] = dr["ResPinZip"].ToString().Trim();
                        dr["State"] = dr["ResState"].ToString().Trim();
                        dr["Country"] = dr["ResCountry"].ToString().Trim();

                        //Office
                        dr["Office"] = dr["Residence"].ToString().Trim();
                    }
                }

                // Because Company was blanked above, residential rows sort before company rows in
                // this view.
                dbOld.DefaultView.Sort = " Company";

                DevExpress.XtraReports.UI.XtraReport report = new DevExpress.XtraReports.UI.XtraReport();
                // Only the layout file differs among the cover handlers' report steps.
                report.LoadLayout(DBM.reportpath + "\\CoverType1.repx");
                report.DataSource = dbOld;
                report.DataMember = "AddressBook";

                DevExpress.XtraReports.UI.ReportHeaderBand reportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
                
                DevExpress.XtraReports.UI.XRLabel xrLabel = new DevExpress.XtraReports.UI.XRLabel();
                xrLabel.WidthF = 749;
                xrLabel.DataBindings.Add("Text", null, DBM.str_cmp_Name.Trim());

                reportHeader.Controls.Add(xrLabel);

                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(report);
                printTool.ShowPreviewDialog();
                Cursor.Current = Cursors.Default;
            }
            catch (Exception ex)
            {
                DBM.Box_error("Error in creating reports \n Message : " + ex.Message.Trim());
            }
        }

        /// <summary>
        /// Applies the same residential swap as Type1, previews CoverType2.repx, then asks whether
        /// every contact in the grid should be marked as printed.
        /// </summary>
        private void type2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                DataTable db = (DataTable)dgvAddressBookView.DataSource;

                string strResid;

                DataTable dbOld = db.Copy();

                // This drops deleted rows and resets row states in the copy so that every row can
                // be read and edited.
                dbOld.AcceptChanges();

                foreach (DataRow dr in dbOld.Rows)
                {
                    strResid = dr["ResDefault"].ToString().Trim();

                    // Rows with any other ResDefault value keep their office address and their
                    // Company name.
                    if (strResid == "T")
                    {
                        dr["Company"] = "";
                        dr["Address1"] = dr["ResAddress1"].ToString().Trim();
                        dr["Address2"] = dr["ResAddress2"].ToString().Trim();
                        dr["Address3"] = dr["ResAddress3"].ToString().Trim();
                        dr["City"] = dr["ResCity"].ToString().Trim();
                        dr["Taluka"] = dr["ResTaluka"].ToString().Trim();
                        dr["Dist"] = dr["ResDist"].ToString().Trim();
                        dr["PinZip"] = dr["ResPinZip"].ToString().Trim();
                        dr["State"] = dr["ResState"].ToString().Trim();
                        dr["Country"] = dr["ResCountry"].ToString().Trim();

                        //Office
                        dr["Office"] = dr["Residence"].ToString().Trim();
                    }
                }

                dbOld.DefaultView.Sort = " Company";

                DevExpress.XtraReports.UI.XtraReport report = new DevExpress.XtraReports.UI.XtraReport();
                // The report is bound to the reworked copy, while the marking step further down
                // reads the grid's own table.
                report.LoadLayout(DBM.reportpath + "\\CoverType2.repx");
                report.DataSource = dbOld;
                report.DataMember = "AddressBook";

                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(report);
                printTool.ShowPreviewDialog();

                // The question comes only after the modal preview closes. Box_confirm returns a
                // string, and only an exact "Yes" goes on to write to the database.
                if (DBM.Box_confirm("Do you want to set 'T' in Print column for all printed records ") == "Yes")
                {
                    // The main connection is opened before the loop of per-row updates that run
                    // through DBM.ExecuteMethod.
                    DBM.con_open_Main();

                    // This is the grid's original table, not the reworked copy, so ids come from
                    // unmodified rows and every row bound to the grid is marked.
                    DataTable dx = (DataTable)dgvAddressBookView.DataSource;

                    string strMemid;

                    foreach (DataRow drx in dx.Rows)
                    {
                        strMemid = drx["mem_id"].ToString().Trim();

                        long memId;
                        // Ids that do not parse as a long are skipped. " 42 " trims and parses to
                        // 42, while "" or "A1" skips that row.
                        if (!long.TryParse(strMemid, out memId))
                            continue;

                        // Each row gets its own statement. The id is appended in its parsed long
                        // form, so " 42 " is written as 42.
                        DBM.ExecuteMethod("Main", "update addressbook set print = 'T' where mem_id = " + memId);
                    }
                }
            }
            catch (Exception ex)
            {
                DBM.Box_error("Error in creating reports \n Message : " + ex.Message.Trim());
            }
        }

        /// <summary>
        /// Same data preparation and print marking as Type2, with the CoverType3.repx layout and a
        /// cursor reset before the confirmation prompt.
        /// </summary>
        private void type3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                DataTable db = (DataTable)dgvAddressBookView.DataSource;

                string strResid;

                DataTable dbOld = db.Copy();

                // Gives the rework loop a copy with no deleted rows and every row Unchanged.
                dbOld.AcceptChanges();

                foreach (DataRow dr in dbOld.Rows)
                {
                    strResid = dr["ResDefault"].ToString().Trim();

                    // Only rows whose trimmed ResDefault is exactly "T" are swapped.
                    if (strResid == "T")
                    {
                        dr["Company"] = "";
                        dr["Address1"] = dr["ResAddress1"].ToString().Trim();
                        dr["Address2"] = dr["ResAddress2"].ToString().Trim();
                        dr["Address3"] = dr["ResAddress3"].ToString().Trim();
                        dr["City"] = dr["ResCity"].ToString().Trim();
                        dr["Taluka"] = dr["ResTaluka"].ToString().Trim();
                        dr["Dist"] = dr["ResDist"].ToString().Trim();
                        dr["PinZip"] = dr["ResPinZip"].ToString().Trim();
                        dr["State"] = dr["ResState"].ToString().Trim();
                        dr["Country"] = dr["ResCountry"].ToString().Trim();

                        //Office
                        dr["Office"] = dr["Residence"].ToString().Trim();
                    }
                }

                // Blank Company values from the swap sort first in this view.
                dbOld.DefaultView.Sort = " Company";

                DevExpress.XtraReports.UI.XtraReport report = new DevExpress.XtraReports.UI.XtraReport();
                report.LoadLayout(DBM.reportpath + "\\CoverType3.repx");
                report.DataSource = dbOld;
                report.DataMember = "AddressBook";

                DevExpress.XtraReports.UI.ReportHeaderBand reportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();

                DevExpress.XtraReports.UI.XRLabel xrLabel = new DevExpress.XtraReports.UI.XRLabel();
                xrLabel.WidthF = 749;
                xrLabel.DataBindings.Add("Text", null, DBM.str_cmp_Name.Trim());

                reportHeader.Controls.Add(xrLabel);

                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(report);
                printTool.ShowPreviewDialog();
                Cursor.Current = Cursors.Default;

                // Answering anything but "Yes" leaves the print column untouched and ends the
                // handler.
                if (DBM.Box_confirm("Do you want to set 'T' in Print column for all printed records ") == "Yes")
                {
                    DBM.con_open_Main();

                    DataTable dx = (DataTable)dgvAddressBookView.DataSource;

                    string strMemid;

                    foreach (DataRow drx in dx.Rows)
                    {
                        strMemid = drx["mem_id"].ToString().Trim();

                        long memId;
                        // The long parse limits what can be appended to the statement to a plain
                        // number.
                        if (!long.TryParse(strMemid, out memId))
                            continue;

                        DBM.ExecuteMethod("Main", "update addressbook set print = 'T' where mem_id = " + memId);
                    }
                }
            }
            catch (Exception ex)
            {
                DBM.Box_error("Error in creating reports \n Message : " + ex.Message.Trim());
            }
        }

        /// <summary>
        /// Same data preparation and print marking as Type3, with the CoverType4.repx layout.
        /// </summary>
        private void type4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                DataTable db = (DataTable)dgvAddressBookView.DataSource;

                string strResid;

                DataTable dbOld = db.Copy();

                dbOld.AcceptChanges();

                foreach (DataRow dr in dbOld.Rows)
                {
                    strResid = dr["ResDefault"].ToString().Trim();

                    // Residential rows swap every address part here, including Taluka and Dist.
                    if (strResid == "T")
                    {
                        dr["Company"] = "";
                        dr["Address1"] = dr["ResAddress1"].ToString().Trim();
                        dr["Address2"] = dr["ResAddress2"].ToString().Trim();
                        dr["Address3"] = dr["ResAddress3"].ToString().Trim();
                        dr["City"] = dr["ResCity"].ToString().Trim();
                        dr["Taluka"] = dr["ResTaluka"].ToString().Trim();
                        dr["Dist"] = dr["ResDist"].ToString().Trim();
                        dr["PinZip"] = dr["ResPinZip"].ToString().Trim();
                        dr["State"] = dr["ResState"].ToString().Trim();
                        dr["Country"] = dr["ResCountry"].ToString().Trim();

                        //Office
                        dr["Office"] = dr["Residence"].ToString().Trim();
                    }
                }

                dbOld.DefaultView.Sort = " Company";

                DevExpress.XtraReports.UI.XtraReport report = new DevExpress.XtraReports.UI.XtraReport();
                // The layout file is loaded from DBM.reportpath at the moment of printing.
                report.LoadLayout(DBM.reportpath + "\\CoverType4.repx");
                report.DataSource = dbOld;
                report.DataMember = "AddressBook";

                DevExpress.XtraReports.UI.ReportHeaderBand reportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();

                DevExpress.XtraReports.UI.XRLabel xrLabel = new DevExpress.XtraReports.UI.XRLabel();
                xrLabel.WidthF = 749;
                xrLabel.DataBindings.Add("Text", null, DBM.str_cmp_Name.Trim());

                reportHeader.Controls.Add(xrLabel);

                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(report);
                printTool.ShowPreviewDialog();
                Cursor.Current = Cursors.Default;

                if (DBM.Box_confirm("Do you want to set 'T' in Print column for all printed records ") == "Yes")
                {
                    DBM.con_open_Main();

                    DataTable dx = (DataTable)dgvAddressBookView.DataSource;

                    string strMemid;

                    // An update is sent for every grid row with a parseable id, whether or not it
                    // was printed.
                    foreach (DataRow drx in dx.Rows)
                    {
                        strMemid = drx["mem_id"].ToString().Trim();

                        long memId;
                        if (!long.TryParse(strMemid, out memId))
                            continue;

                        DBM.ExecuteMethod("Main", "update addressbook set print = 'T' where mem_id = " + memId);
                    }
                }
            }
            catch (Exception ex)
            {
                DBM.Box_error("Error in creating reports \n Message : " + ex.Message.Trim());
            }
        }


        /// <summary>
        /// Prints the contacts on a 3x8 sticker layout that shows the country, with optional filler
        /// rows so printing can start part way down a used sheet.
        /// </summary>
        private void sticker3X8WithCountryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The label is set before the try, so it changes even when building the report fails.
            lblReportType.Text = "Print on Stickers";
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                DataTable db = (DataTable)dgvAddressBookView.DataSource;

                DataTable dbOld = db.Copy();

                dbOld.AcceptChanges();

                // Any failure while reading txtStickerStart or adding fillers is swallowed here.
                // The report then goes on with whatever fillers were already added, possibly none.
                try
                {
                    // The field holds the number of the first sticker to use, so the filler count
                    // is one less. Input "5" gives inum 4, while "" or non-numeric text throws and
                    // adds none.
                    int inum = Convert.ToInt32(txtStickerStart.Text.Trim()) - 1;

                    // Only inum from 1 to 26 adds fillers, which means a start value of 2 to 27. A
                    // start of 1 or 28 and above adds no fillers.
                    if (inum > 0 && inum < 27)
                    {
                        for (int i = 0; i < inum; i++)
                        {
                            // A filler has Company "." and its other columns null or at their
                            // defaults, so its ResDefault reads as "" and it is never swapped
                            // below.
                            DataRow drnm = dbOld.NewRow();
                            drnm["Company"] = ".";
                            dbOld.Rows.Add(drnm);
                        }
                    }
                }
                catch { }

                string strResid;

                // Fillers are appended after the real contacts. They take effect on the sheet only
                // through the sort further down.
                foreach (DataRow dr in dbOld.Rows)
                {
                    // Fillers and real rows go through the same loop, and only real rows can match
                    // "T".
                    strResid = dr["ResDefault"].ToString().Trim();

                    if (strResid == "T")
                    {
                        dr["Company"] = "";
                        // The country sheet prints no Taluka or Dist, so only these address
                        // fields are swapped; the Taluka sheets swap those too.
                        dr["Address1"] = dr["ResAddress1"].ToString().Trim();
                        dr["Address2"] = dr["ResAddress2"].ToString().Trim();
                        dr["Address3"] = dr["ResAddress3"].ToString().Trim();
                        dr["City"] = dr["ResCity"].ToString().Trim();
                        dr["PinZip"] = dr["ResPinZip"].ToString().Trim();
                        dr["State"] = dr["ResState"].ToString().Trim();
                        dr["Country"] = dr["ResCountry"].ToString().Trim();

                        //Office
                        dr["Office"] = dr["Residence"].ToString().Trim();
                    }

                    // This runs after the swap, so residential rows show the Residence number
                    // here. CCode "91", Mobile1 "98", Mobile2 "97", STD "20" and Office "25" give
                    // "(91)98,97,(20)25", and a filler gives "(),,()".
                    dr["Mobile1"] = "(" + dr["CCode"].ToString().Trim() + ")" +
                        dr["Mobile1"].ToString().Trim() + "," +
                        dr["Mobile2"].ToString().Trim() + ",(" + dr["STD"].ToString().Trim() + ")" +
                        dr["Office"].ToString().Trim();
                }

                // Called after the loop, so it sees each row's final values, including the "."
                // markers and the blanked Company of residential rows.
                DBM.SortFillersFirst(dbOld);

                DevExpress.XtraReports.UI.XtraReport report = new DevExpress.XtraReports.UI.XtraReport();
                // The country sticker layout goes with the address fields swapped above.
                report.LoadLayout(DBM.reportpath + "\\StickerSheet3x8.repx");
                report.DataSource = dbOld;
                report.DataMember = "AddressBook";

                DevExpress.XtraReports.UI.ReportHeaderBand reportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();

                DevExpress.XtraReports.UI.XRLabel xrLabel = new DevExpress.XtraReports.UI.XRLabel();
                xrLabel.WidthF = 749;
                xrLabel.DataBindings.Add("Text", null, DBM.str_cmp_Name.Trim());

                reportHeader.Controls.Add(xrLabel);

                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(report);
                // The modal preview blocks until closed, so the cursor reset runs afterwards.
                printTool.ShowPreviewDialog();

                Cursor.Current = Cursors.Default;
            }
            catch (Exception ex)
            {
                DBM.Box_error("Error in creating reports \n Message : " + ex.Message.Trim());
            }
        }

        /// <summary>
        /// Same as the country sticker handler except that Taluka and Dist are swapped too, and the
        /// report uses StickerSheetTaluka3x8.repx.
        /// </summary>
        private void sticker3X8WithTalukaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            lblReportType.Text = "Print on Stickers";
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                DataTable db = (DataTable)dgvAddressBookView.DataSource;

                DataTable dbOld = db.Copy();

                dbOld.AcceptChanges();

                try
                {
                    // Start value "3" gives inum 2 and so two fillers. Empty or non-numeric input
                    // throws into the silent catch below and adds none.
                    int inum = Convert.ToInt32(txtStickerStart.Text.Trim()) - 1;

                    // Accepted start values are 2 to 27, and anything outside that adds no
                    // fillers.
                    if (inum > 0 && inum < 27)
                    {
                        for (int i = 0; i < inum; i++)
                        {
                            DataRow drnm = dbOld.NewRow();
                            // The "." Company is what marks a row as a filler for the later sort.
                            drnm["Company"] = ".";
                            dbOld.Rows.Add(drnm);
                        }
                    }
                }
                catch { }

                string strResid;

                foreach (DataRow dr in dbOld.Rows)
                {
                    // Filler rows have no ResDefault value, so their fields stay empty.
                    strResid = dr["ResDefault"].ToString().Trim();

                    if (strResid == "T")
                    {
                        dr["Company"] = "";
                        dr["Address1"] = dr["ResAddress1"].ToString().Trim();
                        dr["Address2"] = dr["ResAddress2"].ToString().Trim();
                        dr["Address3"] = dr["ResAddress3"].ToString().Trim();
                        dr["City"] = dr["ResCity"].ToString().Trim();
                        dr["PinZip"] = dr["ResPinZip"].ToString().Trim();
                        dr["State"] = dr["ResState"].ToString().Trim();
                        dr["Country"] = dr["ResCountry"].ToString().Trim();
                        // Taluka and Dist are swapped here because this layout prints them.
                        dr["Taluka"] = dr["ResTaluka"].ToString().Trim();
                        dr["Dist"] = dr["ResDist"].ToString().Trim();

                        //Office
                        dr["Office"] = dr["Residence"].ToString().Trim();
                    }

                    // Built after the Office swap, so a residential row combines its Residence
                    // number with the country and STD codes.
                    dr["Mobile1"] = "(" + dr["CCode"].ToString().Trim() + ")" +
                        dr["Mobile1"].ToString().Trim() + "," +
                        dr["Mobile2"].ToString().Trim() + ",(" + dr["STD"].ToString().Trim() + ")" +
                        dr["Office"].ToString().Trim();
                }

                // Placed after the field rework, so the sort works on the rows exactly as they
                // will print.
                DBM.SortFillersFirst(dbOld);

                DevExpress.XtraReports.UI.XtraReport report = new DevExpress.XtraReports.UI.XtraReport();
                // Only the layout differs from the country sticker report's printing steps.
                report.LoadLayout(DBM.reportpath + "\\StickerSheetTaluka3x8.repx");
                report.DataSource = dbOld;
                report.DataMember = "AddressBook";

                DevExpress.XtraReports.UI.ReportHeaderBand reportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();

                DevExpress.XtraReports.UI.XRLabel xrLabel = new DevExpress.XtraReports.UI.XRLabel();
                xrLabel.WidthF = 749;
                xrLabel.DataBindings.Add("Text", null, DBM.str_cmp_Name.Trim());

                reportHeader.Controls.Add(xrLabel);

                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(report);
                printTool.ShowPreviewDialog();

                // Reached only when every step succeeds. After an exception the catch shows the
                // error box instead.
                Cursor.Current = Cursors.Default;
            }
            catch (Exception ex)
            {
                DBM.Box_error("Error in creating reports \n Message : " + ex.Message.Trim());
            }
        }

    }
}
