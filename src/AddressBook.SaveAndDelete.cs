/*
 * Saves, clears and deletes address book entries on the AddressBook form, writing to the
 * Addressbook, Family and Schedule tables through DBM's "Main" connection. Saving runs in stages:
 * it checks rights and required fields, checks mobile number lengths, rejects a duplicate name and
 * company pair, adds new values to the suggestion lists, and then either inserts a new entry or
 * updates the one whose id is in AId. Either path then writes the family grid rows for that entry.
 * Save and delete both end by clearing the form, which sets AId, DBM.mem_id and DBM.flg back to
 * zero so the next save is an insert. The grid handlers hide key and date columns and set fil,
 * which the clear and delete paths set back to 0.
 */
using System;
using System.Data.OleDb;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Data;
using System.Globalization;
using System.Net.Mail;


namespace CymeVik
{
    public partial class AddressBook : Form
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted literal, e.g. O'Brien
        /// becomes O''Brien; null becomes an empty string. It is used both for the SQL text and for
        /// the DataTable.Select filters below.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Validates the form and stores it, inserting when AId is 0 and updating row AId
        /// otherwise, then resets the form and reloads the suggestion lists.
        /// </summary>
        private void btProcess_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // Users of type "Operator" get an error box and nothing is saved.
            if (DBM.str_usertype == "Operator")
            { DBM.Box_error(DBM.str_username + "\n Sorry.... \n You have no rights to Add or Modify Records"); return; }
            errorProvider1.Clear();


            // Salutation and first name are required; the first empty one gets the error mark and
            // focus, and the save stops there.
            if (string.IsNullOrEmpty(txtSalut.Text)) { errorProvider1.SetError(txtSalut, "please enter sault."); txtSalut.Focus(); return; }
            if (string.IsNullOrEmpty(txtName1.Text)) { errorProvider1.SetError(txtName1, "please enter name."); txtName1.Focus(); return; }
            // With no second mobile number, its code box is emptied so no code is stored on its
            // own.
            if (txtMobileName2.Text.Trim().Length == 0)
            { txtMobileName2STD.Text = ""; }


           
            // A mobile number is rejected only when its trimmed length is 1 to 9, e.g. "98765"
            // fails; an empty box or one with 10 or more characters passes.
            if (txtMobile1.Text.Trim().Length < 10 && txtMobile1.Text.Trim().Length > 0) { errorProvider1.SetError(txtMobile1, "please enter valid no."); txtMobile1.Focus(); return; }
            if (txtMobile2.Text.Trim().Length < 10 && txtMobile2.Text.Trim().Length > 0) { errorProvider1.SetError(txtMobile2, "please enter valid no."); txtMobile2.Focus(); return; }
            if (txtMobile3.Text.Trim().Length < 10 && txtMobile3.Text.Trim().Length > 0) { errorProvider1.SetError(txtMobile3, "please enter valid no."); txtMobile3.Focus(); return; }
            if (txtMobileName2.Text.Trim().Length < 10 && txtMobileName2.Text.Trim().Length > 0) { errorProvider1.SetError(txtMobileName2, "please enter valid no."); txtMobileName2.Focus(); return; }
            // The duplicate check runs against the in-memory DBM.dt_Address table, not the
            // database, matching trimmed first name and company exactly.
            if (AId == 0)
            {
                DataRow[] da = DBM.dt_Address.Select("Name1 = '" + SqlText(txtName1.Text.Trim()) + "' and Company = '" + SqlText(txtCompany.Text.Trim()) + "'");
                if (da.Length > 0)
                { DBM.Box_error("Duplicate same Name with Company "); return; }
            }
            else
            {
                // When editing, the entry's own row is excluded by mem_id so saving it unchanged
                // is not reported as a duplicate of itself.
                DataRow[] da = DBM.dt_Address.Select("Name1 = '" + SqlText(txtName1.Text.Trim()) + "' and Company = '" + SqlText(txtCompany.Text.Trim()) + "' and mem_id <> " + AId);
                if (da.Length > 0)
                { DBM.Box_error("Duplicate same Name with Company "); return; }

            }

            // Each new Type, Relation, Group, City, Country, State, Cast or Position value is
            // added to its suggestion list. Once DBM.suggestion_count has reached
            // DBM.suggestion_limit, the user must first confirm the value, and any answer but
            // "Yes" ends the save. Values added before such a stop stay in their lists.
            if (!DBM.auto_type.Contains(txtType1.Text.TrimStart()))
            {
                if (DBM.suggestion_count >= DBM.suggestion_limit)
                {
                    if (DBM.Box_confirm("Type1 = " + txtType1.Text.Trim() + " is correct.. ? ") != "Yes")
                    { return; }
                }
                // The list gets the text with only leading spaces removed, the same form used in
                // the Contains check above.
                DBM.auto_type.Add(txtType1.Text.TrimStart());
            }
            if (!DBM.auto_type.Contains(txtType2.Text.TrimStart()))
            {
                if (DBM.suggestion_count >= DBM.suggestion_limit)
                {
                    if (DBM.Box_confirm("Type2 = " + txtType2.Text.Trim() + " is correct.. ? ") != "Yes")
                    { return; }
                }
                DBM.auto_type.Add(txtType2.Text.TrimStart());
            }
            if (!DBM.auto_relation.Contains(txtRelation.Text.TrimStart()))
            {
                if (DBM.suggestion_count >= DBM.suggestion_limit)
                {
                    if (DBM.Box_confirm("Relation = " + txtRelation.Text.Trim() + " is correct.. ? ") != "Yes")
                    { return; }
                }
                DBM.auto_relation.Add(txtRelation.Text.TrimStart());
            }
            if (!DBM.auto_group.Contains(txtGroup1.Text.TrimStart()))
            {
                if (DBM.suggestion_count >= DBM.suggestion_limit)
                {
                    if (DBM.Box_confirm("Group1 = " + txtGroup1.Text.Trim() + " is correct.. ? ") != "Yes")
                    { return; }
                }
                DBM.auto_group.Add(txtGroup1.Text.TrimStart());
            }
            // Company names go into their list without any prompt.
            if (!DBM.auto_companyName.Contains(txtCompany.Text.TrimStart())) DBM.auto_companyName.Add(txtCompany.Text.TrimStart());
            if (!DBM.auto_group.Contains(txtGroup2.Text.TrimStart()))
            {
                if (DBM.suggestion_count >= DBM.suggestion_limit)
                {
                    if (DBM.Box_confirm("Group2 = " + txtGroup2.Text.Trim() + " is correct.. ? ") != "Yes")
                    { return; }
                }
                DBM.auto_group.Add(txtGroup2.Text.TrimStart());
            }
            if (!DBM.auto_group.Contains(txtGroup3.Text.TrimStart()))
            {
                if (DBM.suggestion_count >= DBM.suggestion_limit)
                {
                    if (DBM.Box_confirm("Group3 = " + txtGroup3.Text.Trim() + " is correct.. ? ") != "Yes")
                    { return; }
                }
                DBM.auto_group.Add(txtGroup3.Text.TrimStart());
            }
            // City, Country and State are checked and added fully trimmed, unlike the fields
            // above, which trim only the start.
            if (!DBM.auto_city.Contains(txtCity.Text.Trim()))
            {
                if (DBM.suggestion_count >= DBM.suggestion_limit)
                {
                    if (DBM.Box_confirm("City = " + txtCity.Text.Trim() + " is correct.. ? ") != "Yes")
                    { return; }
                }
                DBM.auto_city.Add(txtCity.Text.Trim());
            }
            if (!DBM.auto_country.Contains(txtCountry.Text.Trim()))
            {
                if (DBM.suggestion_count >= DBM.suggestion_limit)
                {
                    if (DBM.Box_confirm("Country = " + txtCountry.Text.Trim() + " is correct.. ? ") != "Yes")
                    { return; }
                }
                DBM.auto_country.Add(txtCountry.Text.Trim());
            }
            if (!DBM.auto_state.Contains(txtState.Text.Trim()))
            {
                if (DBM.suggestion_count >= DBM.suggestion_limit)
                {
                    if (DBM.Box_confirm("State = " + txtState.Text.Trim() + " is correct.. ? ") != "Yes")
                    { return; }
                }
                DBM.auto_state.Add(txtState.Text.Trim());
            }
            if (!DBM.auto_cast.Contains(txtCast.Text.TrimStart()))
            {
                if (DBM.suggestion_count >= DBM.suggestion_limit)
                {
                    if (DBM.Box_confirm("Cast = " + txtCast.Text.Trim() + " is correct.. ? ") != "Yes")
                    { return; }
                }
                DBM.auto_cast.Add(txtCast.Text.TrimStart());
            }
            if (!DBM.auto_position.Contains(txtPosition.Text.TrimStart()))
            {
                if (DBM.suggestion_count >= DBM.suggestion_limit)
                {
                    if (DBM.Box_confirm("Position = " + txtPosition.Text.Trim() + " is correct.. ? ") != "Yes")
                    { return; }
                }
                DBM.auto_position.Add(txtPosition.Text.TrimStart());
            }

            if (txtName1.Text.Length == 0)
            { errorProvider1.SetError(txtName1, "Address can't save without name"); txtName1.Focus(); return; }
            // "T" or "F" is stored in resdefault depending on the default check box.
            string b1 = "F";
            if (chkDefault.Checked)
                b1 = "T";

            // Insert path: one Addressbook row, then one Family row for each filled grid row.
            if (AId == 0) //Add new Address
            {
                DBM.con_open_Main();
                for (int i = 0; i < 1; i++)
                {
                    // bdate and adate hold _dtDefault unless the picker was changed. A changed
                    // picker keeps only month and day under the year 1752, e.g. 1990-03-14 becomes
                    // "1752/03/14". The birthdate and anniversary columns get the picker's full
                    // date in either case.
                    string dt = _dtDefault.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture), da = _dtDefault.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                    if (txtBirthdate.Value != _dtDefault)
                        dt = "1752" + txtBirthdate.Value.ToString("/MM/dd", CultureInfo.InvariantCulture);
                    if (txtAnniversary.Value != _dtDefault)
                        da = "1752" + txtAnniversary.Value.ToString("/MM/dd", CultureInfo.InvariantCulture);


                    // Dates go between # signs as yyyy/MM/dd with the invariant culture, so the
                    // SQL text does not change with the machine's regional settings.
                    DBM.ExecuteMethod("Main", "Insert into Addressbook (Type1,Type2,Group1,Group2,Group3,Relation,name1,mobile1,mobile2,mobile3,ccode,std,office,residence," +
                    "email,web,cast1,bgroup,birthdate,anniversary,company,position1,address1,address2,address3,city,taluka,dist,state,pinzip,country,salut2,name2,name2mobile,name2ccode,pan_no,resaddress1,resaddress2," +
                    "resaddress3,rescity,restaluka,resdist,resstate,respinzip,rescountry,resdefault,comment,salut,bdate,adate,office1,fax) " +
                    "values ('" + SqlText(txtType1.Text.Trim()) + "','" + SqlText(txtType2.Text.Trim()) + "','" + SqlText(txtGroup1.Text.Trim()) + "','" + SqlText(txtGroup2.Text.Trim()) + "','" + SqlText(txtGroup3.Text.Trim()) + "','" + SqlText(txtRelation.Text.Trim()) +
                    "','" + SqlText(txtName1.Text.Trim()) + "','" + SqlText(txtMobile1.Text.Trim()) + "','" + SqlText(txtMobile2.Text.Trim()) + "','" + SqlText(txtMobile3.Text.Trim()) + "','" + SqlText(txtMobile1STD.Text.Trim()) + "','" + SqlText(txtOfficeStd.Text.Trim()) + "','" + SqlText(txtOffice1.Text.Trim()) + "','" + SqlText(txtResidence1.Text.Trim()) +
                    "','" + SqlText(txtEmail.Text.Trim()) + "','" + SqlText(txtWeb.Text.Trim()) + "','" + SqlText(txtCast.Text.Trim()) + "','" + SqlText(txtBloodGroup.Text.Trim()) +
                    "',#" + txtBirthdate.Value.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture) + "#,#" + txtAnniversary.Value.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture) + "#,'" +
                    SqlText(txtCompany.Text.Trim()) + "','" + SqlText(txtPosition.Text.Trim()) + "','" + SqlText(txtAdd1.Text.Trim()) +
                    "','" + SqlText(txtAdd2.Text.Trim()) + "','" + SqlText(txtAdd3.Text.Trim()) + "','" + SqlText(txtCity.Text.Trim()) +
                    "','" + SqlText(TxtTaluka.Text.Trim()) + "','" + SqlText(TxtDistrict.Text.Trim()) +
                    "','" + SqlText(txtState.Text.Trim()) + "','" + SqlText(txtPin.Text.Trim()) + "','" + SqlText(txtCountry.Text.Trim()) + "','" +
                    SqlText(TxtSalut2.Text.Trim()) + "','" + SqlText(txtName2.Text.Trim()) + "','" + SqlText(txtMobileName2.Text.Trim()) + "','" + SqlText(txtMobileName2STD.Text.Trim()) +
                    "','" + SqlText(txtPan.Text.Trim()) + "','" + SqlText(txtRAdd1.Text.Trim()) + "','" + SqlText(txtRAdd2.Text.Trim()) + "','" + SqlText(txtRAdd3.Text.Trim()) + "','" + SqlText(txtRCity.Text.Trim()) + "','" + SqlText(txtRtaluka.Text.Trim()) + "','" + SqlText(txtRdist.Text.Trim()) + "','" + SqlText(txtRState.Text.Trim()) + "','" + SqlText(txtRPin.Text.Trim()) + "','" + SqlText(txtRCountry.Text.Trim()) + "','" + b1.Trim() + "','" + SqlText(txtComment.Text.Trim()) + "','" + SqlText(txtSalut.Text.Trim()) + "',#" + dt + "#,#" + da + "#,'" + SqlText(txtOffice2.Text.Trim()) + "','" + SqlText(TxtFax.Text.Trim()) + "' )");

                    // The id given to every Family row below is one less than the value
                    // DBM.GetLastID returns for Addressbook.mem_id.
                    long x = DBM.GetLastID("Main", "Addressbook", "mem_id") - 1;
                    // The blank row kept at the end of the grid for typing is not stored.
                    foreach (DataRow dr in _dtGridFamily.Select("FM_Name is null or FM_Name = ''")) dr.Delete();
                    // AcceptChanges removes the deleted rows from Rows, so the count and loop
                    // below see only named family members.
                    _dtGridFamily.AcceptChanges();
                    if (_dtGridFamily.Rows.Count > 0)
                    {

                        foreach (DataRow dr in _dtGridFamily.Rows)
                        {
                            // name1 is "member ~ entry name ~ company", cut to its first 70
                            // characters. For example, a 75-character result keeps characters 0 to
                            // 69.
                            string name1 = dr["fM_Name"].ToString().Trim() + " ~ " + txtName1.Text.Trim() + " ~ " + txtCompany.Text.Trim();
                            if (name1.Length > 70) { name1 = name1.Remove(70); }
                            // A family date left blank is stored as _dtDefault in both its full
                            // and its 1752 column. Otherwise the full date and its 1752
                            // month-and-day form are both stored. Convert.ToDateTime parses the
                            // cell text with the current culture.
                            string fdate = _dtDefault.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture), ndate = _dtDefault.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);

                            string dt1 = _dtDefault.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture), da1 = _dtDefault.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);

                            if (dr["FM_Birthdate"].ToString().Trim() != "")
                            {
                                fdate = Convert.ToDateTime(dr["FM_Birthdate"].ToString().Trim()).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                                dt1 = "1752" + Convert.ToDateTime(dr["FM_Birthdate"].ToString().Trim()).ToString("/MM/dd", CultureInfo.InvariantCulture);
                            }

                            if (dr["FM_Anniversary"].ToString().Trim() != "")
                            {
                                ndate = Convert.ToDateTime(dr["FM_Anniversary"].ToString().Trim()).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                                da1 = "1752" + Convert.ToDateTime(dr["FM_Anniversary"].ToString().Trim()).ToString("/MM/dd", CultureInfo.InvariantCulture);
                            }


                            DBM.ExecuteMethod("Main", "Insert into Family (mem_id,FM_Name,FM_Relation,FM_Birthdate,FM_Anniversary,FM_CCode," +
                            "FM_Mobile,name1,bdate,adate)" +
                           "values ('" + x + "','" + SqlText(dr["FM_Name"].ToString()) + "','" + SqlText(dr["FM_Relation"].ToString()) + "',#" + fdate + "#,#" + ndate + "#,'" +
                           SqlText(dr["FM_CCode"].ToString()) + "','" + SqlText(dr["FM_Mobile"].ToString()) + "','" + SqlText(name1) + "',#" + dt1 + "#,#" + da1 + "#)");
                        }
                    }
                }
            }
            else //Update to Data
            {
                // Update path: the same 1752 month-and-day rule as the insert applies to bdate and
                // adate.
                string dt = _dtDefault.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture), da = _dtDefault.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);

                if (txtBirthdate.Value != _dtDefault)
                    dt = "1752" + txtBirthdate.Value.ToString("/MM/dd", CultureInfo.InvariantCulture);
                if (txtAnniversary.Value != _dtDefault)
                    da = "1752" + txtAnniversary.Value.ToString("/MM/dd", CultureInfo.InvariantCulture);

                DBM.con_open_Main();
                DBM.ExecuteMethod("Main", "Update Addressbook set Type1='" + SqlText(txtType1.Text) + "',Type2='" + SqlText(txtType2.Text) + "',Group1='" + SqlText(txtGroup1.Text) + "'," +
                "Group2='" + SqlText(txtGroup2.Text) + "',Group3='" + SqlText(txtGroup3.Text) + "',Relation= '" + SqlText(txtRelation.Text) + "',name1='" + SqlText(txtName1.Text) + "'," +
                "mobile1='" + SqlText(txtMobile1.Text) + "',mobile2='" + SqlText(txtMobile2.Text) + "',mobile3='" + SqlText(txtMobile3.Text) + "',ccode='" + SqlText(txtMobile1STD.Text) + "'," +
                "std='" + SqlText(txtOfficeStd.Text) + "',office='" + SqlText(txtOffice1.Text) + "',residence='" + SqlText(txtResidence1.Text) + "',email='" + SqlText(txtEmail.Text) + "'," +
                "web='" + SqlText(txtWeb.Text) + "',cast1='" + SqlText(txtCast.Text) + "',bgroup='" + SqlText(txtBloodGroup.Text) + "',birthdate=#" + txtBirthdate.Value.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture) + "#," +
                "anniversary=#" + txtAnniversary.Value.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture) + "#,company='" + SqlText(txtCompany.Text) + "',position1='" + SqlText(txtPosition.Text) + "',address1='" + SqlText(txtAdd1.Text) +
                "',address2='" + SqlText(txtAdd2.Text) + "',address3='" + SqlText(txtAdd3.Text) + "',city='" + SqlText(txtCity.Text) + "',taluka='" + SqlText(TxtTaluka.Text.Trim()) + "', dist='" + SqlText(TxtDistrict.Text.Trim()) + "', state='" + SqlText(txtState.Text) + "',pinzip='" + SqlText(txtPin.Text) +
                "',country='" + SqlText(txtCountry.Text) + "',salut2='" + SqlText(TxtSalut2.Text.Trim()) + "', name2='" + SqlText(txtName2.Text) +
                "',name2mobile='" + SqlText(txtMobileName2.Text) + "',name2ccode='" + SqlText(txtMobileName2STD.Text) + "',pan_no='" + SqlText(txtPan.Text) + "',resaddress1='" + SqlText(txtRAdd1.Text) +
                "',resaddress2='" + SqlText(txtRAdd2.Text) + "',resaddress3='" + SqlText(txtRAdd3.Text) + "',rescity='" + SqlText(txtRCity.Text) + "',restaluka='" + SqlText(txtRtaluka.Text.Trim()) + "', resdist='" + SqlText(txtRdist.Text.Trim()) + 
                "',resstate='" + SqlText(txtRState.Text) + "',respinzip='" + SqlText(txtRPin.Text) +
                "',rescountry='" + SqlText(txtRCountry.Text) + "',resdefault='" + b1 + "',comment='" + SqlText(txtComment.Text) + "', salut = '" + SqlText(txtSalut.Text.Trim()) + "', bdate = #" + dt + "#, adate=#" + da + "#, office1 = '" + SqlText(txtOffice2.Text.Trim()) + "', fax ='" + SqlText(TxtFax.Text.Trim()) + "' where mem_id = " + AId);

                // All Family rows for the entry are deleted and then rebuilt from the grid, so the
                // grid must hold the complete family list when Save is pressed.
                DBM.ExecuteMethod("Main", "delete from Family where mem_id = " + AId);
                // Schedule rows for this entry with fm_id 1 and 2 are renamed to "name ~ company",
                // using the first and second names respectively.
                DBM.ExecuteMethod("Main", "update schedule  set sc_name1 = '" + SqlText(txtName1.Text.Trim() + " ~ " + txtCompany.Text.Trim()) + "' where mem_id ='" + AId + "' and fm_id ='1'");
                DBM.ExecuteMethod("Main", "update schedule  set sc_name1 = '" + SqlText(txtName2.Text.Trim() + " ~ " + txtCompany.Text.Trim()) + "' where mem_id ='" + AId + "' and fm_id ='2'");
                // The blank row kept at the end of the grid for typing is not stored.
                foreach (DataRow dr in _dtGridFamily.Select("FM_Name is null or FM_Name = ''")) dr.Delete();
                _dtGridFamily.AcceptChanges();
                if (_dtGridFamily.Rows.Count > 0)
                {    
                    foreach (DataRow dr in _dtGridFamily.Rows)
                    {
                        // Same name1 and date rules as the insert path, but keyed by AId.
                        string name1 = dr["fM_Name"].ToString().Trim() + " ~ " + txtName1.Text.Trim() + " ~ " + txtCompany.Text.Trim();
                        if (name1.Length > 70) { name1 = name1.Remove(70); }

                        string fdate = _dtDefault.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture), ndate = _dtDefault.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                        string dt1 = _dtDefault.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture), da1 = _dtDefault.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);

                        if (dr["FM_Birthdate"].ToString().Trim() != "")
                        {
                            fdate = Convert.ToDateTime(dr["FM_Birthdate"].ToString().Trim()).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                            dt1 = "1752" + Convert.ToDateTime(dr["FM_Birthdate"].ToString().Trim()).ToString("/MM/dd", CultureInfo.InvariantCulture);
                        }

                        if (dr["FM_Anniversary"].ToString().Trim() != "")
                        {
                            ndate = Convert.ToDateTime(dr["FM_Anniversary"].ToString().Trim()).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                            da1 = "1752" + Convert.ToDateTime(dr["FM_Anniversary"].ToString().Trim()).ToString("/MM/dd", CultureInfo.InvariantCulture);
                        }

                        DBM.ExecuteMethod("Main", "Insert into Family (mem_id,FM_Name,FM_Relation,FM_Birthdate,FM_Anniversary,FM_CCode," +
                        "FM_Mobile,name1,bdate,adate)" +
                        "values ('" + AId + "','" + SqlText(dr["FM_Name"].ToString()) + "','" + SqlText(dr["FM_Relation"].ToString()) + "',#" + fdate + "#,#" + ndate + "#,'" +
                       SqlText(dr["FM_CCode"].ToString()) + "','" + SqlText(dr["FM_Mobile"].ToString()) + "','" + SqlText(name1) + "',#" + dt1 + "#,#" + da1 + "#)");
                    }
                }
            }

            // Clearing first resets the form. The suggestion lists and autocomplete are then
            // rebuilt from DBM, and the search is run again if a search was active.
            btClear_Click(sender, e);
            DBM.auto_load();
            DBM.auto_complete();
            Fillauto();
            if (search)
                btSearch_Click(sender, e);

            // Zeroing these makes the next save an insert unless another entry is loaded.
            AId = 0;
            DBM.mem_id = 0;
            DBM.flg = 0;
            Cursor.Current = Cursors.Default;
           
        }


        /// <summary>
        /// Resets every input to blank or to the DBM default values, refreshes the grid, clears
        /// both grid selections and zeroes the entry id, so the next save inserts.
        /// </summary>
        private void btClear_Click(object sender, EventArgs e)
        {
            // fil goes back to 0 here; entering the address grid sets it to 1.
            fil = 0;
            txtType1.Clear();
            txtType2.Clear();
            txtRelation.Clear();
            txtGroup1.Text = ""; txtGroup2.Text = ""; txtGroup3.Text = ""; txtName1.Text = ""; txtName2.Text = ""; txtWeb.Text = ""; txtEmail.Text = ""; txtMobile1.Text = ""; txtMobile2.Text = ""; txtMobile3.Text = "";
            txtOffice1.Text = ""; txtResidence1.Text = ""; TxtFax .Text = "";
            txtComment.Text = ""; txtCompany.Text = ""; txtPosition.Text = ""; txtAdd1.Text = ""; txtAdd2.Text = "";
            txtAdd3.Text = ""; txtRAdd1.Text = ""; txtRAdd2.Text = ""; txtRAdd3.Text = "";txtSalut .Text = "";TxtSalut2 .Text= "";
            TxtDistrict.Text = ""; TxtTaluka.Text = "";
            txtRdist.Text  = "";txtRtaluka.Text  = ""; 
            txtOffice2.Text  = ""; 
            txtPan.Text = "";
            txtPin.Text = "";
            txtRelation.Text = ""; txtCast.Text = "";

            txtBloodGroup.Text = "";
            txtMobileName2.Text = "";

            // Both date pickers return to _dtDefault, the value the save logic compares against.
            txtBirthdate.Value = _dtDefault;
            txtAnniversary.Value = _dtDefault;
            // City, state, taluka, district, country and the phone codes are filled from DBM
            // defaults rather than left empty.
            txtCity.Text = DBM.dcity;
            txtMobile1STD.Text = DBM.dccode;
            txtState.Text = DBM.dstate ;

            TxtTaluka.Text  = DBM.dtaluka  ;
            TxtDistrict.Text  = DBM.ddist ;

            txtCountry.Text = DBM.dcountry;
            txtOfficeStd.Text = DBM.dstd;
            txtMobileName2STD.Text = DBM.dccode;
            txtMobile1STD.Text = DBM.dccode;
            Fillgrid();
            dgvAddressBookView.ClearSelection();
            dgvFamilyList.ClearSelection();
            // Controls inside the residence panel are reset by DBM.Reset after the individual
            // fields above.
            DBM.Reset(PanelResidence.Controls);
            // The web box starts with a prefix so the user only types the rest of the address.
            if (txtWeb != null) { txtWeb.Text = "http://www."; }
            AId = 0;
            DBM.mem_id = 0;
            DBM.flg = 0;
            index = 0;
            txtType1.Focus();
        }
        /// <summary>
        /// Deletes the loaded entry and its family rows. Only "Admin" or "Main" user types can
        /// delete, and only after confirming; linked Schedule rows go only after a second
        /// confirmation.
        /// </summary>
        private void btDelete_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // With no entry loaded (AId 0) the user is told no data was found and nothing is
            // deleted.
            if (AId > 0)
            {
                if (DBM.str_usertype == "Admin" || DBM.str_usertype == "Main")
                {
                    if (DBM.Box_confirm("Are you sure to Delete all details for this " + txtName1.Text.Trim() + "?") == "Yes")
                    {
                        DBM.con_open_Main();
                        DBM.ExecuteMethod("Main", "Delete From AddressBook where Mem_ID=" + AId);
                        DBM.ExecuteMethod("Main", "delete from Family where mem_id = " + AId);

                        DataTable dt = DBM.SelectMethod("Main", "select * from Schedule where mem_id ='" + AId + "'");
                        if (dt.Rows.Count > 0)
                        {
                            if (DBM.Box_confirm("You have To-Do  Details of related to '" + txtName1.Text.Trim() + "'\n Do you want to delete from To-Do List also ? ") == "Yes")
                            {
                                DBM.ExecuteMethod("Main", "delete from Schedule where mem_id = '" + AId + "'");
                            }
                        }
                        // The row is also removed from DBM.dt_Address so the in-memory list used
                        // for duplicate checks and display matches the database; da[0] expects
                        // exactly one matching row to be present.
                        DataRow[] da = DBM.dt_Address.Select("Mem_ID ='" + AId + "'");
                        DBM.dt_Address.Rows.Remove(da[0]); DBM.con_close_Main();

                        fil = 0;
                        btClear_Click(sender, e);
                        AId = 0;

                    }
                }
            }
            else { DBM.Box_display("No Data Found."); }

            // Suggestion lists are refreshed whether or not anything was deleted.
            Fillauto();
            Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// After each binding, hides the mem_id, bdate and adate columns, sets Name1 to 200 pixels
        /// wide and shows the row count. Any error here is swallowed, and a missing column is
        /// simply skipped.
        /// </summary>
        private void dgvAddressBookView_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            try
            {
                DataGridViewColumn col = dgvAddressBookView.Columns["mem_id"];
                if (col != null) col.Visible = false;
                DataGridViewColumn col1 = dgvAddressBookView.Columns["Name1"];
                if (col1 != null) col1.Width = 200;

                DataGridViewColumn col2 = dgvAddressBookView.Columns["bdate"];
                if (col2 != null) col2.Visible = false;
                DataGridViewColumn col3 = dgvAddressBookView.Columns["adate"];
                if (col3 != null) col3.Visible = false;
                lblCount.Text = dgvAddressBookView.Rows.Count.ToString().Trim();
            }
            catch { }
        }
        /// <summary>
        /// Focusing the address grid sets fil to 1; clearing or deleting sets it back to 0.
        /// </summary>
        private void dgvAddressBookView_Enter(object sender, EventArgs e)
        {
            fil = 1;
        }

     
    }
}
