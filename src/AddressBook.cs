/*
 * Runs a Windows Forms screen for entering and browsing address-book records, with a grid of all
 * AddressBook rows, a family grid and search-tab fields. On load it calls DBM's loaders, binds the
 * two grids, wires suggestion lists into the text boxes and pre-fills the location fields from
 * DBM's default values. Five CheckedChanged handlers switch the entry layout, and each one first
 * calls Resetdetail to show every field at its default spot, then hides or moves controls for its
 * mode. The residence and family panels open over the form and disable pnDetails until their
 * return buttons enable it again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CymeVik.Properties;


namespace CymeVik
{
    public partial class AddressBook : Form
    {
        #region variable_declaration
        public bool search;
        /// <summary>
        /// Static, so one value is shared by every AddressBook instance in the process and outlives
        /// any single open form.
        /// </summary>
        public static int index;
        public static int AId;
        int fil;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel PanelResidence;
        private System.Windows.Forms.Button btResidenceReturn;
        private System.Windows.Forms.CheckBox chkDefault;
        private System.Windows.Forms.Button btResidenceClear;
        private System.Windows.Forms.TextBox txtRAdd3;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox txtRAdd1;
        private System.Windows.Forms.TextBox txtRAdd2;
        private System.Windows.Forms.TextBox txtRCity;
        private System.Windows.Forms.TextBox txtRCountry;
        private System.Windows.Forms.TextBox txtRState;
        private System.Windows.Forms.TextBox txtRPin;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Button btResidence;
        private System.Windows.Forms.Button btDelete;
        private System.Windows.Forms.Button btClear;
        private System.Windows.Forms.Button btProcess;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox txtComment;
        private System.Windows.Forms.Label lblAnniversary;
        private System.Windows.Forms.TextBox txtWeb;
        private System.Windows.Forms.Label lblBirthdate;
        private System.Windows.Forms.Label lblComment;
        private System.Windows.Forms.TextBox txtRelation;
        private System.Windows.Forms.TextBox txtCast;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.Label lblWeb;
        private System.Windows.Forms.Label lblBloodGroup;
        private System.Windows.Forms.Label lblType1;
        private System.Windows.Forms.Label lblCast;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label lblMobile;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblResidence;
        private System.Windows.Forms.Label lblRelation;
        private System.Windows.Forms.Label lblOffice;
        private System.Windows.Forms.Label lblName1;
        private System.Windows.Forms.TextBox txtName1;
        private System.Windows.Forms.TextBox txtResidence1;
        private System.Windows.Forms.TextBox txtOffice1;
        private System.Windows.Forms.TextBox txtMobile3;
        private System.Windows.Forms.TextBox txtMobile2;
        private System.Windows.Forms.TextBox txtMobile1;
        private System.Windows.Forms.TextBox txtMobileName2;
        private System.Windows.Forms.Label lblMobile2;
        private System.Windows.Forms.Label lblName2;
        private System.Windows.Forms.TextBox txtName2;
        private System.Windows.Forms.TextBox txtAdd3;
        private System.Windows.Forms.Label lblPin;
        private System.Windows.Forms.Label lblCountry;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblAdd1;
        private System.Windows.Forms.Label lblCompany;
        private System.Windows.Forms.TextBox txtCompany;
        private System.Windows.Forms.TextBox txtPosition;
        private System.Windows.Forms.TextBox txtAdd1;
        private System.Windows.Forms.Label lblPosition;
        private System.Windows.Forms.TextBox txtAdd2;
        private System.Windows.Forms.TextBox txtCity;
        private System.Windows.Forms.TextBox txtState;
        private System.Windows.Forms.TextBox txtPin;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtscompany;
        private System.Windows.Forms.TextBox txtSCity;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtSName;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtSType;
        private System.Windows.Forms.TextBox txtSGroup;
        private System.Windows.Forms.TextBox txtSRelation;
        private System.Windows.Forms.TextBox txtSCast;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button btnPrintReport;
        private System.Windows.Forms.Button btSearch;
        private System.Windows.Forms.Button btSearchClear;
        private System.Windows.Forms.Button btFamilyDetail;
        private System.Windows.Forms.Panel panelFamily;
        private System.Windows.Forms.Button btFamilyReturn;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.DataGridView dgvFamilyList;
        private System.Windows.Forms.TextBox txtsbgroup;
        private System.Windows.Forms.TextBox txtsstate;
        private System.Windows.Forms.TextBox txtscountry;
        private System.Windows.Forms.TextBox txtSContacts;
        private System.Windows.Forms.Label lblPan;
        private System.Windows.Forms.TextBox txtBloodGroup;
        private System.Windows.Forms.TextBox txtOfficeStd;
        private System.Windows.Forms.TextBox txtPan;
        private System.Windows.Forms.TextBox txtMobileName2STD;
        private System.Windows.Forms.TextBox txtMobile1STD;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.DataGridView dgvAddressBookView;
        private System.Windows.Forms.Panel panel1Display;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label labelResidenceDefault;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label lother1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panel4residence;
        private System.Windows.Forms.Label lresidence1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lcompany1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lname2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lname1;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label lgroup1;
        private TextBox txtGroup3;
        private TextBox txtGroup2;
        private TextBox txtType2;
        private TextBox txtType1;
        private TextBox txtGroup1;
        private Label label18;
        private TextBox txtSalut;
        private TextBox txtCountry;
        private Button btImport;
        private TextBox txtOffice2;
        private Button btPrevious;
        private Button btNext;
        private Panel panel4;
        private TextBox TxtSalut2;
        private Label lblDistrict;
        private Label lblTaluka;
        private TextBox TxtTaluka;
        private TextBox TxtDistrict;
        private TextBox TxtFax;
        private Label lblFax;
        private TextBox txtSTaluka;
        private Label label26;
        private TextBox TxtSDistrict;
        private Label label27;
        private Label lblResdist;
        private Label lblResTaluka;
        private TextBox txtRtaluka;
        private TextBox txtRdist;
        private Label lblCount;
        private TextBox TxtMagicSearch;
        private Label label17;
        private Button btExport;
        private Label lblStickerStart;
        private Label label20;
        private Label label22;
        private TextBox txtStickerStart;
        private Label lblReportType;
        private Panel panel6;
        private Button btnClose;
        /// <summary>
        /// Parsed once, when the form object is built; Convert.ToDateTime reads the string using
        /// the current culture's date rules.
        /// </summary>
        DateTime _dtDefault = Convert.ToDateTime("1900/01/01");

        /// <summary>
        /// Replaced in Fillgrid by the table that SelectMethod returns, so this initial empty table
        /// only exists until the form loads.
        /// </summary>
        private DataTable _dtGridFamily = new DataTable();
        private Panel pnDetails;
        private ContextMenuStrip cms;
        private ToolStripMenuItem printDetailsToolStripMenuItem;
        private ToolStripMenuItem contactDetailsToolStripMenuItem;
        private ToolStripMenuItem coverDetailsToolStripMenuItem;
        private ToolStripMenuItem printStickerToolStripMenuItem;
        private ToolStripMenuItem fullListToolStripMenuItem;
        private ToolStripMenuItem shortListToolStripMenuItem;
        private ToolStripMenuItem type1ToolStripMenuItem;
        private ToolStripMenuItem type2ToolStripMenuItem;
        private ToolStripMenuItem type3ToolStripMenuItem;
        private ToolStripMenuItem type4ToolStripMenuItem;
        private ToolStripMenuItem sticker3X8WithCountryToolStripMenuItem;
        private ToolStripMenuItem sticker3X8WithTalukaToolStripMenuItem;
        private ToolStripMenuItem sticker2X8WithCountryToolStripMenuItem;
        private ToolStripMenuItem sticker2X8WithTalukaToolStripMenuItem;
        private DateTimePicker txtAnniversary;
        private DateTimePicker txtBirthdate;
        private DateTimePicker txtSAnniversary;
        private DateTimePicker txtSBirthdate;
        private Label label25;
        private Label label23;
        private DataTable _temp = new DataTable();
        #endregion variable_declaration

        #region AddressBook
        /// <summary>
        /// Builds the controls first, because the permission check below sets a property on
        /// btDelete, which InitializeComponent creates.
        /// </summary>
        public AddressBook()
        {
            InitializeComponent();
            // An exact, case-sensitive string match, so only a user type of exactly "Operator"
            // loses the delete button; any other value, including null, leaves it enabled.
            if (DBM.str_usertype == "Operator")
            {
                btDelete.Enabled = false;
            }
        }
        #endregion AddressBook

        #region AddressBook_Load
        /// <summary>
        /// Call order matters here: DBM.auto_load and DBM.auto_complete run before Fillgrid and
        /// Fillauto read from DBM, and the default field values are copied only after that.
        /// </summary>
        private void AddressBook_Load(object sender, EventArgs e)
        {
            DBM.auto_load();
            DBM.auto_complete();
            // Binding the grids comes before the default text is set, so the grids are ready
            // before the user can type anything.
            Fillgrid();
            Fillauto();
            // These defaults go into the office-address boxes only; the residence panel's txtRCity
            // and related boxes get suggestion lists but no pre-filled value.
            txtCity.Text = DBM.dcity;
            // Both mobile code boxes get the same DBM.dccode value, while txtOfficeStd takes the
            // separate DBM.dstd value.
            txtMobile1STD.Text = DBM.dccode;
            txtState.Text = DBM.dstate;
            txtCountry.Text = DBM.dcountry;
            txtOfficeStd.Text = DBM.dstd;
            txtMobileName2STD.Text = DBM.dccode;
            TxtTaluka.Text = DBM.dtaluka;
            TxtDistrict.Text = DBM.ddist;
            // Puts the cursor in the first type box so entry can start at once without a click.
            txtType1.Focus();
        }
        #endregion  AddressBook_Load

        #region Fillauto
        /// <summary>
        /// Points each text box at one of DBM's shared suggestion collections; boxes that hold the
        /// same kind of value share one collection instance, e.g. txtCity, txtRCity and txtSCity
        /// all use DBM.auto_city. A box only shows these suggestions if its AutoCompleteSource is
        /// set to CustomSource.
        /// </summary>
        private void Fillauto()
        {
            txtType1.AutoCompleteCustomSource = DBM.auto_type;
            txtType2.AutoCompleteCustomSource = DBM.auto_type;
            txtRelation.AutoCompleteCustomSource = DBM.auto_relation;
            txtGroup1.AutoCompleteCustomSource = DBM.auto_group;
            txtGroup2.AutoCompleteCustomSource = DBM.auto_group;
            txtGroup3.AutoCompleteCustomSource = DBM.auto_group;


            txtCity.AutoCompleteCustomSource = DBM.auto_city;
            txtRCity.AutoCompleteCustomSource = DBM.auto_city;
            txtCountry.AutoCompleteCustomSource = DBM.auto_country;
            txtRCountry.AutoCompleteCustomSource = DBM.auto_country;
            txtState.AutoCompleteCustomSource = DBM.auto_state;
            txtRState.AutoCompleteCustomSource = DBM.auto_state;
            txtCast.AutoCompleteCustomSource = DBM.auto_cast;
            txtPosition.AutoCompleteCustomSource = DBM.auto_position;
            txtMobile1STD.AutoCompleteCustomSource = DBM.auto_ccode;
            txtMobileName2STD.AutoCompleteCustomSource = DBM.auto_ccode;
            TxtTaluka.AutoCompleteCustomSource = DBM.auto_taluka;
            txtRtaluka.AutoCompleteCustomSource = DBM.auto_taluka;
            TxtDistrict.AutoCompleteCustomSource = DBM.auto_dist;
            txtRdist.AutoCompleteCustomSource = DBM.auto_dist;
            txtCompany.AutoCompleteCustomSource = DBM.auto_companyName;


            //search tab
            txtSType.AutoCompleteCustomSource = DBM.auto_type;
            // The search-tab boxes reuse the same collections as the entry boxes above, so a
            // search field suggests the same values that can be entered on the details tab.
            txtSRelation.AutoCompleteCustomSource = DBM.auto_relation;
            txtSGroup.AutoCompleteCustomSource = DBM.auto_group;
            txtSCity.AutoCompleteCustomSource = DBM.auto_city;
            txtscountry.AutoCompleteCustomSource = DBM.auto_country;
            txtsstate.AutoCompleteCustomSource = DBM.auto_state;
            txtSCast.AutoCompleteCustomSource = DBM.auto_cast;
            txtSTaluka.AutoCompleteCustomSource = DBM.auto_taluka;
            TxtSDistrict.AutoCompleteCustomSource = DBM.auto_dist;
            txtscompany.AutoCompleteCustomSource = DBM.auto_companyName;

        }
        #endregion Fillauto
          
        #region Fillgrid

        /// <summary>
        /// Reloads both grids from the database and updates the record count; it replaces
        /// _dtGridFamily each time, so any family rows typed into the old table are no longer
        /// bound.
        /// </summary>
        private void Fillgrid()
        {
            // The descending sort on mem_id puts the row with the highest id at the top, e.g. ids
            // 12, 11, 10 from top to bottom.
            dgvAddressBookView.DataSource = DBM.SelectMethod("Main", "select * from AddressBook order by mem_id desc");
            // Binding a DataGridView selects its first row by default; clearing it means no record
            // looks picked until the user clicks one.
            dgvAddressBookView.ClearSelection();
            // The filter mem_id < 0 keeps only rows with negative ids, so the query mainly serves
            // to give the family grid the Family table's columns.
            DataTable dt1 = DBM.SelectMethod("Main", "Select * from Family where mem_id <0");
            // The chained assignment makes the field and the grid use the same DataTable, so the
            // row added next shows up in the grid.
            dgvFamilyList.DataSource = _dtGridFamily = dt1;
            // Adds one blank row so the family grid has a line ready for input; each call to
            // Fillgrid adds it again to the new table.
            _dtGridFamily.Rows.Add(_dtGridFamily.NewRow());
            // Rows.Count counts every grid row, which includes the grid's new-row line when the
            // grid allows adding rows.
            lblCount.Text = dgvAddressBookView.Rows.Count.ToString();
        }
        #endregion Fillgrid

        #region MobileType_CheckedChanged
        /// <summary>
        /// CheckedChanged fires both when a box becomes checked and when it becomes unchecked, and
        /// this handler does not read the new state; since every layout handler starts with
        /// Resetdetail, whichever one runs last decides the layout.
        /// </summary>
        private void MobileType_CheckedChanged(object sender, EventArgs e)
        {
            // Resetdetail has to run first so that fields hidden by an earlier mode come back
            // before this mode hides its own set; otherwise hidden fields from two modes would add
            // up.
            Resetdetail();
            txtName2.Visible = false;
            TxtSalut2.Visible = false;
            txtMobileName2.Visible = false;
            txtPosition.Visible = false;
            txtAdd1.Visible = false;
            txtAdd2.Visible = false;
            txtAdd3.Visible = false;
            txtCity.Visible = false;
            txtState.Visible = false;
            txtPin.Visible = false;
            txtCountry.Visible = false;
            txtEmail.Visible = false;
            txtWeb.Visible = false;
            txtCast.Visible = false;
            txtBloodGroup.Visible = false;
            txtBirthdate.Visible = false;
            txtAnniversary.Visible = false;
            txtComment.Visible = false;
            txtPan.Visible = false;
            txtMobileName2STD.Visible = false;

            btResidence.Visible = false;
            btFamilyDetail.Visible = false;
            TxtTaluka.Visible = false;
            TxtDistrict.Visible = false;
            lblTaluka.Visible = false;
            lblDistrict.Visible = false;
            lblPosition.Visible = false;
            lblAdd1.Visible = false;
            lblCity.Visible = false;
            lblState.Visible = false;
            lblPin.Visible = false;
            lblCountry.Visible = false;
            lblWeb.Visible = false;
            lblEmail.Visible = false;
            lblComment.Visible = false;
            lblCast.Visible = false;
            lblBloodGroup.Visible = false;
            lblBirthdate.Visible = false;
            lblAnniversary.Visible = false;
            lblName2.Visible = false;
            lblMobile2.Visible = false;
            lblPan.Visible = false;

            // With the position and address rows hidden, company moves up from y 210 to y 150 (and
            // its box from 207 to 148) to fill the gap; Resetdetail moves it back.
            lblCompany.Location = new Point(33, 150);
            txtCompany.Location = new Point(105, 148);

        }
        #endregion MobileType_CheckedChanged

        #region VisitingCard_CheckedChanged
        /// <summary>
        /// Hides only the personal fields (cast, blood group, dates, comment, PAN) and the
        /// residence and family buttons, keeping the names, address, email and web boxes; nothing
        /// is moved, so company stays at Resetdetail's position.
        /// </summary>
        private void VisitingCard_CheckedChanged(object sender, EventArgs e)
        {



            // Same reset-then-hide order as the other mode handlers, so switching from a mode that
            // hid the address fields brings them back here.
            Resetdetail();

            txtCast.Visible = false;
            txtBloodGroup.Visible = false;
            txtBirthdate.Visible = false;
            txtAnniversary.Visible = false;
            txtComment.Visible = false;
            btResidence.Visible = false;
            btFamilyDetail.Visible = false;

            txtPan.Visible = false;

            lblCast.Visible = false;
            lblBirthdate.Visible = false;
            lblBloodGroup.Visible = false;
            lblAnniversary.Visible = false;
            lblComment.Visible = false;
            lblPan.Visible = false;
            btResidence.Visible = false;

        }
        #endregion VisitingCard_CheckedChanged

        #region OfficeAddress_CheckedChanged
        /// <summary>
        /// Keeps the first name, position, company and office address, and hides the second name
        /// and mobile, web and personal fields; like the visiting-card mode it moves no control.
        /// </summary>
        private void OfficeAddress_CheckedChanged(object sender, EventArgs e)
        {
            Resetdetail();

            txtName2.Visible = false;
            txtMobileName2.Visible = false;
            txtWeb.Visible = false;
            txtBirthdate.Visible = false;
            txtAnniversary.Visible = false;
            txtCast.Visible = false;
            txtBloodGroup.Visible = false;
            txtComment.Visible = false;
            txtPan.Visible = false;
            txtMobileName2STD.Visible = false;
            TxtSalut2.Visible = false;

            lblName2.Visible = false;
            lblMobile2.Visible = false;
            lblWeb.Visible = false;
            lblCast.Visible = false;
            lblBloodGroup.Visible = false;
            lblBirthdate.Visible = false;
            lblAnniversary.Visible = false;
            lblComment.Visible = false;
            lblPan.Visible = false;
        }
        #endregion OfficeAddress_CheckedChanged

        #region AllFields_CheckedChanged

        /// <summary>
        /// Showing every field needs only the reset, since Resetdetail already makes all fields
        /// visible and puts them in their default positions.
        /// </summary>
        private void AllFields_CheckedChanged(object sender, EventArgs e)
        {
            Resetdetail();
        }

        #endregion AllFields_CheckedChanged

        #region  Resetdetail

        /// <summary>
        /// Undoes all the mode handlers: every control that any of them hides is made visible here,
        /// and the four controls they move are put back. When a control is added to any hide list,
        /// it must also be added here, or it stays hidden after the user switches mode.
        /// </summary>
        private void Resetdetail()
        {
            TxtSalut2.Visible = true;
            txtName2.Visible = true;
            txtMobileName2.Visible = true;

            txtPosition.Visible = true;
            txtAdd1.Visible = true;
            txtAdd2.Visible = true;
            txtAdd3.Visible = true;
            txtCity.Visible = true;
            txtState.Visible = true;
            txtPin.Visible = true;
            txtCountry.Visible = true;
            txtEmail.Visible = true;
            txtWeb.Visible = true;
            txtCast.Visible = true;
            txtBloodGroup.Visible = true;
            txtBirthdate.Visible = true;
            txtAnniversary.Visible = true;
            txtComment.Visible = true;

            txtResidence1.Visible = true;
            txtOffice1.Visible = true;
            txtMobileName2STD.Visible = true;
            txtPan.Visible = true;
            txtOfficeStd.Visible = true;

            txtCompany.Visible = true;
            txtOffice2.Visible = true;
            TxtTaluka.Visible = true;
            TxtDistrict.Visible = true;
            lblDistrict.Visible = true;
            lblTaluka.Visible = true;
            btResidence.Visible = true;
            btFamilyDetail.Visible = true;

            lblPosition.Visible = true;
            lblAdd1.Visible = true;
            lblCity.Visible = true;
            lblState.Visible = true;
            lblPin.Visible = true;
            lblCountry.Visible = true;
            lblWeb.Visible = true;
            lblEmail.Visible = true;
            lblComment.Visible = true;
            lblCast.Visible = true;
            lblBloodGroup.Visible = true;
            lblBirthdate.Visible = true;
            lblAnniversary.Visible = true;
            lblName2.Visible = true;
            lblMobile2.Visible = true;
            lblOffice.Visible = true;
            lblResidence.Visible = true;
            lblPan.Visible = true;
            lblName2.Visible = true;
            lblCompany.Visible = true;
            TxtFax.Visible = true;
            lblFax.Visible = true;

            // Default spots: company at the left under the address, and birthdate and anniversary
            // on the right side, e.g. the birthdate box at x 573 and the anniversary box at x 799.
            lblCompany.Location = new Point(33, 210);
            txtCompany.Location = new Point(105, 207);
            lblBirthdate.Location = new Point(476, 180);
            txtBirthdate.Location = new Point(573, 176);
            lblAnniversary.Location = new Point(711, 180);
            txtAnniversary.Location = new Point(799, 176);
        }
        #endregion Resetdetail

        #region BirthdayAnniversary_CheckedChanged
        /// <summary>
        /// Keeps little besides the first name and mobile, company and the two date pickers, and
        /// pulls the dates into the left column so they sit just under company.
        /// </summary>
        private void BirthdayAnniversary_CheckedChanged(object sender, EventArgs e)
        {
            Resetdetail();

            txtName2.Visible = false;
            TxtSalut2.Visible = false;
            txtMobileName2.Visible = false;
            txtPosition.Visible = false;
            txtAdd1.Visible = false;
            txtAdd2.Visible = false;
            txtAdd3.Visible = false;
            txtCity.Visible = false;
            txtState.Visible = false;
            txtPin.Visible = false;
            txtCountry.Visible = false;
            txtEmail.Visible = false;
            txtWeb.Visible = false;
            txtCast.Visible = false;
            txtBloodGroup.Visible = false;
            txtOffice1.Visible = false;
            txtResidence1.Visible = false;
            TxtFax.Visible = false;
            lblFax.Visible = false;
            TxtTaluka.Visible = false;
            TxtDistrict.Visible = false;
            lblTaluka.Visible = false;
            lblDistrict.Visible = false;
            txtComment.Visible = false;
            txtOffice2.Visible = false;
            txtMobileName2STD.Visible = false;
            txtPan.Visible = false;
            txtOfficeStd.Visible = false;


            btResidence.Visible = false;
            btFamilyDetail.Visible = false;
            lblPosition.Visible = false;
            lblAdd1.Visible = false;
            lblCity.Visible = false;
            lblState.Visible = false;
            lblPin.Visible = false;
            lblCountry.Visible = false;
            lblWeb.Visible = false;
            lblEmail.Visible = false;
            lblComment.Visible = false;
            lblCast.Visible = false;
            lblBloodGroup.Visible = false;
            lblName2.Visible = false;
            lblMobile2.Visible = false;
            lblOffice.Visible = false;
            lblResidence.Visible = false;
            lblPan.Visible = false;

            // Company moves up to y 150 and the date pickers to y 180 to 182 at x 105 and x 330,
            // from their right-side spots at x 573 and x 799; Resetdetail moves all of them back.
            lblCompany.Location = new Point(33, 150);
            txtCompany.Location = new Point(105, 148);
            lblBirthdate.Location = new Point(33, 180);
            txtBirthdate.Location = new Point(105, 180);
            lblAnniversary.Location = new Point(240, 182);
            txtAnniversary.Location = new Point(330, 182);
            
}
        #endregion BirthdayAnniversary_CheckedChanged

        #region btResidence_Click
        /// <summary>
        /// Opens the residence panel over the form and disables pnDetails so the main fields can't
        /// be edited while it is open; pnDetails stays disabled until btResidenceReturn_Click runs.
        /// </summary>
        private void btResidence_Click(object sender, EventArgs e)
        {
            PanelResidence.Visible = true;
            PanelResidence.Location = new Point(190, 35);
            pnDetails.Enabled = false;
        }
        #endregion btResidence_Click

        #region btResidenceReturn_Click
        /// <summary>
        /// Only hides the panel; the residence values are left in place, so they are still there
        /// when the panel is opened again.
        /// </summary>
        private void btResidenceReturn_Click(object sender, EventArgs e)
        {
            PanelResidence.Visible = false;
            pnDetails.Enabled = true;
        }
        #endregion btResidenceReturn_Click

        #region btResidenceClear_Click
        private void btResidenceClear_Click(object sender, EventArgs e)
        {
            // Passes only the residence panel's own control collection, so the fields on the main
            // details panel are not part of this call.
            DBM.Reset(PanelResidence.Controls);

        }
        #endregion btResidenceClear_Click

        #region btFamilyDetail_Click
        /// <summary>
        /// Works like btResidence_Click but at x 100, and pnDetails stays disabled until
        /// btFamilyReturn_Click runs.
        /// </summary>
        private void btFamilyDetail_Click(object sender, EventArgs e)
        {
            panelFamily.Visible = true;
            panelFamily.Location = new Point(100, 35);
            pnDetails.Enabled = false;
        }
        #endregion btFamilyDetail_Click

        #region btFamilyReturn_Click
        /// <summary>
        /// Hides the family panel and enables pnDetails again; the rows in dgvFamilyList are left
        /// as they are.
        /// </summary>
        private void btFamilyReturn_Click(object sender, EventArgs e)
        {
            panelFamily.Visible = false;
            pnDetails.Enabled = true;
        }
        #endregion btFamilyReturn_Click
    }
}
