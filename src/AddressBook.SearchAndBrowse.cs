/*
 * Lets the user browse, search and open address book contacts in a grid. Selecting a row shows a
 * text summary in a side panel. Double-clicking a row, or stepping with Previous and Next, copies
 * the row into the edit fields and loads that contact's Family rows into an editable grid. The
 * handlers share the current row position index, the loaded contact id AId, the flag fil (which
 * gates the summary panel) and the search flag. Search builds a SQL WHERE text in one of two ways:
 * one free-text term matched across every column, or a set of AND-ed field filters. Leave handlers
 * tidy typed text, and leaving the company box copies the address from an existing record for that
 * company.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Globalization;
using DevExpress.XtraReports.UI;


namespace CymeVik
{
    public partial class AddressBook : Form
    {
        /// <summary>
        /// Fills panel1Display with a read-only summary of the selected contact and pins the panel
        /// at x=500 at the top of the form. It runs only when exactly one row is selected and fil
        /// equals 1. Within these handlers fil is only ever set to 0, by clear, search and tab
        /// change, so those actions stop the panel from opening. Each named column is read through
        /// Value.ToString(), so every one of these columns must exist in the bound table.
        /// </summary>
        private void dgvAddressBookView_SelectionChanged(object sender, EventArgs e)
        {

            if (dgvAddressBookView.SelectedRows.Count == 1 && fil == 1)
            {
                DBM.Reset(panel1Display.Controls);
                panel1Display.Visible = true;
                panel1Display.BringToFront();
                panel1Display.Location = new System.Drawing.Point(500, 1);
                //group box
                lgroup1.Text = "Type     : " + dgvAddressBookView.SelectedRows[0].Cells["Type1"].Value.ToString().Trim() + " , " + dgvAddressBookView.SelectedRows[0].Cells["Type2"].Value.ToString().Trim();
                // The three groups are joined with " , " even when some are empty. For example,
                // Group1 "Friends" with the other two empty gives "Group    : Friends ,  , ".
                lgroup1.Text += "\nGroup    : " + dgvAddressBookView.SelectedRows[0].Cells["Group1"].Value.ToString().Trim() + " , " + dgvAddressBookView.SelectedRows[0].Cells["Group2"].Value.ToString().Trim() + " , " +
                dgvAddressBookView.SelectedRows[0].Cells["Group3"].Value.ToString().Trim();
                lgroup1.Text += "\nRelation : " + dgvAddressBookView.SelectedRows[0].Cells["Relation"].Value.ToString().Trim();
                //NameBox
                lname1.Text = dgvAddressBookView.SelectedRows[0].Cells["Salut"].Value.ToString().Trim() + " ";
                lname1.Text += dgvAddressBookView.SelectedRows[0].Cells["Name1"].Value.ToString().Trim();
                // Builds the phone line as the country code in brackets followed by the three
                // mobiles. For example, CCode "91", Mobile1 "12345" and two empty mobiles give
                // "(91) 12345 ,  , ".
                lname1.Text += "\n(" + dgvAddressBookView.SelectedRows[0].Cells["CCode"].Value.ToString().Trim() + ") ";
                lname1.Text += dgvAddressBookView.SelectedRows[0].Cells["Mobile1"].Value.ToString().Trim() + " , ";
                lname1.Text += dgvAddressBookView.SelectedRows[0].Cells["Mobile2"].Value.ToString().Trim() + " , ";
                lname1.Text += dgvAddressBookView.SelectedRows[0].Cells["Mobile3"].Value.ToString().Trim();

                // The "salut2" lookup here and "Salut2" in celldoubleclick find the same column,
                // because DataGridView matches column names without regard to case. The same holds
                // for "dist"/"Dist" and "ResTaluka"/"restaluka".
                lname2.Text = dgvAddressBookView.SelectedRows[0].Cells["salut2"].Value.ToString().Trim() + " ";
                lname2.Text += dgvAddressBookView.SelectedRows[0].Cells["Name2"].Value.ToString().Trim();
                lname2.Text += "\n(" + dgvAddressBookView.SelectedRows[0].Cells["Name2CCode"].Value.ToString().Trim() + ") ";
                lname2.Text += dgvAddressBookView.SelectedRows[0].Cells["Name2Mobile"].Value.ToString().Trim();

                //CompanyBox
                lcompany1.Text = dgvAddressBookView.SelectedRows[0].Cells["Company"].Value.ToString().Trim() + " (" +
                dgvAddressBookView.SelectedRows[0].Cells["Position1"].Value.ToString().Trim() + ")";
                // Each office address line goes on its own line, then "City, Pin", then "Taluka,
                // dist, State, Country", with the separators written even when a part is empty.
                lcompany1.Text += "\n" + dgvAddressBookView.SelectedRows[0].Cells["Address1"].Value.ToString().Trim();
                lcompany1.Text += "\n" + dgvAddressBookView.SelectedRows[0].Cells["Address2"].Value.ToString().Trim();
                lcompany1.Text += "\n" + dgvAddressBookView.SelectedRows[0].Cells["Address3"].Value.ToString().Trim();
                lcompany1.Text += "\n" + dgvAddressBookView.SelectedRows[0].Cells["City"].Value.ToString().Trim();
                lcompany1.Text += ", " + dgvAddressBookView.SelectedRows[0].Cells["PinZip"].Value.ToString().Trim();
                lcompany1.Text += "\n" + dgvAddressBookView.SelectedRows[0].Cells["Taluka"].Value.ToString().Trim();
                lcompany1.Text += ", " + dgvAddressBookView.SelectedRows[0].Cells["dist"].Value.ToString().Trim();
                lcompany1.Text += ", " + dgvAddressBookView.SelectedRows[0].Cells["State"].Value.ToString().Trim();
                lcompany1.Text += ", " + dgvAddressBookView.SelectedRows[0].Cells["Country"].Value.ToString().Trim();

                // Office phones appear as "(STD) Office - Office1", and residence and fax share
                // the next line.
                lcompany1.Text += "\n(" + dgvAddressBookView.SelectedRows[0].Cells["STD"].Value.ToString().Trim();
                lcompany1.Text += ") " + dgvAddressBookView.SelectedRows[0].Cells["Office"].Value.ToString().Trim() + " - " + dgvAddressBookView.SelectedRows[0].Cells["Office1"].Value.ToString().Trim();
                lcompany1.Text += "\n Res. " + dgvAddressBookView.SelectedRows[0].Cells["Residence"].Value.ToString().Trim() + " Fax : " + dgvAddressBookView.SelectedRows[0].Cells["fax"].Value.ToString().Trim();
                lcompany1.Text += "\n" + dgvAddressBookView.SelectedRows[0].Cells["Email"].Value.ToString().Trim();
                lcompany1.Text += "\n" + dgvAddressBookView.SelectedRows[0].Cells["Web"].Value.ToString().Trim();
                //Residence Box
                lresidence1.Text = dgvAddressBookView.SelectedRows[0].Cells["ResAddress1"].Value.ToString().Trim();
                lresidence1.Text += "\n" + dgvAddressBookView.SelectedRows[0].Cells["ResAddress2"].Value.ToString().Trim();
                lresidence1.Text += "\n" + dgvAddressBookView.SelectedRows[0].Cells["ResAddress3"].Value.ToString().Trim();
                lresidence1.Text += "\n" + dgvAddressBookView.SelectedRows[0].Cells["ResCity"].Value.ToString().Trim();
                lresidence1.Text += ", " + dgvAddressBookView.SelectedRows[0].Cells["ResPinZip"].Value.ToString().Trim();
                lresidence1.Text += "\n" + dgvAddressBookView.SelectedRows[0].Cells["ResTaluka"].Value.ToString().Trim();
                lresidence1.Text += ", " + dgvAddressBookView.SelectedRows[0].Cells["Resdist"].Value.ToString().Trim();
                lresidence1.Text += "\n" + dgvAddressBookView.SelectedRows[0].Cells["ResState"].Value.ToString().Trim();
                lresidence1.Text += ", " + dgvAddressBookView.SelectedRows[0].Cells["ResCountry"].Value.ToString().Trim();
                // Only a trimmed value of exactly "T" marks the residence as the default address.
                // Any other value, including an empty one, shows the plain "Residence" heading.
                String tempstring = dgvAddressBookView.SelectedRows[0].Cells["ResDefault"].Value.ToString().Trim();

                if ( tempstring == "T")
                {
                    labelResidenceDefault.Text = "Residence (Default Address)";
                }
                else
                {
                    labelResidenceDefault.Text = "Residence";
                }
                                 

                //Others Box
                lother1.Text = "Cast    : " + dgvAddressBookView.SelectedRows[0].Cells["Cast1"].Value.ToString().Trim();
                lother1.Text += ", Blood Group : " + dgvAddressBookView.SelectedRows[0].Cells["BGroup"].Value.ToString().Trim();
                // The date is parsed from the cell's text with the current culture and shown as
                // dd/MM/yyyy. There is no try block, so an empty or non-date cell throws a
                // FormatException out of this handler.
                lother1.Text += "\nBirthdate : " + Convert.ToDateTime(dgvAddressBookView.SelectedRows[0].Cells["Birthdate"].Value.ToString().Trim()).ToString("dd/MM/yyyy");
                lother1.Text += ", Anni. : " + Convert.ToDateTime(dgvAddressBookView.SelectedRows[0].Cells["Anniversary"].Value.ToString().Trim()).ToString("dd/MM/yyyy");
                lother1.Text += "\nPan No   : " + dgvAddressBookView.SelectedRows[0].Cells["Pan_No"].Value.ToString().Trim();

            }
        }

        private void dgvAddressBookView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // index is stored before loading because celldoubleclick reads mem_id from
            // Rows[index], while it reads every other field from SelectedRows[0]. Previous and
            // Next also step from this same index.
            index = dgvAddressBookView.CurrentRow.Index;
            celldoubleclick();
            
        }

        /// <summary>
        /// Copies the selected row into the pnDetails edit fields, switches to the first tab and
        /// loads the contact's family rows. Callers set index, and the selection, before calling.
        /// Reset on pnDetails runs before the selection check, so with zero or several selected
        /// rows the method does nothing else after it.
        /// </summary>
        private void celldoubleclick()
        {
                DBM.Reset(pnDetails.Controls);
            if (dgvAddressBookView.SelectedRows.Count == 1)
            {
                
                //group
                txtType1.Text = dgvAddressBookView.SelectedRows[0].Cells["Type1"].Value.ToString().Trim();
                txtType2.Text = dgvAddressBookView.SelectedRows[0].Cells["Type2"].Value.ToString().Trim();
                txtGroup1.Text = dgvAddressBookView.SelectedRows[0].Cells["Group1"].Value.ToString().Trim();
                txtGroup2.Text = dgvAddressBookView.SelectedRows[0].Cells["Group2"].Value.ToString().Trim();
                txtGroup3.Text = dgvAddressBookView.SelectedRows[0].Cells["Group3"].Value.ToString().Trim();
                txtRelation.Text = dgvAddressBookView.SelectedRows[0].Cells["Relation"].Value.ToString().Trim();
                //NameBox
                txtSalut.Text = dgvAddressBookView.SelectedRows[0].Cells["Salut"].Value.ToString().Trim();
                txtName1.Text = dgvAddressBookView.SelectedRows[0].Cells["Name1"].Value.ToString().Trim();
                txtMobile1STD.Text = dgvAddressBookView.SelectedRows[0].Cells["CCode"].Value.ToString().Trim();
                txtMobile1.Text = dgvAddressBookView.SelectedRows[0].Cells["Mobile1"].Value.ToString().Trim();
                txtMobile2.Text = dgvAddressBookView.SelectedRows[0].Cells["Mobile2"].Value.ToString().Trim();
                txtMobile3.Text = dgvAddressBookView.SelectedRows[0].Cells["Mobile3"].Value.ToString().Trim();
                
                TxtSalut2.Text = dgvAddressBookView.SelectedRows[0].Cells["Salut2"].Value.ToString().Trim();
                txtName2.Text = dgvAddressBookView.SelectedRows[0].Cells["Name2"].Value.ToString().Trim();
                txtMobileName2STD.Text = dgvAddressBookView.SelectedRows[0].Cells["Name2CCode"].Value.ToString().Trim();
                txtMobileName2.Text = dgvAddressBookView.SelectedRows[0].Cells["Name2Mobile"].Value.ToString().Trim();
                //CompanyBox
                txtCompany.Text = dgvAddressBookView.SelectedRows[0].Cells["Company"].Value.ToString().Trim(); ;
                txtPosition.Text = dgvAddressBookView.SelectedRows[0].Cells["Position1"].Value.ToString().Trim();
                txtAdd1.Text = dgvAddressBookView.SelectedRows[0].Cells["Address1"].Value.ToString().Trim();
                txtAdd2.Text = dgvAddressBookView.SelectedRows[0].Cells["Address2"].Value.ToString().Trim();
                txtAdd3.Text = dgvAddressBookView.SelectedRows[0].Cells["Address3"].Value.ToString().Trim();
                txtCity.Text = dgvAddressBookView.SelectedRows[0].Cells["City"].Value.ToString().Trim();
                txtPin.Text = dgvAddressBookView.SelectedRows[0].Cells["PinZip"].Value.ToString().Trim();
                TxtTaluka.Text = dgvAddressBookView.SelectedRows[0].Cells["Taluka"].Value.ToString().Trim();
                TxtDistrict.Text = dgvAddressBookView.SelectedRows[0].Cells["Dist"].Value.ToString().Trim();
                txtState.Text = dgvAddressBookView.SelectedRows[0].Cells["State"].Value.ToString().Trim();
                txtCountry.Text = dgvAddressBookView.SelectedRows[0].Cells["Country"].Value.ToString().Trim();
                txtOfficeStd.Text = dgvAddressBookView.SelectedRows[0].Cells["STD"].Value.ToString().Trim();
                txtOffice1.Text = dgvAddressBookView.SelectedRows[0].Cells["Office"].Value.ToString().Trim();
                txtOffice2.Text = dgvAddressBookView.SelectedRows[0].Cells["Office1"].Value.ToString().Trim();
                txtResidence1.Text = dgvAddressBookView.SelectedRows[0].Cells["Residence"].Value.ToString().Trim();
                TxtFax.Text = dgvAddressBookView.SelectedRows[0].Cells["fax"].Value.ToString().Trim();
                txtEmail.Text = dgvAddressBookView.SelectedRows[0].Cells["Email"].Value.ToString().Trim();
                txtWeb.Text = dgvAddressBookView.SelectedRows[0].Cells["Web"].Value.ToString().Trim();
                //Residence Box
                txtRAdd1.Text = dgvAddressBookView.SelectedRows[0].Cells["ResAddress1"].Value.ToString().Trim();
                txtRAdd2.Text = dgvAddressBookView.SelectedRows[0].Cells["ResAddress2"].Value.ToString().Trim();
                txtRAdd3.Text = dgvAddressBookView.SelectedRows[0].Cells["ResAddress3"].Value.ToString().Trim();
                txtRCity.Text = dgvAddressBookView.SelectedRows[0].Cells["ResCity"].Value.ToString().Trim();
                txtRPin.Text = dgvAddressBookView.SelectedRows[0].Cells["ResPinZip"].Value.ToString().Trim();
                txtRtaluka.Text = dgvAddressBookView.SelectedRows[0].Cells["restaluka"].Value.ToString().Trim();
                txtRdist.Text = dgvAddressBookView.SelectedRows[0].Cells["Resdist"].Value.ToString().Trim();
                txtRState.Text = dgvAddressBookView.SelectedRows[0].Cells["ResState"].Value.ToString().Trim();
                txtRCountry.Text = dgvAddressBookView.SelectedRows[0].Cells["ResCountry"].Value.ToString().Trim();
                // The ResDefault flag ticks chkDefault only for an exact "T". Any other value
                // unticks it.
                String tempstring = dgvAddressBookView.SelectedRows[0].Cells["ResDefault"].Value.ToString().Trim();
                if (tempstring == "T")
                {
                    chkDefault.Checked = true;
                }
                else
                {
                    chkDefault.Checked = false;
                }

                //Others Box
                txtCast.Text = dgvAddressBookView.SelectedRows[0].Cells["Cast1"].Value.ToString().Trim();
                txtBloodGroup.Text = dgvAddressBookView.SelectedRows[0].Cells["BGroup"].Value.ToString().Trim();
                // A date picker's Value throws an ArgumentOutOfRangeException if the parsed date
                // lies outside the picker's MinDate to MaxDate range.
                txtBirthdate.Value = Convert.ToDateTime(dgvAddressBookView.SelectedRows[0].Cells["Birthdate"].Value.ToString());
                txtAnniversary.Value = Convert.ToDateTime(dgvAddressBookView.SelectedRows[0].Cells["Anniversary"].Value.ToString());
                txtPan.Text = dgvAddressBookView.SelectedRows[0].Cells["Pan_No"].Value.ToString().Trim();
                txtComment.Text = dgvAddressBookView.SelectedRows[0].Cells["Comment"].Value.ToString().Trim() ;

                // Changing SelectedIndex raises tabControl1_SelectedIndexChanged, which sets fil
                // to 0 and clears the grid selection. The lines below still work because they read
                // mem_id from Rows[index], not from SelectedRows.
                tabControl1.SelectedIndex = 0;

                DBM.con_open_Main();
                // If mem_id does not parse as an integer, AId becomes 0. That disables Previous
                // and Next, and the family query then asks for mem_id = 0. The query text is built
                // from the parsed integer, not from the cell text.
                Int32.TryParse(dgvAddressBookView.Rows[index].Cells["mem_id"].Value.ToString(), out AId);
                _dtGridFamily = DBM.SelectMethod("Main", "Select * from Family where mem_id =" + AId);
                dgvFamilyList.DataSource = _dtGridFamily;
                // The blank row is appended after binding so the family grid opens with an empty
                // line at the end for typing a new member. dgvFamilyList_CellEndEdit keeps one
                // such line at the end.
                _dtGridFamily.Rows.Add(_dtGridFamily.NewRow());
                
            }

        }

        private void btPanelDisplayOff_Click(object sender, EventArgs e)
        {
            panel1Display.Visible = false;
            // Clearing the selection leaves zero selected rows, so SelectionChanged does not
            // reopen the panel straight away.
            dgvAddressBookView.ClearSelection();
        }

        private void dgvAddressBookView_Leave(object sender, EventArgs e)
        {
            panel1Display.Visible = false;
        }

        /// <summary>
        /// Clears every search box and reloads the full grid through Fillgrid. The date pickers
        /// must be set back explicitly because btSearch_Click treats a picker as a filter unless it
        /// reads 1900-01-01. fil is reset and search is set to false so the summary panel and the
        /// search state start fresh.
        /// </summary>
        private void btSearchClear_Click(object sender, EventArgs e)
        {
            fil = 0;
            DBM.Reset(panel6.Controls);
            txtSBirthdate.Value = _dtDefault;
            txtSAnniversary.Value = _dtDefault;
            lblCount.Text = "0";
            Fillgrid();
            search = false;
        }

        /// <summary>
        /// Replaces the grid contents with search results, writes the row count to lblCount, sets
        /// fil to 0, and sets search to true only when rows were found. A non-empty magic-search
        /// box takes priority: when it has text, all field filters are ignored.
        /// </summary>
        private void btSearch_Click(object sender, EventArgs e)
        {
            
            // Starting from a condition that is always true lets each filter below be added as "
            // and ..." without checking whether it is the first one. With no filters, every
            // contact with a positive mem_id is listed.
            string srch = "Mem_id > 0 ";

            if (TxtMagicSearch.Text.Trim() != "")
            {
                // The term goes through SqlText before it is placed between the quotes. It is then
                // matched as a substring, joined with OR, against every AddressBook column (alias
                // a) and the family name, relation, code and mobile columns (alias f).
                string MSearch = SqlText(TxtMagicSearch.Text.Trim());
                srch = "  a.Group1 like '%" + MSearch + "%' or a.Group2 like  '%" + MSearch + "%'  or a.Group3 like  '%" + MSearch + "%' or a.Type1 like '%" + MSearch + "%'  or a.type2 like  '%" + MSearch + "%' or a.relation like '%" + MSearch + "%'  or a.salut like '%" + MSearch + "%' or a.name1 like '%" + MSearch + "%'  or  a.name2 like '%" + MSearch + "%'  or a.mobile1 like '%" + MSearch + "%'  or a.mobile2 like '%" + MSearch + "%'  or a.mobile3 like '%" + MSearch 
                    + "%'  or a.ccode like '%" + MSearch  + "%'  or a.std like '%" + MSearch + "%'  or a.office like '%" + MSearch + "%'  or a.office1 like '%" + MSearch + "%'  or a.fax like '%" + MSearch
                    + "%'  or a.residence like '%" + MSearch + "%' or a.email like '%" + MSearch + "%' or a.web like '%" + MSearch + "%' or a.cast1 like '%" + MSearch + "%' or a.bgroup like '%" + MSearch
                    + "%' or a.company like '%" + MSearch + "%' or  a.position1 like '%" + MSearch + "%' or a.address1 like '%" + MSearch + "%' or a.address2 like '%" + MSearch + "%' or a.address3 like '%" + MSearch 
                    + "%' or a.city like '%" + MSearch + "%' or a.taluka like '%" + MSearch  + "%' or a.dist like '%" + MSearch + "%' or a.state like '%" + MSearch + "%' or a.pinzip like '%" + MSearch
                    + "%' or a.country like '%" + MSearch + "%' or a.salut2 like '%" + MSearch + "%' or a.name2mobile like '%" + MSearch + "%' or a.name2ccode like '%" + MSearch + "%' or a.pan_no like '%" + MSearch 
                    + "%' or a.resaddress1 like '%" + MSearch + "%' or  a.resaddress2 like '%" + MSearch + "%' or a.resaddress3 like '%" + MSearch + "%' or a.rescity like '%" + MSearch + "%' or a.restaluka like '%" + MSearch 
                    + "%' or  a.resdist like '%" + MSearch + "%' or a.resstate like '%" + MSearch + "%' or a.rescountry like '%" + MSearch + "%' or a.respinzip like '%" + MSearch + "%' or a.comment like '%" + MSearch
                    + "%' or f.fm_name  like '%" + MSearch + "%' or f.fm_relation  like '%" + MSearch + "%' or f.fm_ccode  like '%" + MSearch + "%' or  f.fm_mobile  like '%" + MSearch + "%'  ";
                DBM.con_open_Main();
                // The left join to family lets a family member's name or mobile find the contact.
                // distinct lists a contact with several matching family rows once.
                DataTable _dt = DBM.SelectMethod("Main", "select distinct a.* from AddressBook as a left join family as f on a.mem_id = f.mem_id where " + srch + " order by a.mem_id desc");
                dgvAddressBookView.DataSource = _dt;
            }
            else
            {
                // Each field box that is not empty adds one AND-ed clause. Boxes are tested by
                // Length without trimming, so a box holding only spaces still adds a clause. For
                // example, group "Friends" adds a clause matching Group1, Group2 or Group3
                // exactly.
                if (txtSGroup.Text.Length != 0)
                {
                    srch += " and ";
                    srch += "(Group1 = '" + SqlText(txtSGroup.Text) + "' or Group2 = '" + SqlText(txtSGroup.Text) + "' or Group3= '" + SqlText(txtSGroup.Text) + "')";
                }

                if (txtSType.Text.Length != 0)
                {
                    srch += " and (Type1 = '" + SqlText(txtSType.Text) + "' or type2= '" + SqlText(txtSType.Text) + "')";
                }
                
                if (txtSRelation.Text.Length != 0)
                {
                    srch += " and (relation ='" + SqlText(txtSRelation.Text) + "')";
                }

                if (txtSName.Text.Length != 0)
                {
                    // name1 matches the text anywhere, but name2 matches only as a prefix. For
                    // example, "an" finds name1 "Jan", but finds name2 only when it starts with
                    // "an".
                    srch += " and (name1 like '%" + SqlText(txtSName.Text) + "%' or name2 like '" + SqlText(txtSName.Text) + "%')";
                }

                if (txtSContacts.Text.Length != 0)
                {
                    // The contact text must equal one of the eight phone fields exactly, so a
                    // partial number finds nothing.
                    string contact = SqlText(txtSContacts.Text);
                    srch +=" and (mobile1 = '" + contact + "' or mobile2 = '" + contact  + "' or mobile3 = '" + contact
                        + "' or office = '" +  contact  + "' or office1='" +  contact  + "' or residence = '" +  contact
                        + "' or fax ='" +  contact  + "'  or name2mobile = '" + contact + "')";
                }

                if (txtSCity.Text.Length != 0)
                {
                    // City, state, country, taluka and district each match either the office
                    // column or the matching residence column.
                    srch += " and (city ='" + SqlText(txtSCity.Text) + "' or rescity ='" + SqlText(txtSCity.Text) + "')";
                }

                if (txtsstate.Text.Length != 0)
                {
                    srch += " and (state ='" + SqlText(txtsstate.Text) + "' or resstate = '" + SqlText(txtsstate.Text) + "')";
                }

                if (txtscountry.Text.Length != 0)
                {
                    srch += " and (country ='" + SqlText(txtscountry.Text) + "' or rescountry = '" + SqlText(txtscountry.Text) + "')";
                }

                if (txtSCast.Text.Length != 0)
                {
                    srch += " and (cast1 = '" + SqlText(txtSCast.Text) + "')";
                }

                if (txtsbgroup.Text.Length != 0)
                {
                    srch += " and (bgroup = '" + SqlText(txtsbgroup.Text) + "')";
                }
                
                // These yyyy-MM-dd strings serve only to test for 1900-01-01, the value at which a
                // date picker adds no filter.
                string Bdate = (txtSBirthdate.Value).ToString("yyyy-MM-dd");
                string Adate = (txtSAnniversary.Value).ToString("yyyy-MM-dd");
                if (Bdate != "1900-01-01")
                {
                    // The filter is on the bdate column rather than Birthdate, by month and day
                    // under the year 1752. For example, 15 March of any year gives "1752/03/15"
                    // and the clause "bdate=#1752/03/15#". InvariantCulture keeps the slashes
                    // literal; under the current culture, "/" would become that culture's date
                    // separator.
                    string Bdate1 = "1752" + txtSBirthdate.Value.ToString("/MM/dd", CultureInfo.InvariantCulture);
                    srch += " and bdate=#" + Bdate1 + "# and bdate<> #1900/01/01# ";
                }

                if (Adate != "1900-01-01")
                {
                    // Anniversary works the same way against adate. For example, 2 October gives
                    // "adate=#1752/10/02#".
                    string Adate1 = "1752" + txtSAnniversary.Value.ToString("/MM/dd", CultureInfo.InvariantCulture);
                    srch += " and adate=#" + Adate1 + "# and adate<> #1900/01/01# ";
                }

                if (txtscompany.Text.Length != 0)
                {
                    // The company box may hold "Company~City", as read by txtCompany_Leave. Only
                    // the part before the first "~" is used, as a substring. For example,
                    // "Acme~Metro" searches company like '%Acme%'.
                    string[] srchCom = txtscompany.Text.Trim().Split('~');
                    string srch1Com = SqlText(srchCom[0].Trim());
                    srch += " and company like '%" + srch1Com + "%'";
                }

                if (txtSTaluka.Text.Length != 0)
                {
                    srch += " and (taluka ='" + SqlText(txtSTaluka.Text) + "' or restaluka = '" + SqlText(txtSTaluka.Text) + "')";
                }
                if (TxtSDistrict.Text.Length != 0)
                {
                    srch += " and (dist ='" + SqlText(TxtSDistrict.Text) + "' or resdist = '" + SqlText(TxtSDistrict.Text) + "')";
                }
                
                // srch starts as "Mem_id > 0 ", so this check always passes and the query always
                // runs.
                if (srch.Length != 0)
                {
                    DBM.con_open_Main();
                    DataTable _dt = DBM.SelectMethod("Main", "select * from AddressBook  where " + srch + " order by mem_id desc");
                    dgvAddressBookView.DataSource = _dt;
                }
            
            }
                lblCount.Text = dgvAddressBookView.Rows.Count.ToString().Trim();
                // fil goes back to 0 so that selection changes in the newly bound grid do not open
                // the summary panel.
                fil = 0;
                search = dgvAddressBookView.Rows.Count > 0;
            
          

        }
        
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any tab change turns the summary panel gate off and clears the selection. Choosing
            // tab 1 also hides the panel. celldoubleclick triggers this handler when it switches
            // to tab 0.
            fil = 0;
            if (tabControl1.SelectedIndex == 1)
            {
              panel1Display.Visible = false;
            }

            dgvAddressBookView.ClearSelection();

            
        }

        /// <summary>
        /// Runs after the family table binds. It hides the key and date columns, shows the
        /// birthdate and anniversary columns as dd.MM.yyyy and sets readable headers. Columns[name]
        /// returns null for a missing name, so each of these columns must be present in the Family
        /// query result or this handler throws.
        /// </summary>
        private void dgvFamilyList_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            dgvFamilyList.Columns["bdate"].Visible = false;
            dgvFamilyList.Columns["adate"].Visible = false;
            dgvFamilyList.Columns["Mem_ID"].Visible = false;
            dgvFamilyList.Columns["Name1"].Visible = false;
            dgvFamilyList.Columns["FM_ID"].Visible = false;
            
            dgvFamilyList.Columns["FM_Birthdate"].DefaultCellStyle.Format = "dd.MM.yyyy";
            dgvFamilyList.Columns["FM_Anniversary"].DefaultCellStyle.Format = "dd.MM.yyyy";
            dgvFamilyList.Columns["FM_Name"].Width = 200;

            dgvFamilyList.Columns["FM_Name"].HeaderText = "Name";
            dgvFamilyList.Columns["FM_CCode"].HeaderText = "CCode";
            dgvFamilyList.Columns["FM_Mobile"].HeaderText = "Mobile";
            dgvFamilyList.Columns["FM_Relation"].HeaderText = "Relation";
            dgvFamilyList.Columns["FM_Birthdate"].HeaderText = "Birthdate";
            dgvFamilyList.Columns["FM_Anniversary"].HeaderText = "Anniversary";
        }

        private void dgvFamilyList_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Editing the last row appends another blank row, so an empty line for the next member
            // always remains at the bottom.
            if (e.RowIndex == dgvFamilyList.Rows.Count - 1)
                _dtGridFamily.Rows.Add(_dtGridFamily.NewRow());
            // For an empty field in a DataTable-bound row the cell value is DBNull, whose ToString
            // gives "", so text is empty rather than null.
            string text = dgvFamilyList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString().Trim();

            string str = dgvFamilyList.Columns[e.ColumnIndex].Name;


            // Names and relations allow 15 characters, country codes 6 and mobiles 10. Text that
            // is too long shows an error and the cell becomes a single space. Accepted text is
            // title-cased, so "john doe" becomes "John Doe", while an all-capitals word such as
            // "ABC" is left unchanged by ToTitleCase. Other columns are not checked.
            if (str == "FM_Name")
            {
                if (text.Length > 15)
                {
                    text = " ";
                    DBM.Box_error("Name is too long ");
                }
               dgvFamilyList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(text );
                    return;
            }
            if (str == "FM_Relation")
            {
                if (text.Length > 15)
                {
                    text = " ";
                    DBM.Box_error("Relation is too long ");
                }
                
                dgvFamilyList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(text );
                return;

            }
            if (str == "FM_CCode")
            {
                if (text.Length > 6)
                {
                    text = " ";
                    DBM.Box_error("Countr Code is too long ");
                }
                
                dgvFamilyList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(text );
                return;

            }
            if (str == "FM_Mobile")
            {
                if (text.Length > 10)
                {
                    text = " ";
                    DBM.Box_error("Mobile No is too long ");
                }
               
                dgvFamilyList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(text);
                return;

            }


        }

        /// <summary>
        /// When the sender is exactly a TextBox (the type name is compared, so a subclass does not
        /// match), its text is title-cased, trimmed and its back colour reset to white. After that,
        /// on every call, the office STD box is overwritten: it gets DBM.dstd when the city equals
        /// DBM.dcity and is emptied otherwise. Any exception makes the handler return quietly.
        /// </summary>
        private void txtType1_Leave(object sender, EventArgs e)
        {
            try
            {
                // KeyPreview lets AddressBook_KeyPress see keys before the focused control, so
                // Escape, Enter and the blocked characters work in every field.
                KeyPreview = true;
                String strType = sender.GetType().ToString();
                if (strType == "System.Windows.Forms.TextBox")
                {
                    ((TextBox) sender).Text = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(((TextBox) sender).Text);
                    ((TextBox)sender).Text = ((TextBox) sender).Text.Trim();
                    ((TextBox) sender).BackColor = System.Drawing.Color.White;
                }
                // For example, when the trimmed city equals the trimmed DBM.dcity, the STD box
                // gets DBM.dstd. When the city is anything else, including empty, a typed STD code
                // is wiped.
                txtOfficeStd.Text = txtCity.Text.Trim() == DBM.dcity.Trim() ? DBM.dstd : "";
            }
            catch (Exception)
            {
                return;
            }
           
           
        }

        private void txtBirthdate_Leave(object sender, EventArgs e)
        {
            // A birthdate in the future is refused and focus goes back to that field.
            if (txtBirthdate.Value > DateTime.Now)
                {
                    DBM.Box_error("Please Valid Birthdate");
                    txtBirthdate.Focus();
                }
        }


        private void AddressBook_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Escape closes the form and Enter moves to the next control. 39 (apostrophe) and 126
            // (tilde) are blocked from being typed.
            if (e.KeyChar == (char)Keys.Escape)
            {
                // Closing the form raises AddressBook_FormClosing, which runs DBM.auto_complete.
                Close();
            }

            if (e.KeyChar == (char)Keys.Enter)
            {
                // Mono's SendKeys does nothing on X11, so the next control is selected directly.
                SelectNextControl(ActiveControl, true, true, true, true);
            }
            if (e.KeyChar == Convert.ToChar(39))
            {
                e.Handled = true;
            }
            if (e.KeyChar == Convert.ToChar(126))
            {
                e.Handled = true;
            }
        }

        private void btImport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // The import form opens as a child of the same MDI parent. FormProperties is applied
            // before Show, and the cursor returns to normal as soon as Show returns, without
            // waiting for the import form to close.
            ImportfromExcel imp = new ImportfromExcel();
            imp.MdiParent = MdiParent;
            DBM.FormProperties(imp);
            imp.Show();
            Cursor.Current = Cursors.Default;
        }



 

        private void btPrevious_Click(object sender, EventArgs e)
        {

            // Stepping only works once a record has been opened, because AId > 0 is set in
            // celldoubleclick. The old selection is cleared, so only the new row is selected.
            if (AId > 0)
            {
                // Row 0 is the top of the grid, so stepping back from it shows "End of List" and
                // keeps the current record.
                if (index == 0)
                {
                    DBM.Box_error("End of List");
                    return;
                }
                index--;
                dgvAddressBookView.ClearSelection();
                // The row is selected before the call because celldoubleclick reads every field
                // except mem_id from SelectedRows[0].
                dgvAddressBookView.Rows[index].Selected = true;
                celldoubleclick();
            }
        }

        private void btNext_Click(object sender, EventArgs e)
        {
            if (AId > 0)
            {
                // The last valid index is Rows.Count - 1. From there, Next shows "End of List"
                // instead of moving.
                if (index >= dgvAddressBookView.Rows.Count-1)
                {
                    DBM.Box_error("End of List");
                    return;
                }
                index++;
                dgvAddressBookView.ClearSelection();
                dgvAddressBookView.Rows[index].Selected = true;
                celldoubleclick();
            }
        }
      
        /// <summary>
        /// Tidies the text as txtType1_Leave does, then looks up an existing record for the company
        /// and copies its office address, phones and STD into the form. Any address already typed
        /// is overwritten. _temp is replaced on every call. If reading a column fails, the copy
        /// stops silently and the fields stay partly filled.
        /// </summary>
        private void txtCompany_Leave(object sender, EventArgs e)
        {
            KeyPreview = true;
            String strType = sender.GetType().ToString();
            if (strType == "System.Windows.Forms.TextBox")
            {
                ((TextBox)sender).Text = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(((TextBox)sender).Text);
                ((TextBox)sender).Text = ((TextBox)sender).Text.Trim();
            }
            string[] str = txtCompany.Text.Trim().Split('~');
            _temp = new DataTable();

            if (str[0].Trim().Length > 0)
            {
                // "Company~City" narrows the lookup by city. For example, "Acme~Metro" gives
                // company = 'Acme' and city = 'Metro', while "Acme" alone matches on company only.
                // The text was title-cased above, so the lookup uses the title-cased name.
                _temp = str.Length > 1 ? DBM.SelectMethod("Main", "select * from addressbook where company = '" + SqlText(str[0].Trim()) + "' and city = '" + SqlText(str[1].Trim()) + "'") : DBM.SelectMethod("Main", "select * from addressbook where company = '" + SqlText(str[0].Trim()) + "'");

                if (_temp.Rows.Count > 0)
                {
                    try
                    {
                    // Only the first matching row is used when several records share the company.
                    txtAdd1.Text = _temp.Rows[0]["Address1"].ToString().Trim();
                    txtAdd2.Text = _temp.Rows[0]["Address2"].ToString().Trim();
                    txtAdd3.Text = _temp.Rows[0]["Address3"].ToString().Trim();
                    txtCity.Text = _temp.Rows[0]["City"].ToString().Trim();
                    txtPin.Text = _temp.Rows[0]["pinzip"].ToString().Trim();
                    TxtTaluka.Text = _temp.Rows[0]["Taluka"].ToString().Trim();
                    TxtDistrict.Text = _temp.Rows[0]["Dist"].ToString().Trim();
                    txtState.Text = _temp.Rows[0]["State"].ToString().Trim();
                    txtCountry.Text = _temp.Rows[0]["Country"].ToString().Trim();
                    txtOffice1.Text = _temp.Rows[0]["Office"].ToString().Trim();
                    txtOffice2.Text = _temp.Rows[0]["Office1"].ToString().Trim();
                    TxtFax.Text = _temp.Rows[0]["Fax"].ToString().Trim();
                    txtOfficeStd.Text = _temp.Rows[0]["STD"].ToString().Trim();
                    }
                    catch
                    {
                        return;
                    }
            }
         }
        }

        private void AddressBook_FormClosing(object sender, FormClosingEventArgs e)
        {
              DBM.auto_complete(); 
        }

        private void btExport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // Export is allowed only when the trimmed user type is "Admin" or "Main". Any other
            // user gets a message and nothing is exported.
            if (DBM.str_usertype.Trim() != "Admin" && DBM.str_usertype.Trim() != "Main")
            {
                DBM.Box_error(DBM.str_username + "\n Sorry.... \n You have no rights to Export Data");
                return;

            }

         
                if (dgvAddressBookView.Rows.Count >0 )
                {

                    // The cast requires the grid to be bound directly to a DataTable, as the
                    // search code here binds it.
                    ExporttoExcel.ExportDTToExcel((DataTable)dgvAddressBookView.DataSource);
                }
                else
                {
                    
                    DBM.Box_display("No Data Found.");
                    return;
                }
             
            Cursor.Current = Cursors.WaitCursor;
            
        }
    }
}
