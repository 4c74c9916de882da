/*
 * Builds print previews of the address grid's current rows laid out as 2x8 sticker sheets, in one
 * variant with country and one with taluka and district. Each menu handler copies the grid's
 * table, pads it with filler rows so printing can start part-way down a used sheet, and swaps in
 * the residence address where a row is flagged for it. It then folds the phone numbers into
 * Mobile1, passes the table to DBM.SortFillersFirst, loads a saved report layout and opens the
 * preview. A key filter keeps a mobile-number box to digits, and Dispose releases the designer
 * components.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using DevExpress.XtraPrinting;
using DevExpress;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;

namespace CymeVik
{
    public partial class AddressBook : Form
    {
        private void sticker2X8WithCountryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            lblReportType.Text = "Print on Stickers";
            try
            {

                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                // The grid's DataSource must be a DataTable or the cast throws into the outer
                // catch. Working on a Copy leaves the grid's own rows untouched by the rewrites
                // below.
                DataTable DT1 = (DataTable)dgvAddressBookView.DataSource;
                DataTable temp1_rpt = DT1.Copy();
                temp1_rpt.AcceptChanges();
                string s;
                try
                {
                    // The box holds the 1-based sticker position to start at; for example "5"
                    // gives end 4, so four filler rows take the first four labels. Only values
                    // from 2 to 27 add rows, and any text that fails to parse is swallowed, so no
                    // padding is added.
                    int end = (Convert.ToInt32(txtStickerStart.Text.Trim()) - 1);
                    if (end > 0 && end < 27)
                    {
                        for (int i = 0; i < end; i++)
                        {
                            DataRow dr = temp1_rpt.NewRow();
                            // Filler rows carry only a "." in Company, which is what distinguishes
                            // them from real contacts.
                            dr["Company"] = ".";
                            temp1_rpt.Rows.Add(dr);
                        }
                    }
                }
                catch { }

                foreach (DataRow tr in temp1_rpt.Rows)
                {
                    s = tr["ResDefault"].ToString().Trim();
                    // Only rows whose ResDefault is exactly "T" after trimming print the residence
                    // address, and their Company is blanked.
                    if (s == "T")
                    {
                        tr["Company"] = "";
                        tr["Address1"] = tr["ResAddress1"].ToString().Trim();
                        tr["Address2"] = tr["ResAddress2"].ToString().Trim();
                        tr["Address3"] = tr["ResAddress3"].ToString().Trim();
                        tr["City"] = tr["ResCity"].ToString().Trim();
                        tr["PinZip"] = tr["ResPinZip"].ToString().Trim();
                        tr["State"] = tr["ResState"].ToString().Trim();
                        tr["Country"] = tr["ResCountry"].ToString().Trim();
                        // Office is overwritten before the phone line below is built, so
                        // residence-flagged rows show the Residence number there.
                        tr["Office"] = tr["Residence"].ToString().Trim();
                    }
                    // Joins the numbers into one field; CCode 1, Mobile1 2, empty Mobile2, STD 3
                    // and Office 4 give "(1)2,,(3)4". Filler rows get "(),,()" since their fields
                    // are empty.
                    tr["Mobile1"] = "(" + tr["CCode"].ToString().Trim() + ")" + tr["Mobile1"].ToString().Trim() + "," + tr["Mobile2"].ToString().Trim() + ",(" + tr["STD"].ToString().Trim() + ")" + tr["Office"].ToString().Trim();
                }


                // Called after every row has been rewritten, so it works on the final values.
                DBM.SortFillersFirst(temp1_rpt);

                XtraReport alp_reprt1 = new XtraReport();
                // The layout file is read from DBM.reportpath; a missing file throws into the
                // outer catch.
                alp_reprt1.LoadLayout(DBM.reportpath + @"\StickerSheet2x8.repx");
                alp_reprt1.DataSource = temp1_rpt;
                // Copy keeps the source table's name, which is what this member name refers to.
                alp_reprt1.DataMember = "AddressBook";


                ReportHeaderBand rptheaderband1 = new ReportHeaderBand();
                {
                    //
                    // xrlbl_cmp_name
                    // 
                    XRLabel xrlbl_cmp_name = new XRLabel();
                    xrlbl_cmp_name.WidthF = 749;
                    {
                        xrlbl_cmp_name.DataBindings.Add("Text", null, DBM.str_cmp_Name.Trim());
                        rptheaderband1.Controls.Add(xrlbl_cmp_name);
                    }

                    ReportPrintTool printTool1 = new ReportPrintTool(alp_reprt1);
                    // Blocks until the preview dialog is closed; the wait cursor is reset only
                    // after that.
                    printTool1.ShowPreviewDialog();

                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                }

            }
            catch (Exception er)
            {
                // Any failure in building or showing the report ends here, and the message is
                // shown through DBM.Box_error.
                DBM.Box_error("Error in creating reports \n Message : " + er.Message.Trim());
            }

        }

        /// <summary>
        /// Same steps as the country variant, but it also copies the residence taluka and district
        /// and uses the taluka layout.
        /// </summary>
        private void sticker2X8WithTalukaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            lblReportType.Text = "Print on Stickers";
            try
            {

                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                DataTable DT1 = (DataTable)dgvAddressBookView.DataSource;
                DataTable temp1_rpt = DT1.Copy();
                temp1_rpt.AcceptChanges();
                string s;
                try
                {
                    int end = (Convert.ToInt32(txtStickerStart.Text.Trim()) - 1);
                    if (end > 0 && end < 27)
                    {
                        for (int i = 0; i < end; i++)
                        {
                            DataRow dr = temp1_rpt.NewRow();
                            dr["Company"] = ".";
                            temp1_rpt.Rows.Add(dr);
                        }
                    }
                }
                catch { }

                foreach (DataRow tr in temp1_rpt.Rows)
                {
                    s = tr["ResDefault"].ToString().Trim();
                    if (s == "T")
                    {
                        tr["Company"] = "";
                        tr["Address1"] = tr["ResAddress1"].ToString().Trim();
                        tr["Address2"] = tr["ResAddress2"].ToString().Trim();
                        tr["Address3"] = tr["ResAddress3"].ToString().Trim();
                        tr["City"] = tr["ResCity"].ToString().Trim();
                        tr["PinZip"] = tr["ResPinZip"].ToString().Trim();
                        tr["State"] = tr["ResState"].ToString().Trim();
                        tr["Country"] = tr["ResCountry"].ToString().Trim();
                        // These two extra columns must exist in the grid's table, or the indexer
                        // throws and the report is not shown.
                        tr["Taluka"] = tr["ResTaluka"].ToString().Trim();
                        tr["Dist"] = tr["ResDist"].ToString().Trim();
                        tr["Office"] = tr["Residence"].ToString().Trim();
                    }
                    tr["Mobile1"] = "(" + tr["CCode"].ToString().Trim() + ")" + tr["Mobile1"].ToString().Trim() + "," + tr["Mobile2"].ToString().Trim() + ",(" + tr["STD"].ToString().Trim() + ")" + tr["Office"].ToString().Trim();
                }


                DBM.SortFillersFirst(temp1_rpt);

                XtraReport alp_reprt1 = new XtraReport();
                alp_reprt1.LoadLayout(DBM.reportpath + @"\StickerSheetTaluka2x8.repx");
                alp_reprt1.DataSource = temp1_rpt;
                alp_reprt1.DataMember = "AddressBook";


                ReportHeaderBand rptheaderband1 = new ReportHeaderBand();
                {
                    //
                    // xrlbl_cmp_name
                    // 
                    XRLabel xrlbl_cmp_name = new XRLabel();
                    xrlbl_cmp_name.WidthF = 749;
                    {
                        xrlbl_cmp_name.DataBindings.Add("Text", null, DBM.str_cmp_Name.Trim());
                        rptheaderband1.Controls.Add(xrlbl_cmp_name);
                    }

                    ReportPrintTool printTool1 = new ReportPrintTool(alp_reprt1);
                    printTool1.ShowPreviewDialog();

                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                }

            }
            catch (Exception er)
            {
                DBM.Box_error("Error in creating reports \n Message : " + er.Message.Trim());
            }

        }

        private void txtMobile1_KeyPress(object sender, KeyPressEventArgs e)
        {

            // Control characters such as backspace stay allowed so the field can still be edited;
            // setting Handled drops every other non-digit key.
            if (!(Char.IsControl(e.KeyChar) || Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Standard designer cleanup; components is released only on an explicit dispose, not
            // from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
