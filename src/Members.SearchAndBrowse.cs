/*
 * Lets a user search and browse the address book and open one member in the edit controls.
 * Selecting one grid row fills a read-only summary panel, but only while the fil flag is 1.
 * Double-clicking a row, or pressing Previous or Next, copies that row into the edit controls and
 * loads the member's family rows. Search either matches one term across the address book and
 * family columns, or joins the filled search fields with "and"; typed text goes through SqlText or
 * SqlComparison before it is placed in the SQL. The handlers share the fields index, M_ID, fil,
 * search, temp and dt_grid_Family, and the field Enter and Leave handlers switch the form's
 * KeyPreview off and back on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;
using System.Drawing.Printing;
using DevExpress.XtraPrinting.Preview;

namespace CymeVik
{
    public partial class Members : Form
    {
        /// <summary>
        /// Fills the summary panel from the single selected row, but only while fil is 1. Handlers
        /// in this part set fil to 0, so changing the selection does nothing here until fil is set
        /// to 1 again. Every value comes from the selected row's cells by column name, so each
        /// named column must exist in the bound table.
        /// </summary>
        void dgvMember_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvMember.SelectedRows.Count == 1 && fil == 1)
            {
                // Clears the editor controls so the summary is not shown next to fields still
                // filled from another member.
                DBM.Reset(pnDetails.Controls);
                panel1Display.Visible = true;
                // Moves the panel to a fixed position inside the form on every selection.
                panel1Display.Location = new Point(500, 1);
                lgroup1.Text = "Type     : " + dgvMember.SelectedRows[0].Cells["Type1"].Value.ToString().Trim() + " , " + dgvMember.SelectedRows[0].Cells["Type2"].Value.ToString().Trim();
                lgroup1.Text += "\nGroup    : " + dgvMember.SelectedRows[0].Cells["Group1"].Value.ToString().Trim() + " , " + dgvMember.SelectedRows[0].Cells["Group2"].Value.ToString().Trim() + " , " + dgvMember.SelectedRows[0].Cells["Group3"].Value.ToString().Trim();
                lgroup1.Text += "\nRelation : " + dgvMember.SelectedRows[0].Cells["Relation"].Value.ToString().Trim();
                lname1.Text = dgvMember.SelectedRows[0].Cells["Salut"].Value.ToString().Trim() + " ";
                lname1.Text += dgvMember.SelectedRows[0].Cells["Name1"].Value.ToString().Trim();
                lname1.Text += "\n(" + dgvMember.SelectedRows[0].Cells["CCode"].Value.ToString().Trim() + ") ";
                lname1.Text += dgvMember.SelectedRows[0].Cells["Mobile1"].Value.ToString().Trim() + " , ";
                lname1.Text += dgvMember.SelectedRows[0].Cells["Mobile2"].Value.ToString().Trim() + " , ";
                lname1.Text += dgvMember.SelectedRows[0].Cells["Mobile3"].Value.ToString().Trim();
                lname2.Text = dgvMember.SelectedRows[0].Cells["salut2"].Value.ToString().Trim() + " ";
                lname2.Text += dgvMember.SelectedRows[0].Cells["Name2"].Value.ToString().Trim();
                lname2.Text += "\n(" + dgvMember.SelectedRows[0].Cells["Name2CCode"].Value.ToString().Trim() + ") ";
                lname2.Text += dgvMember.SelectedRows[0].Cells["Name2Mobile"].Value.ToString().Trim();
                lcompany1.Text = dgvMember.SelectedRows[0].Cells["Company"].Value.ToString().Trim() + " (" + dgvMember.SelectedRows[0].Cells["Position1"].Value.ToString().Trim() + ")";
                lcompany1.Text += "\n" + dgvMember.SelectedRows[0].Cells["Address1"].Value.ToString().Trim();
                lcompany1.Text += "\n" + dgvMember.SelectedRows[0].Cells["Address2"].Value.ToString().Trim();
                lcompany1.Text += "\n" + dgvMember.SelectedRows[0].Cells["Address3"].Value.ToString().Trim();
                lcompany1.Text += "\n" + dgvMember.SelectedRows[0].Cells["City"].Value.ToString().Trim();
                lcompany1.Text += ", " + dgvMember.SelectedRows[0].Cells["PinZip"].Value.ToString().Trim();
                lcompany1.Text += "\n" + dgvMember.SelectedRows[0].Cells["Taluka"].Value.ToString().Trim();
                lcompany1.Text += ", " + dgvMember.SelectedRows[0].Cells["dist"].Value.ToString().Trim();
                lcompany1.Text += ", " + dgvMember.SelectedRows[0].Cells["State"].Value.ToString().Trim();
                lcompany1.Text += ", " + dgvMember.SelectedRows[0].Cells["Country"].Value.ToString().Trim();
                lcompany1.Text += "\n(" + dgvMember.SelectedRows[0].Cells["STD"].Value.ToString().Trim();
                lcompany1.Text += ") " + dgvMember.SelectedRows[0].Cells["Office"].Value.ToString().Trim() + " - " + dgvMember.SelectedRows[0].Cells["Office1"].Value.ToString().Trim();
                lcompany1.Text += "\n Res. " + dgvMember.SelectedRows[0].Cells["Residence"].Value.ToString().Trim() + " Fax : " + dgvMember.SelectedRows[0].Cells["fax"].Value.ToString().Trim();
                lcompany1.Text += "\n" + dgvMember.SelectedRows[0].Cells["Email"].Value.ToString().Trim();
                lcompany1.Text += "\n" + dgvMember.SelectedRows[0].Cells["Web"].Value.ToString().Trim();
                lresidence1.Text = dgvMember.SelectedRows[0].Cells["ResAddress1"].Value.ToString().Trim();
                lresidence1.Text += "\n" + dgvMember.SelectedRows[0].Cells["ResAddress2"].Value.ToString().Trim();
                lresidence1.Text += "\n" + dgvMember.SelectedRows[0].Cells["ResAddress3"].Value.ToString().Trim();
                lresidence1.Text += "\n" + dgvMember.SelectedRows[0].Cells["ResCity"].Value.ToString().Trim();
                lresidence1.Text += ", " + dgvMember.SelectedRows[0].Cells["ResPinZip"].Value.ToString().Trim();
                lresidence1.Text += "\n" + dgvMember.SelectedRows[0].Cells["ResTaluka"].Value.ToString().Trim();
                lresidence1.Text += ", " + dgvMember.SelectedRows[0].Cells["Resdist"].Value.ToString().Trim();
                lresidence1.Text += "\n" + dgvMember.SelectedRows[0].Cells["ResState"].Value.ToString().Trim();
                lresidence1.Text += ", " + dgvMember.SelectedRows[0].Cells["ResCountry"].Value.ToString().Trim();

                // When ResDefault holds "T", the residence address is marked as the default one,
                // and the caption says so. Any other value, including an empty one, gives the
                // plain caption.
                string pp = dgvMember.SelectedRows[0].Cells["ResDefault"].Value.ToString().Trim();

                if (pp == "T")
                {
                    labelResidenceDefault.Text = "Residence (Default Address)";
                }
                else
                {
                    labelResidenceDefault.Text = "Residence";
                }
                lother1.Text = "Cast    : " + dgvMember.SelectedRows[0].Cells["Cast1"].Value.ToString().Trim();
                lother1.Text += ", Blood Group : " + dgvMember.SelectedRows[0].Cells["BGroup"].Value.ToString().Trim();
                // The cell text is parsed with the current culture and shown day-first, so a
                // stored 1990-03-05 is shown as 05/03/1990.
                lother1.Text += "\nBirthdate : " + Convert.ToDateTime(dgvMember.SelectedRows[0].Cells["Birthdate"].Value.ToString().Trim()).ToString("dd/MM/yyyy");
                lother1.Text += ", Anni. : " + Convert.ToDateTime(dgvMember.SelectedRows[0].Cells["Anniversary"].Value.ToString().Trim()).ToString("dd/MM/yyyy");
                lother1.Text += "\nPan No   : " + dgvMember.SelectedRows[0].Cells["Pan_No"].Value.ToString().Trim();
            }
        }
        /// <summary>
        /// Records which grid row was opened, so that celldoubleclick and the Previous and Next
        /// buttons can work from that position.
        /// </summary>
        private void dgvMember_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            index = dgvMember.CurrentRow.Index;
            celldoubleclick();
        }
        /// <summary>
        /// Loads one member into the edit controls. Callers must set index and leave that row as
        /// the only selected row. M_ID is read from Rows[index], while every other field is read
        /// from SelectedRows[0], so the two must point to the same row.
        /// </summary>
        void celldoubleclick()
        {
            DBM.Reset(pnDetails.Controls);
            // With no selected row, or more than one, the controls stay cleared and no family rows
            // are loaded.
            if (dgvMember.SelectedRows.Count == 1)
            {
                // If mem_id does not parse, M_ID becomes 0. Previous and Next read 0 as "no record
                // loaded" and do nothing.
                int.TryParse(dgvMember.Rows[index].Cells["mem_id"].Value.ToString().Trim(), out M_ID);
                txtType1.Text = dgvMember.SelectedRows[0].Cells["Type1"].Value.ToString().Trim();
                txtType2.Text = dgvMember.SelectedRows[0].Cells["Type2"].Value.ToString().Trim();
                txtGroup1.Text = dgvMember.SelectedRows[0].Cells["Group1"].Value.ToString().Trim();
                txtGroup2.Text = dgvMember.SelectedRows[0].Cells["Group2"].Value.ToString().Trim();
                txtGroup3.Text = dgvMember.SelectedRows[0].Cells["Group3"].Value.ToString().Trim();
                txtRelation.Text = dgvMember.SelectedRows[0].Cells["Relation"].Value.ToString().Trim();
                txtSalut.Text = dgvMember.SelectedRows[0].Cells["Salut"].Value.ToString().Trim();
                txtName1.Text = dgvMember.SelectedRows[0].Cells["Name1"].Value.ToString().Trim();
                txtMobile1STD.Text = dgvMember.SelectedRows[0].Cells["CCode"].Value.ToString().Trim();
                txtMobile1.Text = dgvMember.SelectedRows[0].Cells["Mobile1"].Value.ToString().Trim();
                txtMobile2.Text = dgvMember.SelectedRows[0].Cells["Mobile2"].Value.ToString().Trim();
                txtMobile3.Text = dgvMember.SelectedRows[0].Cells["Mobile3"].Value.ToString().Trim();
                TxtSalut2.Text = dgvMember.SelectedRows[0].Cells["Salut2"].Value.ToString().Trim();
                txtName2.Text = dgvMember.SelectedRows[0].Cells["Name2"].Value.ToString().Trim();
                txtMobileName2STD.Text = dgvMember.SelectedRows[0].Cells["Name2CCode"].Value.ToString().Trim();
                txtMobileName2.Text = dgvMember.SelectedRows[0].Cells["Name2Mobile"].Value.ToString().Trim();
                txtCompany.Text = dgvMember.SelectedRows[0].Cells["Company"].Value.ToString().Trim();
                txtPosition.Text = dgvMember.SelectedRows[0].Cells["Position1"].Value.ToString().Trim();
                txtAdd1.Text = dgvMember.SelectedRows[0].Cells["Address1"].Value.ToString().Trim();
                txtAdd2.Text = dgvMember.SelectedRows[0].Cells["Address2"].Value.ToString().Trim();
                txtAdd3.Text = dgvMember.SelectedRows[0].Cells["Address3"].Value.ToString().Trim();
                txtCity.Text = dgvMember.SelectedRows[0].Cells["City"].Value.ToString().Trim();
                txtPin.Text = dgvMember.SelectedRows[0].Cells["PinZip"].Value.ToString().Trim();
                TxtTaluka.Text = dgvMember.SelectedRows[0].Cells["Taluka"].Value.ToString().Trim();
                TxtDistrict.Text = dgvMember.SelectedRows[0].Cells["Dist"].Value.ToString().Trim();
                txtState.Text = dgvMember.SelectedRows[0].Cells["State"].Value.ToString().Trim();
                txtCountry.Text = dgvMember.SelectedRows[0].Cells["Country"].Value.ToString().Trim();
                txtOfficeStd.Text = dgvMember.SelectedRows[0].Cells["STD"].Value.ToString().Trim();
                txtOffice1.Text = dgvMember.SelectedRows[0].Cells["Office"].Value.ToString().Trim();
                txtOffice2.Text = dgvMember.SelectedRows[0].Cells["Office1"].Value.ToString().Trim();
                txtResidence1.Text = dgvMember.SelectedRows[0].Cells["Residence"].Value.ToString().Trim();
                txtEmail.Text = dgvMember.SelectedRows[0].Cells["Email"].Value.ToString().Trim();

                txtWeb.Text = dgvMember.SelectedRows[0].Cells["Web"].Value.ToString().Trim();
                txtEducation.Text = dgvMember.SelectedRows[0].Cells["Education"].Value.ToString().Trim();
                txtOccupation.Text = dgvMember.SelectedRows[0].Cells["Occupation"].Value.ToString().Trim();
                txtbregno.Text = dgvMember.SelectedRows[0].Cells["BRegNo"].Value.ToString().Trim();
                txtUID.Text = dgvMember.SelectedRows[0].Cells["UID"].Value.ToString().Trim();
                txtAnnualIncome.Text = dgvMember.SelectedRows[0].Cells["AnnualIncome"].Value.ToString().Trim();

                txtRAdd1.Text = dgvMember.SelectedRows[0].Cells["ResAddress1"].Value.ToString().Trim();
                txtRAdd2.Text = dgvMember.SelectedRows[0].Cells["ResAddress2"].Value.ToString().Trim();
                txtRAdd3.Text = dgvMember.SelectedRows[0].Cells["ResAddress3"].Value.ToString().Trim();
                txtRCity.Text = dgvMember.SelectedRows[0].Cells["ResCity"].Value.ToString().Trim();
                txtRPin.Text = dgvMember.SelectedRows[0].Cells["ResPinZip"].Value.ToString().Trim();
                txtRtaluka.Text = dgvMember.SelectedRows[0].Cells["restaluka"].Value.ToString().Trim();
                txtRdist.Text = dgvMember.SelectedRows[0].Cells["Resdist"].Value.ToString().Trim();
                txtRState.Text = dgvMember.SelectedRows[0].Cells["ResState"].Value.ToString().Trim();
                txtRCountry.Text = dgvMember.SelectedRows[0].Cells["ResCountry"].Value.ToString().Trim();

                txtFinancialDonation.Text = dgvMember.SelectedRows[0].Cells["Financial_Donation"].Value.ToString().Trim();
                txtSuppService.Text = dgvMember.SelectedRows[0].Cells["Support_Service"].Value.ToString().Trim();
                txtYourSkill.Text = dgvMember.SelectedRows[0].Cells["Your_Skill"].Value.ToString().Trim();
                txtFinancialhelp.Text = dgvMember.SelectedRows[0].Cells["Financial_Help"].Value.ToString().Trim();
                txtEducationHelp.Text = dgvMember.SelectedRows[0].Cells["Education_Help"].Value.ToString().Trim();
                txtother.Text = dgvMember.SelectedRows[0].Cells["Other"].Value.ToString().Trim();

                // The default-residence checkbox is ticked only when ResDefault is exactly "T"
                // after trimming.
                string pp = dgvMember.SelectedRows[0].Cells["ResDefault"].Value.ToString().Trim();

                if (pp == "T")
                {
                    chkDefault.Checked = true;
                }
                else
                {
                    chkDefault.Checked = false;
                }
                txtCast.Text = dgvMember.SelectedRows[0].Cells["Cast1"].Value.ToString().Trim();
                txtBloodGroup.Text = dgvMember.SelectedRows[0].Cells["BGroup"].Value.ToString().Trim();
                txtBirthdate.Value = Convert.ToDateTime(dgvMember.SelectedRows[0].Cells["Birthdate"].Value.ToString());
                txtAnniversary.Value = Convert.ToDateTime(dgvMember.SelectedRows[0].Cells["Anniversary"].Value.ToString());
                txtPan.Text = dgvMember.SelectedRows[0].Cells["Pan_No"].Value.ToString().Trim();
                txtComment.Text = dgvMember.SelectedRows[0].Cells["Comment"].Value.ToString().Trim();
                // Switches back to the first tab, so the loaded member is on screen.
                tabControl1.SelectedIndex = 0;
                DBM.con_open_Main();
                // M_ID is an int, so it is placed in the query without quotes.
                dt_grid_Family = DBM.SelectMethod("Main", "Select * from Family where mem_id =" + M_ID + "");
                dgvFamily.DataSource = dt_grid_Family;
                // Adds one blank row after the loaded family rows, giving the user a row for a new
                // family member. dgvFamily_CellEndEdit keeps adding such a row as the last one is
                // edited.
                dt_grid_Family.Rows.Add(dt_grid_Family.NewRow());
            }
        }
        /// <summary>
        /// Hides the summary panel and clears the grid selection, so no row stays highlighted for a
        /// panel that is not shown.
        /// </summary>
        private void btPanelDisplayOff_Click(object sender, EventArgs e)
        {
            panel1Display.Visible = false;
            dgvMember.ClearSelection();
        }
        private void dgvMember_Leave(object sender, EventArgs e)
        {
            panel1Display.Visible = false;
        }
        /// <summary>
        /// Resets all search fields and shows the unfiltered grid again. The date pickers go back
        /// to dt_default, which btSearch_Click treats as "no date filter".
        /// </summary>
        private void btSearchClear_Click(object sender, EventArgs e)
        {
            fil = 0;
            DBM.Reset(panel6.Controls);
            txtSBirthdate.Value = dt_default;
            txtSAnniversary.Value = dt_default;
            lblCount.Text = "0";
            fillgrid();
            search = false;
        }
        /// <summary>
        /// Escapes a value for use inside single-quoted SQL text by doubling each apostrophe, so
        /// O'Neil becomes O''Neil. Null gives an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        /// <summary>
        /// Turns user input such as "&gt;= 50000" into an operator and a value for a WHERE clause.
        /// With no leading operator, "=" is used. The two-character operators are tried first;
        /// otherwise "&lt;&gt;5" would match "&lt;" and leave "&gt;5" as the value.
        /// </summary>
        private static string SqlComparison(string value)
        {
            string text = value == null ? "" : value.Trim();
            string op = "=";
            foreach (string candidate in new[] { "<>", "<=", ">=", "=", "<", ">" })
            {
                if (text.StartsWith(candidate))
                {
                    op = candidate;
                    text = text.Substring(candidate.Length).Trim();
                    break;
                }
            }
            decimal number;
            // Numbers are parsed and written with the invariant culture, and NumberStyles.Number
            // accepts a thousands separator. So ">= 1,50,000" becomes ">= 150000", and "<1500.5"
            // becomes "< 1500.5".
            if (decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out number))
            {
                return op + " " + number.ToString(CultureInfo.InvariantCulture);
            }
            // Anything that is not a number is quoted as text. If the user already put it in
            // quotes, those quotes are removed first, so "'abc'" gives = 'abc' and not doubled
            // quotes. Empty input gives = ''.
            if (text.Length > 1 && text.StartsWith("'") && text.EndsWith("'"))
            {
                text = text.Substring(1, text.Length - 2);
            }
            return op + " '" + SqlText(text) + "'";
        }
        /// <summary>
        /// Builds a WHERE clause from the search panel, binds the result to the member grid, and
        /// updates the count label and the search flag. A non-empty magic-search box takes
        /// priority, and the other search fields are then ignored.
        /// </summary>
        private void btSearch_Click(object sender, EventArgs e)
        {
            // Starting from a condition that is always present lets every field filter below begin
            // with " and ".
            string Where = "Mem_id > 0 ";

            if (TxtMagicSearch.Text.Trim() != "")
            {
                //MagicSearch
                string s = SqlText(TxtMagicSearch.Text.Trim());
                // The join to family is a left join, so members with no family rows can still
                // match. distinct lists a member with several family rows once.
                Where = "  a.Group1 like '%" + s + "%' or a.Group2 like  '%" + s + "%'  or a.Group3 like  '%" + s + "%' or a.Type1 like '%" + s + "%'"
                    + "  or a.type2 like  '%" + s + "%' or a.relation like '%" + s + "%'  or a.salut like '%" + s + "%' or a.name1 like '%" + s + "%'"
                    + "  or  a.name2 like '%" + s + "%'  or a.mobile1 like '%" + s + "%'  or a.mobile2 like '%" + s + "%'  or a.mobile3 like '%" + s + "%'"
                    + "  or a.ccode like '%" + s + "%'  or a.std like '%" + s + "%'  or a.office like '%" + s + "%'  or a.office1 like '%" + s + "%'  or a.fax like '%" + s + "%'"
                    + "  or a.residence like '%" + s + "%' or a.email like '%" + s + "%' or a.web like '%" + s + "%' or a.cast1 like '%" + s + "%'"
                    + " or a.bgroup like '%" + s + "%' or a.company like '%" + s + "%' or  a.position1 like '%" + s + "%' or a.address1 like '%" + s + "%'"
                    + " or a.address2 like '%" + s + "%' or a.address3 like '%" + s + "%' or a.city like '%" + s + "%' or a.taluka like '%" + s + "%' or a.dist like '%" + s + "%'"
                    + " or a.state like '%" + s + "%' or a.pinzip like '%" + s + "%' or a.country like '%" + s + "%' or a.salut2 like '%" + s + "%'"
                    + " or a.name2mobile like '%" + s + "%' or a.name2ccode like '%" + s + "%' or a.pan_no like '%" + s + "%' or a.resaddress1 like '%" + s + "%'"
                    + " or  a.resaddress2 like '%" + s + "%' or a.resaddress3 like '%" + s + "%' or a.rescity like '%" + s + "%' or a.restaluka like '%" + s + "%'"
                    + " or  a.resdist like '%" + s + "%' or a.resstate like '%" + s + "%' or a.rescountry like '%" + s + "%' or a.respinzip like '%" + s + "%'"
                    + " or a.comment like '%" + s + "%'"
                    + " or f.fm_name  like '%" + s + "%' or f.fm_relation  like '%" + s + "%' or f.fm_ccode  like '%" + s + "%'"
                    + " or  f.fm_mobile  like '%" + s + "%'  ";

                // In magic-search mode, Where is replaced outright by the OR list, so the starting
                // Mem_id condition is dropped. The query uses alias a for AddressBook and f for
                // family, and the newest mem_id comes first.
                DBM.con_open_Main();
                dgvMember.DataSource = DBM.SelectMethod("Main", "select distinct a.* from AddressBook as a left join family as f on a.mem_id = f.mem_id where "  + Where + " order by a.mem_id desc");
            }
            else
            {
                // The group value matches a member if it equals any one of the three group
                // columns.
                if (txtSGroup.Text.Length != 0)
                {
                    Where += " and ";
                    Where += "(Group1 = '" + SqlText(txtSGroup.Text) + "' or Group2 = '" + SqlText(txtSGroup.Text) + "' or Group3= '" + SqlText(txtSGroup.Text) + "')";
                }
                if (txtSType.Text.Length != 0)
                {
                    Where += " and (Type1 = '" + SqlText(txtSType.Text) + "')";
                }
                if (txtSRelation.Text.Length != 0)
                {
                    Where += " and (relation ='" + SqlText(txtSRelation.Text) + "')";
                }
                if (txtSName.Text.Length != 0)
                {
                    // name1 matches the text anywhere in it, while name2 matches only when it
                    // starts with the text.
                    Where += " and (name1 like '%" + SqlText(txtSName.Text) + "%' or name2 like '" + SqlText(txtSName.Text) + "%')";
                }
                if (txtSContacts.Text.Length != 0)
                {
                    // One contact number is compared exactly with all eight phone and fax columns.
                    Where += " and (mobile1 = '" + SqlText(txtSContacts.Text) + "' or mobile2 = '" + SqlText(txtSContacts.Text) + "' or mobile3 = '" + SqlText(txtSContacts.Text) + "' or office = '" + SqlText(txtSContacts.Text) + "' or office1='" + SqlText(txtSContacts.Text) + "' or residence = '" + SqlText(txtSContacts.Text) + "' or fax ='" + SqlText(txtSContacts.Text) + "'  or name2mobile = '" + SqlText(txtSContacts.Text) + "')";
                }
                // City, state, country, taluka and district each match on either the office or the
                // residence column.
                if (txtSCity.Text.Length != 0)
                {
                    Where += " and (city ='" + SqlText(txtSCity.Text) + "' or rescity ='" + SqlText(txtSCity.Text) + "')";
                }
                if (txtsstate.Text.Length != 0)
                {
                    Where += " and (state ='" + SqlText(txtsstate.Text) + "' or resstate = '" + SqlText(txtsstate.Text) + "')";
                }
                if (txtscountry.Text.Length != 0)
                {
                    Where += " and (country ='" + SqlText(txtscountry.Text) + "' or rescountry = '" + SqlText(txtscountry.Text) + "')";
                }
                if (txtSCast.Text.Length != 0)
                {
                    Where += " and (cast1 = '" + SqlText(txtSCast.Text) + "')";
                }
                if (txtsbgroup.Text.Length != 0)
                {
                    Where += " and (bgroup = '" + SqlText(txtsbgroup.Text) + "')";
                }
                string Birthdate, Anniversary;
                // Dates are formatted year first with the invariant culture and placed between #
                // signs, the Access SQL date literal form.
                Birthdate = txtSBirthdate.Value.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                Anniversary = txtSAnniversary.Value.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                // Only the date part is compared, so a picker left at dt_default adds no date
                // filter.
                if (txtSBirthdate.Value.Date != dt_default)
                {
                    Where += " and birthdate = #" + Birthdate + "#";
                }
                if (txtSAnniversary.Value.Date != dt_default)
                {
                    Where += " and anniversary = #" + Anniversary + "#";
                }
                if (txtscompany.Text.Length != 0)
                {
                    // Only the text before the first "~" is used, so "Acme ~ Pune" searches
                    // companies containing "Acme". txtCompany_Leave reads the same "company~city"
                    // form.
                    string[] SCompany = txtscompany.Text.Trim().Split('~');
                    string scompany = (SCompany[0].Trim());
                    Where += " and company like '%" + SqlText(scompany) + "%'";
                }
                if (txtSTaluka.Text.Length != 0)
                {
                    Where += " and (taluka ='" + SqlText(txtSTaluka.Text) + "' or restaluka = '" + SqlText(txtSTaluka.Text) + "')";
                }
                if (TxtSDistrict.Text.Length != 0)
                {
                    Where += " and (dist ='" + SqlText(TxtSDistrict.Text) + "' or resdist = '" + SqlText(TxtSDistrict.Text) + "')";
                }
                if (txtsEducation.Text.Length != 0)
                {
                    Where += " and (Education = '" + SqlText(txtsEducation.Text) + "')";
                }
                if (txtsanuincome.Text.Length != 0)
                {
                    // The user may type an operator here; ">100000" gives "(AnnualIncome >
                    // 100000)", and plain text gives an "=" match.
                    Where += " and (AnnualIncome " + SqlComparison(txtsanuincome.Text) + ")";
                }
                if (Where.Length != 0)
                {
                    DBM.con_open_Main();
                    dgvMember.DataSource = DBM.SelectMethod("Main", "select * from AddressBook  where " + Where + " order by mem_id desc");
                }
            }
            // Shows the row count of the grid as bound by either search path.
            lblCount.Text = dgvMember.Rows.Count.ToString().Trim();
            // Resetting fil keeps the summary panel from filling while the grid is rebound and
            // selections change.
            fil = 0;
            // search is true only when the last search returned at least one row.
            if (dgvMember.Rows.Count > 0)
            {
                search = true;
            }
            else
            {
                search = false;
            }
        } 
        /// <summary>
        /// Hides the key and internal columns of the family grid, shows dates as day.month.year,
        /// and renames the FM_ columns for display. This runs after each bind, so it assumes every
        /// named column exists in the Family table.
        /// </summary>
        private void dgvFamily_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            dgvFamily.Columns["bdate"].Visible = false;
            dgvFamily.Columns["adate"].Visible = false;
            dgvFamily.Columns["Mem_ID"].Visible = false;
            dgvFamily.Columns["Name1"].Visible = false;
            dgvFamily.Columns["FM_ID"].Visible = false;
            dgvFamily.Columns["FM_Birthdate"].DefaultCellStyle.Format = "dd.MM.yyyy";
            dgvFamily.Columns["FM_Anniversary"].DefaultCellStyle.Format = "dd.MM.yyyy";
            dgvFamily.Columns["FM_Name"].Width = 200;
            dgvFamily.Columns["FM_Name"].HeaderText = "Name";
            dgvFamily.Columns["FM_CCode"].HeaderText = "CCode";
            dgvFamily.Columns["FM_Mobile"].HeaderText = "Mobile";
            dgvFamily.Columns["FM_Relation"].HeaderText = "Relation";
            dgvFamily.Columns["FM_Birthdate"].HeaderText = "Birthdate";
            dgvFamily.Columns["FM_Anniversary"].HeaderText = "Anniversary";
        }
        /// <summary>
        /// Once a cell of the last family row is edited, a blank row follows it for the next member.
        /// </summary>
        private void dgvFamily_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Compares against the last grid row, so a new blank row is added only when the row
            // being edited is the trailing blank one.
            if (e.RowIndex == dgvFamily.Rows.Count - 1)
                dt_grid_Family.Rows.Add(dt_grid_Family.NewRow());
        }
        /// <summary>
        /// Turns the form's key handling back on after a field loses focus, title-cases and trims
        /// its text (" new delhi" becomes "New Delhi"), then sets the office STD code. The sender
        /// is cast to TextBox, so the handler can only be wired to text boxes.
        /// </summary>
        private void txtType1_Leave(object sender, EventArgs e)
        {
            KeyPreview = true;
            ((TextBox)sender).Text = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(((TextBox)sender).Text).Trim();
            // When the city equals the default city in DBM.dcity, the default STD code is filled
            // in. Any other city clears the STD field, including one the user typed.
            if (txtCity.Text.Trim() == DBM.dcity.Trim())
            {
                txtOfficeStd.Text = DBM.dstd;
            }
            else
            {
                txtOfficeStd.Text = "";
            }
        }
        /// <summary>
        /// Turns KeyPreview off while a field has focus, so Members_KeyPress does not act on keys
        /// typed there (Escape, Enter, apostrophe and tilde). The Leave handlers turn it back on.
        /// </summary>
        private void txtType1_Enter(object sender, EventArgs e)
        {

            KeyPreview = false;
        }
        /// <summary>
        /// A birthdate later than now shows an error and puts focus back on the picker. The value
        /// itself is left unchanged.
        /// </summary>
        private void txtBirthdate_Leave(object sender, EventArgs e)
        {
            if (txtBirthdate.Value > DateTime.Now)
            {
                DBM.Box_error("Please Valid Birthdate");
                txtBirthdate.Focus();
            }

        }
        /// <summary>
        /// Form-level key handling, active while KeyPreview is true: Escape closes the form, Enter
        /// moves to the next tab-stop control, and the apostrophe (39) and tilde (126) are
        /// swallowed.
        /// </summary>
        private void Members_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Escape)
            {
                this.Close();
            }
            if (e.KeyChar == (char)Keys.Enter)
            {
                // Mono's SendKeys does nothing on X11, so the next control is selected directly.
                SelectNextControl(ActiveControl, true, true, true, true);
            }
            if (e.KeyChar == (char)39)
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)126)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Only users whose type is "Admin" or "Main" may open the Excel import form. It opens as a
        /// child of this form's MDI parent.
        /// </summary>
        private void btImport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            if ((DBM.str_usertype != "Admin") && (DBM.str_usertype != "Main"))//If User isnt Admin or Main
            {
                DBM.Box_error(DBM.str_username + "\n Sorry.... \n You have no rights to Add or Modify Records");
                return;
            }


            ImportfromExcel frmImportfromExcel = new ImportfromExcel();
            frmImportfromExcel.MdiParent = this.MdiParent;
            DBM.FormProperties(frmImportfromExcel);
            frmImportfromExcel.Show();
            Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// This button only shows a message; it performs no import.
        /// </summary>
        private void btSettings_Click(object sender, EventArgs e)
        {
            DBM.Box_display("For Import from Mobile Sim Card Sheet Function Pl. upgrade your software \nContact Example Support +00 00000 00000  or email help@support.example");
        }
        /// <summary>
        /// Steps to the previous grid row and loads it into the editor. M_ID of 0 means no member
        /// is loaded, and the button then does nothing. At row 0 it reports the end of the list.
        /// </summary>
        private void btPrevious_Click(object sender, EventArgs e)
        {
            if (M_ID > 0)//If Records to Display
            {
                if (index == 0)
                {
                    DBM.Box_error("End of List");
                    return;
                }
                index--;
                // Clears the selection before selecting one row, because celldoubleclick loads
                // only when exactly one row is selected.
                dgvMember.ClearSelection();
                dgvMember.Rows[index].Selected = true;//Previous Record
                celldoubleclick();
            }
        }
        private void btNext_Click(object sender, EventArgs e)
        {
            if (M_ID > 0)
            {
                // Stops at the last grid row; otherwise index would move past Rows.Count - 1.
                if (index >= dgvMember.Rows.Count - 1)
                {
                    DBM.Box_error("End of List");
                    return;
                }
                index++;
                dgvMember.ClearSelection();
                dgvMember.Rows[index].Selected = true;//Next Record
                celldoubleclick();
            }
        }
        /// <summary>
        /// When the company field loses focus, finds an existing member with the same company, and
        /// also the same city if the text has "company ~ city" form. The office address and phone
        /// fields are then filled from that member. The result is kept in the shared temp field.
        /// </summary>
        private void txtCompany_Leave(object sender, EventArgs e)
        {
            KeyPreview = true;
            string s = sender.GetType().ToString();
            // This handler is also reached from controls that are not text boxes, so title-casing
            // is done only for an exact TextBox type.
            if (s == "System.Windows.Forms.TextBox")
            {
                ((TextBox)sender).Text = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(((TextBox)sender).Text).Trim();
            }
            string[] CompanyCity = txtCompany.Text.Trim().Split('~');
            temp = new DataTable();

            // Nothing is looked up when the company part before "~" is blank.
            if (CompanyCity[0].Trim().Length > 0)
            {
                if (CompanyCity.Length > 1)
                {
                    temp = DBM.SelectMethod("Main", "select * from addressbook where company = '" + SqlText(CompanyCity[0].Trim()) + "' and city = '" + SqlText(CompanyCity[1].Trim()) + "'");
                }
                else
                {
                    temp = DBM.SelectMethod("Main", "select * from addressbook where company = '" + SqlText(CompanyCity[0].Trim()) + "'");
                }
                // Copies from the first matching row only. If any copy throws, the remaining
                // fields are left as they were, and no error is shown.
                if (temp.Rows.Count > 0)
                {
                    try
                    {
                        txtAdd1.Text = temp.Rows[0]["Address1"].ToString().Trim();
                        txtAdd2.Text = temp.Rows[0]["Address2"].ToString().Trim();
                        txtAdd3.Text = temp.Rows[0]["Address3"].ToString().Trim();
                        txtCity.Text = temp.Rows[0]["City"].ToString().Trim();
                        txtPin.Text = temp.Rows[0]["pinzip"].ToString().Trim();
                        TxtTaluka.Text = temp.Rows[0]["Taluka"].ToString().Trim();
                        TxtDistrict.Text = temp.Rows[0]["Dist"].ToString().Trim();
                        txtState.Text = temp.Rows[0]["State"].ToString().Trim();
                        txtCountry.Text = temp.Rows[0]["Country"].ToString().Trim();
                        txtOffice1.Text = temp.Rows[0]["Office"].ToString().Trim();
                        txtOffice2.Text = temp.Rows[0]["Office1"].ToString().Trim();
                        txtOfficeStd.Text = temp.Rows[0]["STD"].ToString().Trim();

                    }
                    catch
                    {
                    }
                }
            }
        }
        /// <summary>
        /// On closing, the form calls DBM.auto_complete.
        /// </summary>
        private void Members_FormClosing(object sender, FormClosingEventArgs e)
        {
            DBM.auto_complete();
        }
        /// <summary>
        /// Exports the grid's current rows to Excel, for "Admin" or "Main" users only. The
        /// DataSource is cast to DataTable, which is what btSearch_Click binds.
        /// </summary>
        private void btExport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            if ((DBM.str_usertype.Trim() != "Admin") && (DBM.str_usertype.Trim() != "Main"))//If User isnt Admin or Main
            {
                DBM.Box_error(DBM.str_username + "\n Sorry.... \n You have no rights to Add or Modify Records");
                return;
            }
            if (dgvMember.Rows.Count > 0)
            {
                ExporttoExcel.ExportDTToExcel((DataTable)dgvMember.DataSource);
            }
            else
            {
                DBM.Box_display("No Data Found.");
                return;
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Switching tabs resets fil and clears the grid selection. The summary panel is hidden
        /// when the second tab is selected.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            fil = 0;
            if (tabControl1.SelectedIndex == 1)
            {
                panel1Display.Visible = false;
            }
            dgvMember.ClearSelection();
        }



    }
}
