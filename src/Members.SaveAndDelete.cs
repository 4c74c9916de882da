/*
 * Saves, clears and deletes member records on the Members form, and keeps each member's family
 * rows in step with the main record. btProcess_Click checks the user type and the input, and
 * offers new type, group, relation, city, state, country, cast and position values for the shared
 * DBM suggestion lists. It then inserts a new Addressbook row with its Family rows when M_ID is 0;
 * otherwise it updates the selected row, replaces that member's Family rows and renames the
 * member's schedule entries. Every text value goes through SqlEscape because each statement is
 * built as one string and run with DBM.ExecuteMethod. After a save or delete, btClear_Click resets
 * the form to the DBM defaults, refreshes the grid and sets M_ID back to 0.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace CymeVik
{
    public partial class Members : Form
    {
        #region Button Event

        /// <summary>
        /// Doubles every single quote so a value can sit inside the '...' literals of the
        /// statements built below; for example, O'Brien becomes O''Brien. Convert.ToString gives an
        /// empty string for null and DBNull, so blank grid cells become '' instead of throwing.
        /// </summary>
        private static string SqlEscape(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Runs the whole save in a fixed order: rights check, mobile number checks,
        /// suggestion-list confirmations, name check, then either insert or update, and finally the
        /// form reset. Any return before the database step leaves the record unsaved.
        /// </summary>
        private void btProcess_Click(object sender, EventArgs e)
        {
            // Users of type Operator are stopped before any field is checked or changed.
            if (DBM.str_usertype == "Operator")
            {
                DBM.Box_error(DBM.str_username + "\n Sorry.... \n You have no rights to Add or Modify Records");
                return;
            }
            Cursor.Current = Cursors.WaitCursor;
            errorProvider1.Clear();
            //Checking for Msg Type. if Mobile @ field name2mobile is blank then name2std is also blank
            if (txtMobileName2.Text.Trim().Length == 0)
            {
                // A code without a second-name mobile number would be stored on its own, so it is
                // blanked whenever that mobile box is empty.
                txtMobileName2STD.Text = "";
            }
            //Checking for Mobile Nos. Validation
            if (txtMobile1.Text.Trim().Length < 10 && txtMobile1.Text.Trim().Length > 0)
            {
                errorProvider1.SetError(txtMobile1, "please enter valid no.");
                txtMobile1.Focus(); return;
            }
            if (txtMobile2.Text.Trim().Length < 10 && txtMobile2.Text.Trim().Length > 0)
            {
                errorProvider1.SetError(txtMobile2, "please enter valid no.");
                txtMobile2.Focus(); return;
            }
            if (txtMobile3.Text.Trim().Length < 10 && txtMobile3.Text.Trim().Length > 0)
            {
                errorProvider1.SetError(txtMobile3, "please enter valid no.");
                txtMobile3.Focus(); return;
            }
            if (txtMobileName2.Text.Trim().Length < 10 && txtMobileName2.Text.Trim().Length > 0)
            {
                errorProvider1.SetError(txtMobileName2, "please enter valid no.");
                txtMobileName2.Focus(); return;
            }

            // Values not yet in a suggestion list are added to it. Once DBM.suggestion_count
            // reaches DBM.suggestion_limit, the user must confirm each new value first, and any
            // answer other than Yes ends the save. Values added for earlier fields stay in their
            // lists even if a later field is declined. Lookups and additions here use TrimStart,
            // while city, state and country below use Trim.
            if (!DBM.auto_type.Contains(txtType1.Text.TrimStart()))
            {
                if (DBM.suggestion_count >= DBM.suggestion_limit && DBM.Box_confirm("Type1 = " + txtType1.Text.Trim() + " is correct.. ? ") != "Yes") return;
                DBM.auto_type.Add(txtType1.Text.TrimStart());
            }
            if (!DBM.auto_type.Contains(txtType2.Text.TrimStart()))
            {
                if (DBM.suggestion_count >= DBM.suggestion_limit && DBM.Box_confirm("Type2 = " + txtType2.Text.Trim() + " is correct.. ? ") != "Yes") return;
                DBM.auto_type.Add(txtType2.Text.TrimStart());
            }
            if (!DBM.auto_relation.Contains(txtRelation.Text.TrimStart()))
            {
                if (DBM.suggestion_count >= DBM.suggestion_limit && DBM.Box_confirm("Relation = " + txtRelation.Text.Trim() + " is correct.. ? ") != "Yes") return;
                DBM.auto_relation.Add(txtRelation.Text.TrimStart());
            }
            if (!DBM.auto_group.Contains(txtGroup1.Text.TrimStart()))
            {
                if (DBM.suggestion_count >= DBM.suggestion_limit && DBM.Box_confirm("Group1 = " + txtGroup1.Text.Trim() + " is correct.. ? ") != "Yes") return;
                DBM.auto_group.Add(txtGroup1.Text.TrimStart());
            }
            // Company names go into their list with no confirmation, even past the suggestion
            // limit.
            if (!DBM.auto_companyName.Contains(txtCompany.Text.TrimStart()))
            {
                DBM.auto_companyName.Add(txtCompany.Text.TrimStart());
            }
            if (!DBM.auto_group.Contains(txtGroup2.Text.TrimStart()))
            {
                if (DBM.suggestion_count >= DBM.suggestion_limit && DBM.Box_confirm("Group2 = " + txtGroup2.Text.Trim() + " is correct.. ? ") != "Yes") return;
                DBM.auto_group.Add(txtGroup2.Text.TrimStart());
            }
            if (!DBM.auto_group.Contains(txtGroup3.Text.TrimStart()))
            {
                if (DBM.suggestion_count >= DBM.suggestion_limit && DBM.Box_confirm("Group3 = " + txtGroup3.Text.Trim() + " is correct.. ? ") != "Yes") return;
                DBM.auto_group.Add(txtGroup3.Text.TrimStart());
            }
            if (!DBM.auto_city.Contains(txtCity.Text.Trim()))
            {
                if (DBM.suggestion_count >= DBM.suggestion_limit && DBM.Box_confirm("City = " + txtCity.Text.Trim() + " is correct.. ? ") != "Yes") return;
                DBM.auto_city.Add(txtCity.Text.Trim());
            }
            if (!DBM.auto_country.Contains(txtCountry.Text.Trim()))
            {
                if (DBM.suggestion_count >= DBM.suggestion_limit && DBM.Box_confirm("Country = " + txtCountry.Text.Trim() + " is correct.. ? ") != "Yes") return;
                DBM.auto_country.Add(txtCountry.Text.Trim());
            }
            if (!DBM.auto_state.Contains(txtState.Text.Trim()))
            {
                if (DBM.suggestion_count >= DBM.suggestion_limit && DBM.Box_confirm("State = " + txtState.Text.Trim() + " is correct.. ? ") != "Yes") return;
                DBM.auto_state.Add(txtState.Text.Trim());
            }
            if (!DBM.auto_cast.Contains(txtCast.Text.TrimStart()))
            {
                if (DBM.suggestion_count >= DBM.suggestion_limit && DBM.Box_confirm("Cast = " + txtCast.Text.Trim() + " is correct.. ? ") != "Yes") return;
                DBM.auto_cast.Add(txtCast.Text.TrimStart());
            }
            if (!DBM.auto_position.Contains(txtPosition.Text.TrimStart()))
            {
                if (DBM.suggestion_count >= DBM.suggestion_limit && DBM.Box_confirm("Position = " + txtPosition.Text.Trim() + " is correct.. ? ") != "Yes") return;
                DBM.auto_position.Add(txtPosition.Text.TrimStart());
            }
            // The name check runs only after all the suggestion lists have been updated, so a
            // missing name still leaves any newly added list entries in place.
            if (txtName1.Text.Length == 0)
            {
                errorProvider1.SetError(txtName1, "Address can't save without name");
                txtName1.Focus(); return;
            }
            // resdefault is stored as the letter T or F taken from the checkbox.
            string str_default = "F";
            if (chkDefault.Checked) str_default = "T";
            // An M_ID of 0 means the form holds a new member; any other value means the member
            // selected in the grid is being edited.
            if (M_ID == 0)//Adding new Member
            {
                DBM.con_open_Main();
                for (int i = 0; i < 1; i++)
                {
                    // Both dates are stored twice: the full picked date goes into
                    // birthdate/anniversary, and a copy with the year fixed at 1752 goes into
                    // bdate/adate. For example, 2001/03/15 gives 1752/03/15, so rows with the same
                    // month and day get the same value whatever the year. When a picker still
                    // shows dt_default, the copy stays at dt_default.
                    string str_bdate = dt_default.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                    string str_adate = dt_default.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                    if (txtBirthdate.Value != dt_default)
                    {
                        str_bdate = "1752" + txtBirthdate.Value.ToString("/MM/dd", CultureInfo.InvariantCulture);
                    }
                    if (txtAnniversary.Value != dt_default)
                    {
                        str_adate = "1752" + txtAnniversary.Value.ToString("/MM/dd", CultureInfo.InvariantCulture);
                    }
                    int annualIncome = 0;
                    // Text that is empty or isn't a plain integer leaves annualIncome at 0. For
                    // example, "12,000" fails to parse under the default integer style, so 0 is
                    // stored.
                    Int32.TryParse(txtAnnualIncome.Text, out annualIncome);
                    // Dates are written as #yyyy/MM/dd# literals in the invariant culture, so the
                    // text is the same whatever the machine's regional settings are. The
                    // AnnualIncome column is the only value written without quotes.
                    DBM.ExecuteMethod("Main", "Insert into Addressbook (Type1,Type2,Group1,Group2,Group3,Relation,name1,mobile1,mobile2,mobile3,ccode,std,office,residence,email,web,cast1,bgroup,birthdate," +
                        "anniversary,company,position1,address1,address2," +
                        "address3,city,taluka,dist,state,pinzip,country,salut2,name2,name2mobile,name2ccode," +
                        "pan_no,resaddress1,resaddress2,resaddress3,rescity,restaluka,resdist,resstate,respinzip,rescountry,resdefault,comment,salut,bdate,adate,office1,Education,Occupation,UID,BRegNo,AnnualIncome,Financial_Donation,Support_Service,Your_Skill,Financial_Help,Education_Help,Other) values ('" + SqlEscape(txtType1.Text.Trim()) +
                    "','" + SqlEscape(txtType2.Text.Trim()) + "','" + SqlEscape(txtGroup1.Text.Trim()) + "','" + SqlEscape(txtGroup2.Text.Trim()) + "','" + SqlEscape(txtGroup3.Text.Trim()) +
                    "','" + SqlEscape(txtRelation.Text.Trim()) + "','" + SqlEscape(txtName1.Text.Trim()) + "','" + SqlEscape(txtMobile1.Text.Trim()) + "','" + SqlEscape(txtMobile2.Text.Trim()) + "','" + SqlEscape(txtMobile3.Text.Trim()) +
                    "','" + SqlEscape(txtMobile1STD.Text.Trim()) + "','" + SqlEscape(txtOfficeStd.Text.Trim()) + "','" + SqlEscape(txtOffice1.Text.Trim()) + "','" + SqlEscape(txtResidence1.Text.Trim()) +
                    "','" + SqlEscape(txtEmail.Text.Trim()) + "','" + SqlEscape(txtWeb.Text.Trim()) + "','" + SqlEscape(txtCast.Text.Trim()) + "','" + SqlEscape(txtBloodGroup.Text.Trim()) +
                    "',#" + txtBirthdate.Value.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture) + "#,#" + txtAnniversary.Value.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture) + "#,'" + SqlEscape(txtCompany.Text.Trim()) + "','" + SqlEscape(txtPosition.Text.Trim()) +
                    "','" + SqlEscape(txtAdd1.Text.Trim()) + "','" + SqlEscape(txtAdd2.Text.Trim()) + "','" + SqlEscape(txtAdd3.Text.Trim()) + "','" + SqlEscape(txtCity.Text.Trim()) + "','" + SqlEscape(TxtTaluka.Text.Trim()) + "','" + SqlEscape(TxtDistrict.Text.Trim()) +
                    "','" + SqlEscape(txtState.Text.Trim()) + "','" + SqlEscape(txtPin.Text.Trim()) + "','" + SqlEscape(txtCountry.Text.Trim()) + "','" + SqlEscape(TxtSalut2.Text.Trim()) + "','" + SqlEscape(txtName2.Text.Trim()) +
                    "','" + SqlEscape(txtMobileName2.Text.Trim()) + "','" + SqlEscape(txtMobileName2STD.Text.Trim()) + "','" + SqlEscape(txtPan.Text.Trim()) + "','" + SqlEscape(txtRAdd1.Text.Trim()) + "','" + SqlEscape(txtRAdd2.Text.Trim()) +
                    "','" + SqlEscape(txtRAdd3.Text.Trim()) + "','" + SqlEscape(txtRCity.Text.Trim()) + "','" + SqlEscape(txtRtaluka.Text.Trim()) + "','" + SqlEscape(txtRdist.Text.Trim()) + "','" + SqlEscape(txtRState.Text.Trim()) + "','" + SqlEscape(txtRPin.Text.Trim()) +
                    "','" + SqlEscape(txtRCountry.Text.Trim()) + "','" + str_default.Trim() + "','" + SqlEscape(txtComment.Text.Trim()) + "','" + SqlEscape(txtSalut.Text.Trim()) + "',#" + str_bdate + "#,#" + str_adate + "#,'" + SqlEscape(txtOffice2.Text.Trim()) + "','" + SqlEscape(txtEducation.Text.Trim()) + "','" + SqlEscape(txtOccupation.Text.Trim()) + "','" + SqlEscape(txtUID.Text.Trim()) + "','" + SqlEscape(txtbregno.Text.Trim()) + "'," + annualIncome
                    + ",'" + SqlEscape(txtFinancialDonation.Text.Trim()) + "','" + SqlEscape(txtSuppService.Text.Trim()) + "','" + SqlEscape(txtYourSkill.Text.Trim()) + "','" + SqlEscape(txtFinancialhelp.Text.Trim()) + "','" + SqlEscape(txtEducationHelp.Text.Trim()) + "','" + SqlEscape(txtother.Text.Trim()) + "' )");

                    // The value GetLastID returns for mem_id in Addressbook, less one, becomes the
                    // mem_id of every Family row inserted below, which ties them to the member
                    // just added.
                    long ID = DBM.GetLastID("Main", "Addressbook", "mem_id") - 1;
                    // The blank row kept at the end of the grid for typing is not stored.
                    foreach (DataRow dr in dt_grid_Family.Select("FM_Name is null or FM_Name = ''")) dr.Delete();
                    // Delete only marks rows that were already stored, and AcceptChanges then
                    // removes them from Rows. Without it, the loop below would read deleted rows,
                    // and reading their fields throws.
                    dt_grid_Family.AcceptChanges();
                    if (dt_grid_Family.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dt_grid_Family.Rows)
                        {
                            // The family name1 column holds "member ~ main name ~ company", cut to
                            // its first 70 characters. For example, a combined string of 85
                            // characters loses its last 15.
                            string str = dr["fM_Name"].ToString().Trim() + " ~ " + txtName1.Text.Trim() + " ~ " + txtCompany.Text.Trim();
                            if (str.Length > 70)
                            {
                                str = str.Remove(70);
                            }

                            // If a family row has no birth or anniversary date, both the full
                            // column and the year-1752 column for that date fall back to
                            // dt_default.
                            string strFMBirthdate = dt_default.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                            string strAnniversary = dt_default.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                            string strBirthdate = dt_default.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                            string stradate = dt_default.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                            if (dr["FM_Birthdate"].ToString().Trim() != "")
                            {
                                // Grid dates are parsed with Convert.ToDateTime under the current
                                // culture, then rewritten in the invariant yyyy/MM/dd form.
                                strFMBirthdate = Convert.ToDateTime(dr["FM_Birthdate"].ToString().Trim()).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                                strBirthdate = "1752" + Convert.ToDateTime(dr["FM_Birthdate"].ToString().Trim()).ToString("/MM/dd", CultureInfo.InvariantCulture);
                            }
                            if (dr["FM_Anniversary"].ToString().Trim() != "")
                            {
                                strAnniversary = Convert.ToDateTime(dr["FM_Anniversary"].ToString().Trim()).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                                stradate = "1752" + Convert.ToDateTime(dr["FM_Anniversary"].ToString().Trim()).ToString("/MM/dd", CultureInfo.InvariantCulture);
                            }
                            DBM.ExecuteMethod("Main", "Insert into Family (mem_id,FM_Name,FM_Relation,FM_Birthdate,FM_Anniversary,FM_CCode,FM_Mobile,name1,bdate,adate,BloodGroup,Education,Occupation) values ('" + ID + "','" + SqlEscape(dr["FM_Name"])
                                + "','" + SqlEscape(dr["FM_Relation"]) + "',#" + strFMBirthdate + "#,#" + strAnniversary + "#,'" + SqlEscape(dr["FM_CCode"]) + "','" + SqlEscape(dr["FM_Mobile"])
                                + "','" + SqlEscape(str) + "',#" + strBirthdate + "#,#" + stradate + "#,'" + SqlEscape(dr["BloodGroup"]) + "','" + SqlEscape(dr["Education"]) + "','" + SqlEscape(dr["Occupation"]) + "')");
                        }
                    }

                }
            }
            else
            {
                //Editing existing Member
                string strMem_ID = dgvMember.Rows[index].Cells["mem_id"].Value.ToString().Trim();
                // The member id comes from the grid row at index, not from M_ID, so the selected
                // grid row must still be the member shown in the form.
                string str_bdate = dt_default.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                string str_adate = dt_default.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                if (txtBirthdate.Value != dt_default)
                {
                    str_bdate = "1752" + txtBirthdate.Value.ToString("/MM/dd", CultureInfo.InvariantCulture);
                }
                if (txtAnniversary.Value != dt_default)
                {
                    str_adate = "1752" + txtAnniversary.Value.ToString("/MM/dd", CultureInfo.InvariantCulture);
                }
                int annualIncome = 0;
                Int32.TryParse(txtAnnualIncome.Text, out annualIncome);
                DBM.con_open_Main();

                // Unlike the insert, most text values here are written as typed, without Trim. The
                // dates, income and the T/F flag follow the same rules as the insert.
                DBM.ExecuteMethod("Main",
                    "Update Addressbook set Type1='" + SqlEscape(txtType1.Text) +
                    "',Type2='" + SqlEscape(txtType2.Text) + "',Group1='" + SqlEscape(txtGroup1.Text) + "',Group2='" + SqlEscape(txtGroup2.Text) + "',Group3='" + SqlEscape(txtGroup3.Text) +
                    "',Relation= '" + SqlEscape(txtRelation.Text) + "',name1='" + SqlEscape(txtName1.Text) +
                    "',mobile1='" + SqlEscape(txtMobile1.Text) + "',mobile2='" + SqlEscape(txtMobile2.Text) + "',mobile3='" + SqlEscape(txtMobile3.Text) +
                    "',ccode='" + SqlEscape(txtMobile1STD.Text) + "',std='" +
                    SqlEscape(txtOfficeStd.Text) + "',office='" + SqlEscape(txtOffice1.Text) + "',residence='" + SqlEscape(txtResidence1.Text) +
                    "',email='" + SqlEscape(txtEmail.Text) + "',web='" + SqlEscape(txtWeb.Text) + "',cast1='" + SqlEscape(txtCast.Text) + "',bgroup='" + SqlEscape(txtBloodGroup.Text) + "',birthdate=#" + txtBirthdate.Value.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture) +
                    "#,anniversary=#" + txtAnniversary.Value.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture) + "#,company='" + SqlEscape(txtCompany.Text) + "',position1='" + SqlEscape(txtPosition.Text) +
                    "',address1='" + SqlEscape(txtAdd1.Text) + "',address2='" + SqlEscape(txtAdd2.Text) + "',address3='" + SqlEscape(txtAdd3.Text) + "',city='" + SqlEscape(txtCity.Text) + "',taluka='" + SqlEscape(TxtTaluka.Text.Trim()) + "', dist='" + SqlEscape(TxtDistrict.Text.Trim()) + "', state='" + SqlEscape(txtState.Text) +
                    "',pinzip='" + SqlEscape(txtPin.Text) + "',country='" + SqlEscape(txtCountry.Text) + "',salut2='" + SqlEscape(TxtSalut2.Text.Trim()) + "', name2='" + SqlEscape(txtName2.Text) +
                    "',name2mobile='" + SqlEscape(txtMobileName2.Text) + "',name2ccode='" + SqlEscape(txtMobileName2STD.Text) +
                    "',pan_no='" + SqlEscape(txtPan.Text) + "',resaddress1='" + SqlEscape(txtRAdd1.Text) +
                    "',resaddress2='" + SqlEscape(txtRAdd2.Text) + "',resaddress3='" + SqlEscape(txtRAdd3.Text) + "',rescity='" + SqlEscape(txtRCity.Text) + "',restaluka='" + SqlEscape(txtRtaluka.Text.Trim()) + "', resdist='" + SqlEscape(txtRdist.Text.Trim()) + "',resstate='" + SqlEscape(txtRState.Text) + "',respinzip='" + SqlEscape(txtRPin.Text) +
                    "',rescountry='" + SqlEscape(txtRCountry.Text) + "',resdefault='" + str_default + "',comment='" + SqlEscape(txtComment.Text) + "', salut = '" + SqlEscape(txtSalut.Text.Trim()) + "', bdate = #" + str_bdate + "#, adate=#" + str_adate + "#, office1 = '" + SqlEscape(txtOffice2.Text.Trim()) + "' ,Education = '" + SqlEscape(txtEducation.Text.Trim())
                    + "',Occupation = '" + SqlEscape(txtOccupation.Text.Trim()) + "',UID = '" + SqlEscape(txtUID.Text.Trim()) + "',BRegNo = '" + SqlEscape(txtbregno.Text.Trim()) + "',AnnualIncome = " + annualIncome
                    + ",Financial_Donation='" + SqlEscape(txtFinancialDonation.Text.Trim())
                    + "',Support_Service='" + SqlEscape(txtSuppService.Text.Trim()) + "',Your_Skill='" + SqlEscape(txtYourSkill.Text.Trim()) + "',Financial_Help='" + SqlEscape(txtFinancialhelp.Text.Trim()) + "',Education_Help='"
                    + SqlEscape(txtEducationHelp.Text.Trim()) + "',Other='" + SqlEscape(txtother.Text.Trim()) + "' where mem_id = " + strMem_ID);

                // The grid holds the member's complete family list: every stored row is removed
                // and each non-blank grid row is inserted again. A row removed from the grid is
                // therefore gone from the database after the save.
                DBM.ExecuteMethod("Main", "delete from Family where mem_id = " + strMem_ID); // delete all family and add again from grid
                // Schedule rows whose fm_id is 1 get the main name, and those whose fm_id is 2 get
                // the second name, each followed by " ~ company", so to-do entries show the edited
                // names.
                DBM.ExecuteMethod("Main", "update schedule  set sc_name1 = '" + SqlEscape(txtName1.Text.Trim() + " ~ " + txtCompany.Text.Trim()) + "' where mem_id ='" + strMem_ID + "' and fm_id ='1'");
                DBM.ExecuteMethod("Main", "update schedule  set sc_name1 = '" + SqlEscape(txtName2.Text.Trim() + " ~ " + txtCompany.Text.Trim()) + "' where mem_id ='" + strMem_ID + "' and fm_id ='2'");

                // The blank row kept at the end of the grid for typing is not stored.
                foreach (DataRow dr in dt_grid_Family.Select("FM_Name is null or FM_Name = ''")) dr.Delete();
                // Deleted rows must be removed before the insert loop reads their fields, just as
                // in the add branch.
                dt_grid_Family.AcceptChanges();
                if (dt_grid_Family.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt_grid_Family.Rows)
                    {
                        // The same name1 rule applies as for a new member: "member ~ main name ~
                        // company", cut to 70 characters.
                        string str = dr["fM_Name"].ToString().Trim() + " ~ " + txtName1.Text.Trim() + " ~ " + txtCompany.Text.Trim();
                        if (str.Length > 70)
                        {
                            str = str.Remove(70);
                        }

                        string strFMBirthdate = dt_default.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                        string strAnniversary = dt_default.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                        string strBirthdate = dt_default.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                        string stradate = dt_default.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                        if (dr["FM_Birthdate"].ToString().Trim() != "")
                        {
                            strFMBirthdate = Convert.ToDateTime(dr["FM_Birthdate"].ToString().Trim()).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                            strBirthdate = "1752" + Convert.ToDateTime(dr["FM_Birthdate"].ToString().Trim()).ToString("/MM/dd", CultureInfo.InvariantCulture);
                        }
                        if (dr["FM_Anniversary"].ToString().Trim() != "")
                        {
                            strAnniversary = Convert.ToDateTime(dr["FM_Anniversary"].ToString().Trim()).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                            stradate = "1752" + Convert.ToDateTime(dr["FM_Anniversary"].ToString().Trim()).ToString("/MM/dd", CultureInfo.InvariantCulture);
                        }
                        // These rows reuse the existing mem_id, so the member's link to its family
                        // stays the same after the rows are replaced.
                        DBM.ExecuteMethod("Main", "Insert into Family (mem_id,FM_Name,FM_Relation,FM_Birthdate,FM_Anniversary,FM_CCode,FM_Mobile,name1,bdate,adate,BloodGroup,Education,Occupation) values ('" + strMem_ID + "','" + SqlEscape(dr["FM_Name"])
                            + "','" + SqlEscape(dr["FM_Relation"]) + "',#" + strFMBirthdate + "#,#" + strAnniversary + "#,'" + SqlEscape(dr["FM_CCode"]) + "','" + SqlEscape(dr["FM_Mobile"])
                            + "','" + SqlEscape(str) + "',#" + strBirthdate + "#,#" + stradate + "#,'" + SqlEscape(dr["BloodGroup"]) + "','" + SqlEscape(dr["Education"]) + "','" + SqlEscape(dr["Occupation"]) + "')");
                    }
                }
            }
            // Resets the form and the grid first, then reloads the DBM suggestion data and the
            // form's own autocomplete lists so values saved above can be offered. M_ID is set to 0
            // so the next save is treated as a new member.
            btClear_Click(sender, e);
            DBM.auto_load();
            DBM.auto_complete();
            fillauto();
            M_ID = 0;
            // When a search is active, it is run again so the grid reflects the saved row.
            if (search)
            {
                btSearch_Click(search, e);
            }

            Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// Empties every field, then fills city, state, taluka, district, country and the dialling
        /// codes from the DBM defaults. Those lines must come after the clearing lines, or the
        /// defaults would be wiped. Also sets fil and M_ID to 0, so the next save inserts a new
        /// member.
        /// </summary>
        private void btClear_Click(object sender, EventArgs e)
        {
            fil = 0;
            txtType1.Clear();
            txtType2.Clear();
            txtRelation.Clear();
            txtGroup1.Text = "";
            txtGroup2.Text = "";
            txtGroup3.Text = "";
            txtName1.Text = "";
            txtName2.Text = "";
            txtWeb.Text = "";
            txtEmail.Text = "";
            txtMobile1.Text = "";
            txtMobile2.Text = "";
            txtMobile3.Text = ""; txtOffice1.Text = "";
            txtResidence1.Text = ""; txtEducation.Text = "";
            txtOccupation.Text = ""; txtbregno.Text = "";
            txtUID.Text = "";
            txtAnnualIncome.Text = "";
            txtComment.Text = "";
            txtCompany.Text = "";
            txtPosition.Text = "";
            txtAdd1.Text = "";
            txtAdd2.Text = "";
            txtAdd3.Text = "";
            txtRAdd1.Text = "";
            txtRAdd2.Text = "";
            txtRAdd3.Text = "";
            txtSalut.Text = "";
            TxtSalut2.Text = "";
            TxtDistrict.Text = "";
            TxtTaluka.Text = "";
            txtRdist.Text = ""; txtRtaluka.Text = "";
            txtOffice2.Text = ""; txtPan.Text = "";
            txtPin.Text = ""; txtRelation.Text = "";
            txtCast.Text = ""; txtBloodGroup.Text = "";
            txtMobileName2.Text = "";
            // The date pickers go back to dt_default, which the save code reads as "no date
            // entered".
            txtBirthdate.Value = dt_default;//Default Memorial Day or Birth Day of MEmbers
            txtAnniversary.Value = dt_default;//Default Memorial Day or Birth Day of MEmbers
            txtFinancialDonation.Text = "";
            txtSuppService.Text = "";
            txtYourSkill.Text = "";
            txtFinancialhelp.Text = "";
            txtEducationHelp.Text = "";
            txtother.Text = "";
            txtCity.Text = DBM.dcity;//To be Default based on last entry
            txtMobile1STD.Text = DBM.dccode;
            txtState.Text = DBM.dstate;
            TxtTaluka.Text = DBM.dtaluka;
            TxtDistrict.Text = DBM.ddist;
            txtCountry.Text = DBM.dcountry;
            txtOfficeStd.Text = DBM.dstd;
            txtMobileName2STD.Text = DBM.dccode;
            txtMobile1STD.Text = DBM.dccode;
            // The grid is refilled before its selection is cleared, so no row stays highlighted on
            // the refreshed data.
            fillgrid();
            dgvMember.ClearSelection();
            dgvFamily.ClearSelection();
            // The residence panel is reset after the text boxes are cleared, and the web box is
            // prefilled only after that step.
            DBM.Reset(PanelResidence.Controls);
            txtWeb.Text = "http://www.";
            M_ID = 0;
            txtType1.Focus();
        }

        /// <summary>
        /// Works only when a member is loaded (M_ID above 0) and the user answers Yes. It removes
        /// the member's Addressbook and Family rows, and removes schedule rows only if the user
        /// agrees to a second prompt.
        /// </summary>
        private void btDelete_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            if (M_ID > 0)
            {
                if (DBM.Box_confirm("Are you sure to Delete all details for this " + txtName1.Text.Trim() + "?") == "Yes")
                {
                    DBM.con_open_Main();
                    DBM.ExecuteMethod("Main", "Delete From AddressBook where Mem_ID=" + M_ID);
                    DBM.ExecuteMethod("Main", "delete from Family where mem_id = " + M_ID);

                    // Schedule rows match mem_id as a quoted value, unlike the Addressbook and
                    // Family deletes above.
                    DataTable dt_R = DBM.SelectMethod("Main", "select * from Schedule where mem_id ='" + M_ID + "'");
                    if (dt_R.Rows.Count > 0)
                    {
                        if (DBM.Box_confirm("You have To-Do  Details of related to '" + txtName1.Text.Trim() + "'\n Do you want to delete from To-Do List also ? ") == "Yes")
                        {
                            DBM.ExecuteMethod("Main", "delete from Schedule where mem_id = '" + M_ID + "'");
                        }
                    }
                    // The cached DBM.dt_Address table drops the same member, so the in-memory list
                    // matches the database without reloading it.
                    DataRow[] dr1 = DBM.dt_Address.Select("Mem_ID ='" + M_ID + "'");
                    DBM.dt_Address.Rows.Remove(dr1[0]);
                    DBM.con_close_Main();
                    fil = 0;
                    btClear_Click(sender, e);
                }
            }
            else
            {
                DBM.Box_display("No Data Found.");
            }
            // These lines run whether or not anything was deleted, so the autocomplete lists are
            // refreshed and M_ID is 0 in every case.
            fillauto();
            M_ID = 0;
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Runs after each rebind: it hides the id and the year-1752 date columns, widens the name
        /// column and shows the row count in lblCount. The empty catch ignores any error, such as a
        /// named column missing from the bound data, so binding is never interrupted.
        /// </summary>
        private void dgvMember_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            try
            {
                dgvMember.Columns["mem_id"].Visible = false;
                dgvMember.Columns["Name1"].Width = 200;
                dgvMember.Columns["bdate"].Visible = false;
                dgvMember.Columns["adate"].Visible = false;
                lblCount.Text = dgvMember.Rows.Count.ToString().Trim();
            }
            catch { }
        }

        /// <summary>
        /// fil is set to 1 whenever the member grid gets focus, and btClear_Click and a completed
        /// delete set it back to 0.
        /// </summary>
        private void dgvMember_Enter(object sender, EventArgs e)
        {
            fil = 1;
        }


        #endregion
    }
}
