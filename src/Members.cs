/*
 * Runs a member address-book form: on load it fills the entry text boxes with default location and
 * code values and autocomplete lists held as static fields on DBM, then binds the member grid to
 * the AddressBook table and the family grid to an empty Family layout. Members_Load sets the
 * order: DBM.auto_load, then DBM.auto_complete, then fillgrid, then fillauto, then the defaults.
 * The residence and family panels are overlays. Opening one disables pnDetails, and its Return
 * button hides it and enables pnDetails again, so only one of the two areas can be edited at a
 * time.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace CymeVik
{
    public partial class Members : Form
    {
        public bool search = false;
        /// <summary>
        /// Static, so the value is shared by every Members instance and can be read or set without
        /// holding a form.
        /// </summary>
        public static int index;
        /// <summary>
        /// Static like index, so the member id stays on the class rather than on one open form.
        /// </summary>
        public static int M_ID;

        int fil;

        private IContainer components;
        private TabControl tabControl1;
        private TabPage tabPage1;
        /// <summary>
        /// Overlay with the residence address fields, shown over pnDetails by btResidenceClick and
        /// cleared by btResidenceClear_Click.
        /// </summary>
        private Panel PanelResidence;
        private Label lblResdist;
        private Label lblResTaluka;
        private TextBox txtRtaluka;
        private TextBox txtRdist;
        private Button btResidenceReturn;
        private CheckBox chkDefault;
        private Button btResidenceClear;
        private TextBox txtRAdd3;
        private Label label39;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private TextBox txtRAdd1;
        private TextBox txtRAdd2;
        private TextBox txtRCity;
        private TextBox txtRCountry;
        private TextBox txtRState;
        private TextBox txtRPin;
        private Label label38;
        /// <summary>
        /// Overlay holding dgvFamily, shown and hidden the same way as PanelResidence but at
        /// another position.
        /// </summary>
        private Panel panelFamily;
        private Label label18;
        /// <summary>
        /// Bound in fillgrid to dt_grid_Family, which starts with the Family columns and a single
        /// blank row.
        /// </summary>
        private DataGridView dgvFamily;
        private Button btFamilyReturn;
        private Label label21;
        private TextBox TxtSalut2;
        private TextBox txtOffice2;
        private TextBox txtCountry;
        private DateTimePicker txtAnniversary;
        private TextBox txtSalut;
        private DateTimePicker txtBirthdate;
        private TextBox txtGroup3;
        private Label lblResidence;
        private TextBox txtGroup2;
        private Label label23;
        private Label label31;
        private Label lblBloodGroup;
        private TextBox txtType2;
        private TextBox txtComment;
        private Label lblComment;
        private TextBox txtOfficeStd;
        private TextBox txtType1;
        private Label lblAnniversary;
        private TextBox txtGroup1;
        private TextBox txtEducation;
        private TextBox txtbregno;
        private TextBox txtBloodGroup;
        private TextBox txtMobileName2STD;
        private TextBox txtEmail;
        private TextBox txtUID;
        private TextBox txtMobile1STD;
        private TextBox txtCast;
        private TextBox txtWeb;
        private TextBox txtPan;
        private TextBox txtOffice1;
        private Label lblPan;
        private TextBox txtResidence1;
        private Button btFamilyDetail;
        private Button btDelete;
        private TextBox txtMobileName2;
        private Label lblMobile2;
        private Label lblName2;
        private TextBox txtName2;
        private TextBox txtAdd3;
        private Label lblOffice;
        private Label lblPin;
        private Label label30;
        private Label lblCountry;
        private Label lblCast;
        private Label lblState;
        private Label lblWeb;
        private Label lblCity;
        private Label lblEmail;
        private Label lblAdd1;
        private Label lblCompany;
        private Label lblBirthdate;
        private TextBox txtCompany;
        private TextBox txtOccupation;
        private TextBox txtPosition;
        private Label label25;
        private TextBox txtAdd1;
        private Label lblPosition;
        private TextBox txtAdd2;
        private TextBox txtCity;
        private TextBox txtState;
        private TextBox txtPin;
        private TextBox txtMobile3;
        private TextBox txtMobile2;
        private TextBox txtMobile1;
        private Button btProcess;
        private Label lblName1;
        private TextBox txtName1;
        private Button btClear;
        private Button btResidence;
        private Label label37;
        private TextBox txtRelation;
        private Label lblMobile;
        private Label label4;
        private Label lblType1;
        private Label lblRelation;
        private Label lblDistrict;
        private Label lblTaluka;
        private TextBox TxtTaluka;
        private TextBox TxtDistrict;
        private Panel panel4;
        private Button btPrevious;
        private Button btNext;
        private TextBox txtAnnualIncome;
        private Label lblFax;
        private PictureBox pictureBox1;
        private Label label28;
        private TabPage tabPage2;
        private TextBox TxtMagicSearch;
        /// <summary>
        /// Set by fillgrid from the member grid's row count each time the grid is rebound.
        /// </summary>
        private Label lblCount;
        private TextBox txtSContacts;
        private Label label6;
        private Label label16;
        private TextBox txtSCity;
        private Label label15;
        private Label label14;
        private Label label12;
        private Label label8;
        private TextBox txtSName;
        private TextBox txtSRelation;
        private TextBox txtSGroup;
        private TextBox txtSType;
        /// <summary>
        /// Bound in fillgrid to every AddressBook row, with the highest mem_id first.
        /// </summary>
        private DataGridView dgvMember;
        private DateTimePicker txtSAnniversary;
        private DateTimePicker txtSBirthdate;
        private TextBox txtsbgroup;
        private TextBox txtsstate;
        private TextBox txtscountry;
        private Label label3;
        private Label label5;
        private Label label7;
        private TextBox txtscompany;
        private Label label13;
        private Label label11;
        private TextBox txtSCast;
        private Label label9;
        private Label label10;
        private TextBox txtSTaluka;
        private Label label26;
        private TextBox TxtSDistrict;
        private Label label27;
        private Label label17;
        private Button btSearchReport;
        private Button btSearch;
        private Button btSearchClear;
        private Button btExport;
        private Panel panelPrintlabel;
        private TextBox txtStickerStart;
        private Label lblReportType;
        private Label lblStickerStart;
        private Label label20;
        private Label label22;
        private ErrorProvider errorProvider1;
        private Label label32;
        private TextBox txtFinancialDonation;
        private Label label33;
        private TextBox txtFinancialhelp;
        private Label label40;
        private Label label35;
        private Label label36;
        private Label label34;
        private TextBox txtother;
        private TextBox txtYourSkill;
        private TextBox txtEducationHelp;
        private TextBox txtSuppService;
        private TextBox txtsEducation;
        private Label label46;
        private Label label47;
        private TextBox txtsanuincome;
        private ContextMenuStrip cms;
        private ToolStripMenuItem contactListToolStripMenuItem;
        private ToolStripMenuItem contactListFullToolStripMenuItem;
        private ToolStripMenuItem contactListShortToolStripMenuItem;
        private ToolStripMenuItem stickerSheetToolStripMenuItem;
        private ToolStripMenuItem sticker3X8WithCountryToolStripMenuItem;
        private ToolStripMenuItem sticker3X8WithTalukaToolStripMenuItem;
        private ToolStripMenuItem sticker2X8WithCountryToolStripMenuItem;
        private ToolStripMenuItem sticker2X8WithTalukaToolStripMenuItem;
        private ToolStripMenuItem coverToolStripMenuItem;
        private ToolStripMenuItem coverType1ToolStripMenuItem;
        private ToolStripMenuItem coverType2ToolStripMenuItem;
        private ToolStripMenuItem coverType3ToolStripMenuItem;
        private ToolStripMenuItem coverType4ToolStripMenuItem;
        private ToolStripMenuItem diaryToolStripMenuItem;
        private Panel panel1Display;
        private Button btnClose;
        private Panel panel3;
        private Label lcompany1;
        private Label label29;
        private Panel panel7;
        private Label lgroup1;
        private Label label24;
        private Label labelResidenceDefault;
        private Panel panel5;
        private Label lother1;
        private Label label19;
        private Panel panel4residence;
        private Label lresidence1;
        private Label label2;
        private Panel panel2;
        private Label lname2;
        private Label label1;
        private Panel panel1;
        private Label lname1;
        private Panel panel6;
        private Label label48;
        /// <summary>
        /// Disabled while either overlay panel is open and enabled again by that panel's Return
        /// button.
        /// </summary>
        private Panel pnDetails;
        
        DataTable dt_grid = new DataTable();
        /// <summary>
        /// The empty table made here is replaced by the query result on each fillgrid call, so the
        /// grid never shows this instance.
        /// </summary>
        DataTable dt_grid_Family = new DataTable();

        /// <summary>
        /// Parsed once, when the form is constructed, using the thread's current culture.
        /// </summary>
        DateTime dt_default = Convert.ToDateTime("1900/01/01");

        DataTable temp = new DataTable();

        public Members()
        {
            // Creates and lays out the control fields, so it has to run before Members_Load or any
            // handler touches them.
            InitializeComponent();
        }

        private void Members_Load(object sender, EventArgs e)
        {
            // Runs before every other DBM call in this handler, ahead of auto_complete and the
            // grid queries.
            DBM.auto_load();

            // Only a value of 0 forces the first tab. Any other value leaves the tab control on
            // whatever tab it already shows.
            if (MainWin.tabcontrol == 0)
            {
                tabControl1.SelectedIndex = 0;
            }
            // Called before fillauto, which hands the DBM.auto_* collections to the text boxes,
            // and before the default values are copied below.
            DBM.auto_complete();

            fillgrid();

            fillauto();

            // Defaults come from DBM fields. Both mobile code boxes take the same dccode value,
            // while the office box takes dstd.
            txtCity.Text=DBM.dcity;
            txtMobile1STD.Text = DBM.dccode;
            txtState.Text = DBM.dstate;
            txtCountry.Text = DBM.dcountry;
            txtOfficeStd.Text = DBM.dstd;
            txtMobileName2STD.Text = DBM.dccode;
            TxtTaluka.Text = DBM.dtaluka;
            TxtDistrict.Text = DBM.ddist;

            txtType1.Focus();

            // fillgrid already cleared the member selection. Clearing it again as the last step of
            // Load means no member row stays selected once the other setup has run.
            dgvMember.ClearSelection();
        }

        private void fillauto()
        {
            // Each box is given a reference to a DBM collection, not a copy. Boxes that share a
            // collection, such as txtType1 and txtType2 or txtCity and txtRCity, offer the same
            // suggestions.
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

            // The search tab boxes reuse the same DBM collections as the entry boxes above, so
            // search suggestions match entry suggestions.
            txtSType.AutoCompleteCustomSource = DBM.auto_type;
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
        /// <summary>
        /// Rebinds the member grid and resets the family grid to a table holding one blank row to
        /// type into. Both grid selections are cleared and the member count label is refreshed.
        /// </summary>
        private void fillgrid()
        {
            // Opens the connection before the two SelectMethod calls that name it, which both run
            // against it.
            DBM.con_open_Main();
            // Sorting mem_id descending puts the newest members first. For example, ids 3, 7 and 5
            // are listed as 7, 5, 3.
            dgvMember.DataSource = DBM.SelectMethod("Main", "select * from AddressBook order by mem_id desc");

            // The mem_id < 0 filter is there to load the Family table's columns with no member's
            // rows, so the family grid starts with no member but already has its layout for later filling.
            dt_grid_Family = DBM.SelectMethod("Main", "Select * from Family where mem_id <0");
            dgvFamily.DataSource = dt_grid_Family;
            // The row is built with NewRow from the same table, so it has exactly the Family
            // columns returned by the query.
            dt_grid_Family.Rows.Add(dt_grid_Family.NewRow());

            dgvMember.ClearSelection();
            dgvFamily.ClearSelection();

            // The label uses the grid's row count, not the table's. If the grid lets users add
            // rows, its placeholder row is counted too, so 40 members would read 41.
            lblCount.Text = dgvMember.Rows.Count.ToString();
        }

       
        private void btResidence_Click(object sender, EventArgs e)
        {
            PanelResidence.Visible = true;
            // The point is in the client coordinates of the panel's parent and is set on every
            // open, so the overlay always reappears at 190, 35.
            PanelResidence.Location = new System.Drawing.Point(190, 35);
            // Disabling pnDetails blocks input to the main details while the overlay is open, and
            // btResidenceReturn_Click enables it again.
            pnDetails.Enabled = false;
        }

        private void btResidenceReturn_Click(object sender, EventArgs e)
        {
            // Hiding the panel leaves the residence text boxes as they are, so values typed there
            // are still in place if the panel is reopened.
            PanelResidence.Visible = false;
            pnDetails.Enabled = true;
        }

        private void btResidenceClear_Click(object sender, EventArgs e)
        {
            // Only the controls inside PanelResidence are passed, so the main detail fields and
            // the family grid are left as they are.
            DBM.Reset(PanelResidence.Controls);
        }

        private void btFamilyDetail_Click(object sender, EventArgs e)
        {
            panelFamily.Visible = true;
            // Same pattern as the residence overlay, placed further left at 100, 35, which leaves
            // more width for the family grid.
            panelFamily.Location = new System.Drawing.Point(100, 35);
            pnDetails.Enabled = false;
        }

        private void btFamilyReturn_Click(object sender, EventArgs e)
        {
            // Mirrors btResidenceReturn_Click. dt_grid_Family keeps any rows entered, because only
            // the panel is hidden.
            panelFamily.Visible = false;
            pnDetails.Enabled = true;
        }
    }
    
}
