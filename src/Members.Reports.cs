/*
 * These menu and button handlers on the Members form print address-book reports from the member
 * grid. Each handler copies the grid's DataTable and rewrites display columns in the copy. It then
 * loads a .repx layout from DBM.reportpath, binds the copy with DataMember "AddressBook" and shows
 * a modal preview. The sticker handlers can add blank filler rows and swap in the residential
 * address when ResDefault is "T"; the cover handlers only swap the address, and two of them then
 * offer to set print = 'T' in the database for every grid row. Any exception ends in DBM.Box_error
 * with the exception message.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing.Design;
using DevExpress.XtraReports.UI;


namespace CymeVik
{
    public partial class Members : Form
    {

        /// <summary>
        /// Builds the address-book detail report: it merges paired columns into single display
        /// strings on a copy of the grid data, sorts by Company and previews the AddressBookDetails
        /// layout.
        /// </summary>
        private void diaryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // The grid must be bound to a DataTable; any other source makes this cast throw,
                // and a null source makes the Copy below throw, and either is reported by the
                // outer catch.
                DataTable dt = (DataTable)dgvMember.DataSource;
                // Copy duplicates the rows, so the column rewrites below change only the report
                // data and never what the grid shows; AcceptChanges marks the copied rows as
                // unchanged.
                DataTable dt1 = dt.Copy(); dt1.AcceptChanges();
                foreach (DataRow dr in dt1.Rows)
                {
                    // For example, Office "Plot 4" and Office1 "MIDC" become "Plot 4,MIDC"; the
                    // comma is added even when Office1 is empty, giving "Plot 4,".
                    dr["Office"] = dr["Office"].ToString().Trim() + "," + dr["Office1"].ToString().Trim();
                    // Taluka and Dist are folded into one line, e.g. Taluka "Haveli", Dist "Pune"
                    // gives "Ta : Haveli Dist : Pune"; Dist itself is left unchanged.
                    dr["Taluka"] = "Ta : " + dr["Taluka"].ToString().Trim() + " Dist : " + dr["Dist"].ToString().Trim();
                    dr["State"] = dr["State"].ToString().Trim() + " - " + dr["country"].ToString().Trim();
                    // The salutation is joined with two spaces, so Salut "Mr." and Name1 "Rao"
                    // give "Mr.  Rao"; Name2 is built the same way from Salut2.
                    dr["Name1"] = dr["Salut"].ToString().Trim() + "  " + dr["Name1"].ToString().Trim();
                    dr["Name2"] = dr["Salut2"].ToString().Trim() + "  " + dr["Name2"].ToString().Trim();
                }
                // Sorting is set on the table's DefaultView, which DataTable exposes to list-based
                // binding through IListSource.
                dt1.DefaultView.Sort = " Company";
                {
                    XtraReport xtraReport1 = new XtraReport();
                    // The layout is read from disk at each click, so a missing or unreadable file
                    // raises an exception that the outer catch turns into the error box.
                    xtraReport1.LoadLayout(DBM.reportpath + "\\AddressBookDetails.repx");
                    // The data source and member are assigned after LoadLayout, so whatever data
                    // source the loaded layout holds is replaced by the prepared copy.
                    xtraReport1.DataSource = dt1;
                    xtraReport1.DataMember = "AddressBook";
                    {
                        ReportHeaderBand ReportHeader = new ReportHeaderBand();
                        {
                            XRLabel XrLabel2;
                            ReportPrintTool printTool1;
                            XrLabel2 = new XRLabel() { WidthF = 749 };
                            XrLabel2.DataBindings.Add("Text", null, DBM.str_cmp_Name.Trim());
                            ReportHeader.Controls.Add(XrLabel2);
                            printTool1 = new ReportPrintTool(xtraReport1);
                            // ShowPreviewDialog is modal, so the wait cursor is reset only after
                            // the user closes the preview.
                            printTool1.ShowPreviewDialog();
                            Cursor.Current = Cursors.Default;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Every failure in the handler, from the cast through layout loading and preview,
                // arrives here and is shown with its trimmed message.
                DBM.Box_error("Error in creating reports \n Message : " + ex.Message.Trim());
            }

        }

        private void btSearchReport_Click(object sender, EventArgs e)
        {
            // Control.MousePosition is in screen coordinates, so cms opens at the pointer wherever
            // the button sits on the form.
            cms.Show(Control.MousePosition);
        }

        /// <summary>
        /// Prints 3x8 sticker sheets. It can add leading filler rows, takes the residential address
        /// where ResDefault is "T", packs the phone numbers into Mobile1 and previews the
        /// StickerSheet3x8 layout.
        /// </summary>
        private void sticker3X8WithCountryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            lblReportType.Text = "Print on Stickers";
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                DataTable dt = (DataTable)dgvMember.DataSource;
                DataTable dt1 = dt.Copy(); dt1.AcceptChanges();
                string str_res;
                // Parsing errors are swallowed by the empty catch, so a blank or non-numeric start
                // position simply prints with no fillers.
                try
                {
                    // The value is the starting sticker position, so the count of fillers is one
                    // less: an entry of 5 gives lineno 4 and four filler rows.
                    int lineno = Convert.ToInt32(txtStickerStart.Text.Trim()) - 1;
                    // Only 1 to 26 fillers are ever added; an entry of 1 gives 0, and entries of
                    // 28 or more are ignored, so printing starts at the first position.
                    if (lineno > 0 && lineno < 27)
                    {
                        for (int i = 0; i < lineno; i++)
                        {
                            DataRow dr = dt1.NewRow();
                            // Filler rows carry only "." in Company; every other column keeps its
                            // default, and the later steps handle them like any other row.
                            dr["Company"] = ".";
                            dt1.Rows.Add(dr);
                        }
                    }
                }
                catch { }
                // This loop also visits the filler rows. With no ResDefault they skip the address
                // swap, and if their phone columns are empty their Mobile1 becomes "(),,()".
                foreach (DataRow dr in dt1.Rows)
                {
                    str_res = dr["ResDefault"].ToString().Trim();
                    // Only the exact trimmed value "T" selects the residential address; anything
                    // else, including lower-case "t" or an empty value, keeps the office address.
                    if (str_res == "T")
                    {
                        // Company is cleared so a residential sticker prints no company name.
                        dr["Company"] = "";
                        dr["Address1"] = dr["ResAddress1"].ToString().Trim();
                        dr["Address2"] = dr["ResAddress2"].ToString().Trim();
                        dr["Address3"] = dr["ResAddress3"].ToString().Trim();
                        dr["City"] = dr["ResCity"].ToString().Trim();
                        dr["PinZip"] = dr["ResPinZip"].ToString().Trim();
                        dr["State"] = dr["ResState"].ToString().Trim();
                        dr["Country"] = dr["ResCountry"].ToString().Trim();
                        // Office is overwritten with the residence phone before Mobile1 is built
                        // below, so residential rows end their phone line with the residence
                        // number.
                        dr["Office"] = dr["Residence"].ToString().Trim();
                    }
                    // For example, CCode "91", Mobile1 "9822", Mobile2 "", STD "20" and Office
                    // "2612" give "(91)9822,,(20)2612"; separators stay even when parts are empty.
                    dr["Mobile1"] = "(" + dr["CCode"].ToString().Trim() + ")" + dr["Mobile1"].ToString().Trim() + "," + dr["Mobile2"].ToString().Trim() + ",(" + dr["STD"].ToString().Trim() + ")" + dr["Office"].ToString().Trim();

                }

                // The call receives the table after the fillers are added and all columns are
                // rewritten, and before the report is bound to it.
                DBM.SortFillersFirst(dt1);
                {
                    XtraReport xtraReport1 = new XtraReport();
                    // This layout differs from the Taluka variants only in the file loaded and
                    // the ResTaluka and ResDist swap, since it prints no Taluka or Dist.
                    xtraReport1.LoadLayout(DBM.reportpath + "\\StickerSheet3x8.repx");
                    // The report binds to the rewritten copy, not to the grid's own table.
                    xtraReport1.DataSource = dt1;
                    xtraReport1.DataMember = "AddressBook";
                    {
                        ReportHeaderBand ReportHeader = new ReportHeaderBand();
                        {
                            XRLabel XrLabel2;
                            ReportPrintTool printTool1;
                            XrLabel2 = new XRLabel() { WidthF = 749 };
                            XrLabel2.DataBindings.Add("Text", null, DBM.str_cmp_Name.Trim());
                            ReportHeader.Controls.Add(XrLabel2);
                            printTool1 = new ReportPrintTool(xtraReport1);
                            // The preview blocks until it is closed; the cursor is reset only
                            // after that.
                            printTool1.ShowPreviewDialog();
                            Cursor.Current = Cursors.Default;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors from the cast, layout loading or preview end up here; a bad sticker start
                // position never does, because the inner catch absorbs it.
                DBM.Box_error("Error in creating reports \n Message : " + ex.Message.Trim());
            }
        }

        /// <summary>
        /// Does the same work as the 3x8 country handler, but residential rows also take ResTaluka
        /// and ResDist, and the preview uses the StickerSheetTaluka3x8 layout.
        /// </summary>
        private void sticker3X8WithTalukaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            lblReportType.Text = "Print on Stickers";
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                DataTable dt = (DataTable)dgvMember.DataSource;
                DataTable dt1 = dt.Copy(); dt1.AcceptChanges();
                string str_res;
                try
                {
                    // An entry of 3 gives two filler rows; the accepted range and the silent
                    // fallback for bad input match the other sticker handlers.
                    int lineno = Convert.ToInt32(txtStickerStart.Text.Trim()) - 1;
                    if (lineno > 0 && lineno < 27)
                    {
                        for (int i = 0; i < lineno; i++)
                        {
                            DataRow dr = dt1.NewRow();
                            dr["Company"] = ".";
                            dt1.Rows.Add(dr);
                        }
                    }
                }
                catch { }

                foreach (DataRow dr in dt1.Rows)
                {
                    str_res = dr["ResDefault"].ToString().Trim();
                    if (str_res == "T")
                    {
                        dr["Company"] = "";
                        dr["Address1"] = dr["ResAddress1"].ToString().Trim();
                        dr["Address2"] = dr["ResAddress2"].ToString().Trim();
                        dr["Address3"] = dr["ResAddress3"].ToString().Trim();
                        dr["City"] = dr["ResCity"].ToString().Trim();
                        dr["PinZip"] = dr["ResPinZip"].ToString().Trim();
                        dr["State"] = dr["ResState"].ToString().Trim();
                        dr["Country"] = dr["ResCountry"].ToString().Trim();
                        // Taluka and Dist are replaced only for residential rows; office rows keep
                        // their own values for the Taluka layout.
                        dr["Taluka"] = dr["ResTaluka"].ToString().Trim();
                        dr["Dist"] = dr["ResDist"].ToString().Trim();
                        dr["Office"] = dr["Residence"].ToString().Trim();
                    }
                    // Office already holds the residence number here for "T" rows, so the last
                    // bracketed part shows the residential STD code with that number.
                    dr["Mobile1"] = "(" + dr["CCode"].ToString().Trim() + ")" + dr["Mobile1"].ToString().Trim() + "," + dr["Mobile2"].ToString().Trim() + ",(" + dr["STD"].ToString().Trim() + ")" + dr["Office"].ToString().Trim();

                }

                DBM.SortFillersFirst(dt1);
                {
                    XtraReport xtraReport1 = new XtraReport();
                    // This handler differs from the 3x8 country handler in this layout file and
                    // the two extra residential columns.
                    xtraReport1.LoadLayout(DBM.reportpath + "\\StickerSheetTaluka3x8.repx");
                    xtraReport1.DataSource = dt1;
                    xtraReport1.DataMember = "AddressBook";
                    {
                        ReportHeaderBand ReportHeader = new ReportHeaderBand();
                        {
                            XRLabel XrLabel2;
                            ReportPrintTool printTool1;
                            XrLabel2 = new XRLabel() { WidthF = 749 };
                            XrLabel2.DataBindings.Add("Text", null, DBM.str_cmp_Name.Trim());
                            ReportHeader.Controls.Add(XrLabel2);
                            printTool1 = new ReportPrintTool(xtraReport1);
                            printTool1.ShowPreviewDialog();
                            Cursor.Current = Cursors.Default;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DBM.Box_error("Error in creating reports \n Message : " + ex.Message.Trim());
            }
        }

        /// <summary>
        /// Does the same work as the 3x8 country handler, including fillers, the address swap and
        /// the Mobile1 packing, but the preview uses the StickerSheet2x8 layout.
        /// </summary>
        private void sticker2X8WithCountryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            lblReportType.Text = "Print on Stickers";
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                DataTable dt = (DataTable)dgvMember.DataSource;
                DataTable dt1 = dt.Copy(); dt1.AcceptChanges();
                string str_res;
                try
                {
                    // The filler range stays 1 to 26 here, the same as the 3x8 handlers, even
                    // though the layout differs.
                    int lineno = Convert.ToInt32(txtStickerStart.Text.Trim()) - 1;
                    if (lineno > 0 && lineno < 27)
                    {
                        for (int i = 0; i < lineno; i++)
                        {
                            DataRow dr = dt1.NewRow();
                            dr["Company"] = ".";
                            dt1.Rows.Add(dr);
                        }
                    }
                }
                catch { }

                foreach (DataRow dr in dt1.Rows)
                {
                    str_res = dr["ResDefault"].ToString().Trim();
                    if (str_res == "T")
                    {
                        dr["Company"] = "";
                        dr["Address1"] = dr["ResAddress1"].ToString().Trim();
                        dr["Address2"] = dr["ResAddress2"].ToString().Trim();
                        dr["Address3"] = dr["ResAddress3"].ToString().Trim();
                        dr["City"] = dr["ResCity"].ToString().Trim();
                        dr["PinZip"] = dr["ResPinZip"].ToString().Trim();
                        dr["State"] = dr["ResState"].ToString().Trim();
                        dr["Country"] = dr["ResCountry"].ToString().Trim();
                        // This must run before the Mobile1 line, which reads Office.
                        dr["Office"] = dr["Residence"].ToString().Trim();
                    }
                    dr["Mobile1"] = "(" + dr["CCode"].ToString().Trim() + ")" + dr["Mobile1"].ToString().Trim() + "," + dr["Mobile2"].ToString().Trim() + ",(" + dr["STD"].ToString().Trim() + ")" + dr["Office"].ToString().Trim();

                }

                // As in the other sticker handlers, the call comes after all rows are rewritten.
                DBM.SortFillersFirst(dt1);
                {
                    XtraReport xtraReport1 = new XtraReport();
                    // Only this file name separates the output from the 3x8 country sticker.
                    xtraReport1.LoadLayout(DBM.reportpath + "\\StickerSheet2x8.repx");
                    xtraReport1.DataSource = dt1;
                    xtraReport1.DataMember = "AddressBook";
                    {
                        ReportHeaderBand ReportHeader = new ReportHeaderBand();
                        {
                            XRLabel XrLabel2;
                            ReportPrintTool printTool1;
                            XrLabel2 = new XRLabel() { WidthF = 749 };
                            XrLabel2.DataBindings.Add("Text", null, DBM.str_cmp_Name.Trim());
                            ReportHeader.Controls.Add(XrLabel2);
                            printTool1 = new ReportPrintTool(xtraReport1);
                            printTool1.ShowPreviewDialog();
                            Cursor.Current = Cursors.Default;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DBM.Box_error("Error in creating reports \n Message : " + ex.Message.Trim());
            }
        }

        /// <summary>
        /// Prints 2x8 sticker sheets with Taluka and Dist. Residential rows take ResTaluka and
        /// ResDist along with the other residential columns, and the preview uses the
        /// StickerSheetTaluka2x8 layout.
        /// </summary>
        private void sticker2X8WithTalukaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            lblReportType.Text = "Print on Stickers";
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                DataTable dt = (DataTable)dgvMember.DataSource;
                DataTable dt1 = dt.Copy(); dt1.AcceptChanges();
                string str_res;
                try
                {
                    // Start 1 and bad input both mean no fillers; start 27 gives the maximum of
                    // 26.
                    int lineno = Convert.ToInt32(txtStickerStart.Text.Trim()) - 1;
                    if (lineno > 0 && lineno < 27)
                    {
                        for (int i = 0; i < lineno; i++)
                        {
                            DataRow dr = dt1.NewRow();
                            dr["Company"] = ".";
                            dt1.Rows.Add(dr);
                        }
                    }
                }
                catch { }

                foreach (DataRow dr in dt1.Rows)
                {
                    str_res = dr["ResDefault"].ToString().Trim();
                    if (str_res == "T")
                    {
                        dr["Company"] = "";
                        dr["Address1"] = dr["ResAddress1"].ToString().Trim();
                        dr["Address2"] = dr["ResAddress2"].ToString().Trim();
                        dr["Address3"] = dr["ResAddress3"].ToString().Trim();
                        dr["City"] = dr["ResCity"].ToString().Trim();
                        dr["PinZip"] = dr["ResPinZip"].ToString().Trim();
                        dr["State"] = dr["ResState"].ToString().Trim();
                        dr["Country"] = dr["ResCountry"].ToString().Trim();
                        // ResDist is copied together with ResTaluka, so a residential sticker
                        // never mixes the office district with the home taluka.
                        dr["Taluka"] = dr["ResTaluka"].ToString().Trim();
                        dr["Dist"] = dr["ResDist"].ToString().Trim();
                        dr["Office"] = dr["Residence"].ToString().Trim();
                    }
                    dr["Mobile1"] = "(" + dr["CCode"].ToString().Trim() + ")" + dr["Mobile1"].ToString().Trim() + "," + dr["Mobile2"].ToString().Trim() + ",(" + dr["STD"].ToString().Trim() + ")" + dr["Office"].ToString().Trim();

                }

                DBM.SortFillersFirst(dt1);
                {
                    XtraReport xtraReport1 = new XtraReport();
                    // The layout file is the only difference from the 3x8 Taluka handler.
                    xtraReport1.LoadLayout(DBM.reportpath + "\\StickerSheetTaluka2x8.repx");
                    xtraReport1.DataSource = dt1;
                    xtraReport1.DataMember = "AddressBook";
                    {
                        ReportHeaderBand ReportHeader = new ReportHeaderBand();
                        {
                            XRLabel XrLabel2;
                            ReportPrintTool printTool1;
                            XrLabel2 = new XRLabel() { WidthF = 749 };
                            XrLabel2.DataBindings.Add("Text", null, DBM.str_cmp_Name.Trim());
                            ReportHeader.Controls.Add(XrLabel2);
                            printTool1 = new ReportPrintTool(xtraReport1);
                            printTool1.ShowPreviewDialog();
                            Cursor.Current = Cursors.Default;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DBM.Box_error("Error in creating reports \n Message : " + ex.Message.Trim());
            }
        }





        /// <summary>
        /// Lets only digits and control characters such as Backspace reach the mobile-number box;
        /// setting Handled drops any other key press.
        /// </summary>
        private void txtMobile1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsControl(e.KeyChar) || Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }


        /// <summary>
        /// Prints CoverType1 covers. It swaps in the residential address where ResDefault is "T",
        /// then sorts by Company; it adds no filler rows and leaves Mobile1 unchanged.
        /// </summary>
        private void coverType1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                DataTable dt = (DataTable)dgvMember.DataSource;
                DataTable dt1 = dt.Copy(); dt1.AcceptChanges();
                // Res
                string str_res;
                foreach (DataRow dr in dt1.Rows)
                {
                    str_res = dr["ResDefault"].ToString().Trim();
                    // Covers also copy ResTaluka and ResDist, like the Taluka sticker handlers.
                    if (str_res == "T")
                    {
                        // Because Company is cleared, residential rows have an empty Company,
                        // which in the ascending Company sort below places them ahead of rows with
                        // a company name.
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
                        dr["Office"] = dr["Residence"].ToString().Trim();
                    }
                }


                // This sorts by Company only; ties keep whatever relative order the view gives
                // them.
                dt1.DefaultView.Sort = " Company";
                {
                    XtraReport xtraReport1 = new XtraReport();
                    // The data source set after this call replaces whatever the layout file holds.
                    xtraReport1.LoadLayout(DBM.reportpath + "\\CoverType1.repx");
                    xtraReport1.DataSource = dt1;
                    xtraReport1.DataMember = "AddressBook";
                    {
                        ReportHeaderBand ReportHeader = new ReportHeaderBand();
                        {
                            XRLabel XrLabel2;
                            ReportPrintTool printTool1;
                            XrLabel2 = new XRLabel() { WidthF = 749 };
                            XrLabel2.DataBindings.Add("Text", null, DBM.str_cmp_Name.Trim());
                            ReportHeader.Controls.Add(XrLabel2);
                            printTool1 = new ReportPrintTool(xtraReport1);
                            // The preview is modal; after it closes the cursor returns to normal
                            // and nothing is written back.
                            printTool1.ShowPreviewDialog();
                            Cursor.Current = Cursors.Default;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DBM.Box_error("Error in creating reports \n Message : " + ex.Message.Trim());
            }
        }

        /// <summary>
        /// Prints CoverType2 covers with the same address swap as CoverType1. After the preview
        /// closes, it can mark every member in the grid as printed in the database.
        /// </summary>
        private void coverType2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                DataTable dt = (DataTable)dgvMember.DataSource;
                DataTable dt1 = dt.Copy(); dt1.AcceptChanges();
                // Res
                string str_res;
                foreach (DataRow dr in dt1.Rows)
                {
                    str_res = dr["ResDefault"].ToString().Trim();
                    if (str_res == "T")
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
                        dr["Office"] = dr["Residence"].ToString().Trim();
                    }
                }


                dt1.DefaultView.Sort = " Company";
                {
                    XtraReport xtraReport1 = new XtraReport();
                    xtraReport1.LoadLayout(DBM.reportpath + "\\CoverType2.repx");
                    xtraReport1.DataSource = dt1;
                    xtraReport1.DataMember = "AddressBook";
                    {
                        ReportHeaderBand ReportHeader = new ReportHeaderBand();
                        {
                            XRLabel XrLabel2;
                            ReportPrintTool printTool1;
                            XrLabel2 = new XRLabel() { WidthF = 749 };
                            XrLabel2.DataBindings.Add("Text", null, DBM.str_cmp_Name.Trim());
                            ReportHeader.Controls.Add(XrLabel2);
                            printTool1 = new ReportPrintTool(xtraReport1);
                            // The confirmation below appears only after the modal preview is
                            // closed, whether or not the user actually printed.
                            printTool1.ShowPreviewDialog();

                            // Box_confirm returns a string, and only the exact "Yes" leads to the
                            // update; any other answer leaves the database unchanged.
                            if (DBM.Box_confirm("Do you want to set 'T' in Print column for all printed records ") == "Yes")
                            {
                                DBM.con_open_Main();
                                // This reads the grid's own table rather than the rewritten copy,
                                // so the ids come from the unmodified member rows, and every row
                                // in it is updated, not only the rows shown on screen.
                                DataTable dt3 = (DataTable)dgvMember.DataSource;
                                string str_memid;

                                foreach (DataRow dr3 in dt3.Rows)
                                {
                                    str_memid = dr3["mem_id"].ToString().Trim();
                                    long memId;
                                    // Rows whose mem_id doesn't parse as a long are skipped, and
                                    // the parsed number is what goes into the statement; each row
                                    // is sent as a separate update.
                                    if (long.TryParse(str_memid, out memId))
                                        DBM.ExecuteMethod("Main", "update addressbook set print = 'T' where mem_id = " + memId);
                                }
                            }
                            // The cursor is reset after the updates run, so it stays a wait cursor
                            // while they execute.
                            Cursor.Current = Cursors.Default;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DBM.Box_error("Error in creating reports \n Message : " + ex.Message.Trim());
            }

        }

        /// <summary>
        /// Does the same work as the CoverType2 handler, including the optional print = 'T' update,
        /// but previews the CoverType3 layout.
        /// </summary>
        private void coverType3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                DataTable dt = (DataTable)dgvMember.DataSource;
                DataTable dt1 = dt.Copy(); dt1.AcceptChanges();
                // Res
                string str_res;
                foreach (DataRow dr in dt1.Rows)
                {
                    str_res = dr["ResDefault"].ToString().Trim();
                    if (str_res == "T")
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
                        dr["Office"] = dr["Residence"].ToString().Trim();
                    }
                }


                dt1.DefaultView.Sort = " Company";
                {
                    XtraReport xtraReport1 = new XtraReport();
                    xtraReport1.LoadLayout(DBM.reportpath + "\\CoverType3.repx");
                    xtraReport1.DataSource = dt1;
                    xtraReport1.DataMember = "AddressBook";
                    {
                        ReportHeaderBand ReportHeader = new ReportHeaderBand();
                        {
                            XRLabel XrLabel2;
                            ReportPrintTool printTool1;
                            XrLabel2 = new XRLabel() { WidthF = 749 };
                            XrLabel2.DataBindings.Add("Text", null, DBM.str_cmp_Name.Trim());
                            ReportHeader.Controls.Add(XrLabel2);
                            printTool1 = new ReportPrintTool(xtraReport1);
                            printTool1.ShowPreviewDialog();

                            // The update runs only after the preview is closed and the answer is
                            // exactly "Yes".
                            if (DBM.Box_confirm("Do you want to set 'T' in Print column for all printed records ") == "Yes")
                            {
                                DBM.con_open_Main();
                                // The ids are read from the grid-bound table, the same source the
                                // report copy was made from at the start of the handler.
                                DataTable dt3 = (DataTable)dgvMember.DataSource;
                                string str_memid;

                                foreach (DataRow dr3 in dt3.Rows)
                                {
                                    str_memid = dr3["mem_id"].ToString().Trim();
                                    long memId;
                                    // A mem_id that is empty or non-numeric fails TryParse, so no
                                    // statement is sent for that row.
                                    if (long.TryParse(str_memid, out memId))
                                        DBM.ExecuteMethod("Main", "update addressbook set print = 'T' where mem_id = " + memId);
                                }
                            }
                            // The cursor is not reset until the preview and any updates are done.
                            Cursor.Current = Cursors.Default;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An error from ExecuteMethod during the update loop also lands here, after
                // earlier rows may already have been marked.
                DBM.Box_error("Error in creating reports \n Message : " + ex.Message.Trim());
            }

        }
    }
}
