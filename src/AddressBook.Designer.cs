namespace CymeVik
{
    partial class AddressBook
    {
        private global::System.Windows.Forms.RadioButton MobileType;
        private global::System.Windows.Forms.RadioButton VisitingCard;
        private global::System.Windows.Forms.RadioButton BirthdayAnniversary;
        private global::System.Windows.Forms.RadioButton OfficeAddress;
        private global::System.Windows.Forms.RadioButton AllFields;

        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            this.panel1Display = new global::System.Windows.Forms.Panel();
            this.label28 = new global::System.Windows.Forms.Label();
            this.tabControl1 = new global::System.Windows.Forms.TabControl();
            this.label16 = new global::System.Windows.Forms.Label();
            this.lblCount = new global::System.Windows.Forms.Label();
            this.dgvAddressBookView = new global::System.Windows.Forms.DataGridView();
            this.label24 = new global::System.Windows.Forms.Label();
            this.panel7 = new global::System.Windows.Forms.Panel();
            this.lgroup1 = new global::System.Windows.Forms.Label();
            this.label29 = new global::System.Windows.Forms.Label();
            this.panel1 = new global::System.Windows.Forms.Panel();
            this.lname1 = new global::System.Windows.Forms.Label();
            this.label1 = new global::System.Windows.Forms.Label();
            this.panel2 = new global::System.Windows.Forms.Panel();
            this.lname2 = new global::System.Windows.Forms.Label();
            this.label19 = new global::System.Windows.Forms.Label();
            this.panel5 = new global::System.Windows.Forms.Panel();
            this.lother1 = new global::System.Windows.Forms.Label();
            this.label2 = new global::System.Windows.Forms.Label();
            this.panel3 = new global::System.Windows.Forms.Panel();
            this.lcompany1 = new global::System.Windows.Forms.Label();
            this.panel4residence = new global::System.Windows.Forms.Panel();
            this.labelResidenceDefault = new global::System.Windows.Forms.Label();
            this.lresidence1 = new global::System.Windows.Forms.Label();
            this.btnClose = new global::System.Windows.Forms.Button();
            this.tabPage1 = new global::System.Windows.Forms.TabPage();
            this.tabPage2 = new global::System.Windows.Forms.TabPage();
            this.PanelResidence = new global::System.Windows.Forms.Panel();
            this.panelFamily = new global::System.Windows.Forms.Panel();
            this.pnDetails = new global::System.Windows.Forms.Panel();
            this.label4 = new global::System.Windows.Forms.Label();
            this.MobileType = new global::System.Windows.Forms.RadioButton();
            this.VisitingCard = new global::System.Windows.Forms.RadioButton();
            this.BirthdayAnniversary = new global::System.Windows.Forms.RadioButton();
            this.OfficeAddress = new global::System.Windows.Forms.RadioButton();
            this.AllFields = new global::System.Windows.Forms.RadioButton();
            this.lblType1 = new global::System.Windows.Forms.Label();
            this.txtType1 = new global::System.Windows.Forms.TextBox();
            this.txtType2 = new global::System.Windows.Forms.TextBox();
            this.label18 = new global::System.Windows.Forms.Label();
            this.txtGroup1 = new global::System.Windows.Forms.TextBox();
            this.txtGroup2 = new global::System.Windows.Forms.TextBox();
            this.txtGroup3 = new global::System.Windows.Forms.TextBox();
            this.lblRelation = new global::System.Windows.Forms.Label();
            this.txtRelation = new global::System.Windows.Forms.TextBox();
            this.lblName1 = new global::System.Windows.Forms.Label();
            this.txtSalut = new global::System.Windows.Forms.TextBox();
            this.txtName1 = new global::System.Windows.Forms.TextBox();
            this.lblMobile = new global::System.Windows.Forms.Label();
            this.txtMobile1STD = new global::System.Windows.Forms.TextBox();
            this.txtMobile1 = new global::System.Windows.Forms.TextBox();
            this.txtMobile2 = new global::System.Windows.Forms.TextBox();
            this.txtMobile3 = new global::System.Windows.Forms.TextBox();
            this.lblName2 = new global::System.Windows.Forms.Label();
            this.TxtSalut2 = new global::System.Windows.Forms.TextBox();
            this.txtName2 = new global::System.Windows.Forms.TextBox();
            this.lblMobile2 = new global::System.Windows.Forms.Label();
            this.txtMobileName2STD = new global::System.Windows.Forms.TextBox();
            this.txtMobileName2 = new global::System.Windows.Forms.TextBox();
            this.lblCompany = new global::System.Windows.Forms.Label();
            this.txtCompany = new global::System.Windows.Forms.TextBox();
            this.lblAdd1 = new global::System.Windows.Forms.Label();
            this.txtAdd1 = new global::System.Windows.Forms.TextBox();
            this.txtAdd2 = new global::System.Windows.Forms.TextBox();
            this.txtAdd3 = new global::System.Windows.Forms.TextBox();
            this.lblOffice = new global::System.Windows.Forms.Label();
            this.txtOfficeStd = new global::System.Windows.Forms.TextBox();
            this.txtOffice1 = new global::System.Windows.Forms.TextBox();
            this.txtOffice2 = new global::System.Windows.Forms.TextBox();
            this.lblResidence = new global::System.Windows.Forms.Label();
            this.txtResidence1 = new global::System.Windows.Forms.TextBox();
            this.lblFax = new global::System.Windows.Forms.Label();
            this.TxtFax = new global::System.Windows.Forms.TextBox();
            this.lblEmail = new global::System.Windows.Forms.Label();
            this.txtEmail = new global::System.Windows.Forms.TextBox();
            this.lblWeb = new global::System.Windows.Forms.Label();
            this.txtWeb = new global::System.Windows.Forms.TextBox();
            this.lblBirthdate = new global::System.Windows.Forms.Label();
            this.txtBirthdate = new global::System.Windows.Forms.DateTimePicker();
            this.lblAnniversary = new global::System.Windows.Forms.Label();
            this.txtAnniversary = new global::System.Windows.Forms.DateTimePicker();
            this.lblPosition = new global::System.Windows.Forms.Label();
            this.txtPosition = new global::System.Windows.Forms.TextBox();
            this.lblPan = new global::System.Windows.Forms.Label();
            this.txtPan = new global::System.Windows.Forms.TextBox();
            this.lblCity = new global::System.Windows.Forms.Label();
            this.txtCity = new global::System.Windows.Forms.TextBox();
            this.lblPin = new global::System.Windows.Forms.Label();
            this.txtPin = new global::System.Windows.Forms.TextBox();
            this.lblTaluka = new global::System.Windows.Forms.Label();
            this.TxtTaluka = new global::System.Windows.Forms.TextBox();
            this.lblDistrict = new global::System.Windows.Forms.Label();
            this.TxtDistrict = new global::System.Windows.Forms.TextBox();
            this.lblState = new global::System.Windows.Forms.Label();
            this.txtState = new global::System.Windows.Forms.TextBox();
            this.lblCountry = new global::System.Windows.Forms.Label();
            this.txtCountry = new global::System.Windows.Forms.TextBox();
            this.lblCast = new global::System.Windows.Forms.Label();
            this.txtCast = new global::System.Windows.Forms.TextBox();
            this.lblBloodGroup = new global::System.Windows.Forms.Label();
            this.txtBloodGroup = new global::System.Windows.Forms.TextBox();
            this.lblComment = new global::System.Windows.Forms.Label();
            this.txtComment = new global::System.Windows.Forms.TextBox();
            this.label37 = new global::System.Windows.Forms.Label();
            this.btResidence = new global::System.Windows.Forms.Button();
            this.btFamilyDetail = new global::System.Windows.Forms.Button();
            this.btProcess = new global::System.Windows.Forms.Button();
            this.btClear = new global::System.Windows.Forms.Button();
            this.btDelete = new global::System.Windows.Forms.Button();
            this.btPrevious = new global::System.Windows.Forms.Button();
            this.btNext = new global::System.Windows.Forms.Button();
            this.btImport = new global::System.Windows.Forms.Button();
            this.btExport = new global::System.Windows.Forms.Button();
            this.label38 = new global::System.Windows.Forms.Label();
            this.label39 = new global::System.Windows.Forms.Label();
            this.txtRAdd1 = new global::System.Windows.Forms.TextBox();
            this.txtRAdd2 = new global::System.Windows.Forms.TextBox();
            this.txtRAdd3 = new global::System.Windows.Forms.TextBox();
            this.label41 = new global::System.Windows.Forms.Label();
            this.txtRCity = new global::System.Windows.Forms.TextBox();
            this.label43 = new global::System.Windows.Forms.Label();
            this.txtRPin = new global::System.Windows.Forms.TextBox();
            this.lblResTaluka = new global::System.Windows.Forms.Label();
            this.txtRtaluka = new global::System.Windows.Forms.TextBox();
            this.lblResdist = new global::System.Windows.Forms.Label();
            this.txtRdist = new global::System.Windows.Forms.TextBox();
            this.label42 = new global::System.Windows.Forms.Label();
            this.txtRState = new global::System.Windows.Forms.TextBox();
            this.label44 = new global::System.Windows.Forms.Label();
            this.txtRCountry = new global::System.Windows.Forms.TextBox();
            this.chkDefault = new global::System.Windows.Forms.CheckBox();
            this.btResidenceReturn = new global::System.Windows.Forms.Button();
            this.btResidenceClear = new global::System.Windows.Forms.Button();
            this.label21 = new global::System.Windows.Forms.Label();
            this.dgvFamilyList = new global::System.Windows.Forms.DataGridView();
            this.btFamilyReturn = new global::System.Windows.Forms.Button();
            this.panel6 = new global::System.Windows.Forms.Panel();
            this.panel4 = new global::System.Windows.Forms.Panel();
            this.label17 = new global::System.Windows.Forms.Label();
            this.TxtMagicSearch = new global::System.Windows.Forms.TextBox();
            this.label3 = new global::System.Windows.Forms.Label();
            this.label5 = new global::System.Windows.Forms.Label();
            this.txtSType = new global::System.Windows.Forms.TextBox();
            this.label6 = new global::System.Windows.Forms.Label();
            this.txtSGroup = new global::System.Windows.Forms.TextBox();
            this.label7 = new global::System.Windows.Forms.Label();
            this.txtSRelation = new global::System.Windows.Forms.TextBox();
            this.label8 = new global::System.Windows.Forms.Label();
            this.txtSName = new global::System.Windows.Forms.TextBox();
            this.label9 = new global::System.Windows.Forms.Label();
            this.txtSContacts = new global::System.Windows.Forms.TextBox();
            this.label10 = new global::System.Windows.Forms.Label();
            this.txtscompany = new global::System.Windows.Forms.TextBox();
            this.label11 = new global::System.Windows.Forms.Label();
            this.txtSCity = new global::System.Windows.Forms.TextBox();
            this.label26 = new global::System.Windows.Forms.Label();
            this.txtSTaluka = new global::System.Windows.Forms.TextBox();
            this.label27 = new global::System.Windows.Forms.Label();
            this.TxtSDistrict = new global::System.Windows.Forms.TextBox();
            this.label12 = new global::System.Windows.Forms.Label();
            this.txtsstate = new global::System.Windows.Forms.TextBox();
            this.label13 = new global::System.Windows.Forms.Label();
            this.txtscountry = new global::System.Windows.Forms.TextBox();
            this.label14 = new global::System.Windows.Forms.Label();
            this.txtSCast = new global::System.Windows.Forms.TextBox();
            this.label15 = new global::System.Windows.Forms.Label();
            this.txtsbgroup = new global::System.Windows.Forms.TextBox();
            this.label25 = new global::System.Windows.Forms.Label();
            this.txtSBirthdate = new global::System.Windows.Forms.DateTimePicker();
            this.label23 = new global::System.Windows.Forms.Label();
            this.txtSAnniversary = new global::System.Windows.Forms.DateTimePicker();
            this.btSearch = new global::System.Windows.Forms.Button();
            this.btSearchClear = new global::System.Windows.Forms.Button();
            this.btnPrintReport = new global::System.Windows.Forms.Button();
            this.lblStickerStart = new global::System.Windows.Forms.Label();
            this.txtStickerStart = new global::System.Windows.Forms.TextBox();
            this.label22 = new global::System.Windows.Forms.Label();
            this.label20 = new global::System.Windows.Forms.Label();
            this.lblReportType = new global::System.Windows.Forms.Label();
            this.cms = new global::System.Windows.Forms.ContextMenuStrip(this.components);
            this.printDetailsToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.contactDetailsToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.fullListToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.shortListToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.coverDetailsToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.type1ToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.type2ToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.type3ToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.type4ToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.printStickerToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.sticker3X8WithCountryToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.sticker3X8WithTalukaToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.sticker2X8WithCountryToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.sticker2X8WithTalukaToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.errorProvider1 = new global::System.Windows.Forms.ErrorProvider(this.components);
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.pnDetails.SuspendLayout();
            this.PanelResidence.SuspendLayout();
            this.panelFamily.SuspendLayout();
            this.panel1Display.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4residence.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel4.SuspendLayout();
            this.cms.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.dgvAddressBookView)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dgvFamilyList)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1Display
            // 
            this.panel1Display.Controls.Add(this.label24);
            this.panel1Display.Controls.Add(this.panel7);
            this.panel1Display.Controls.Add(this.label29);
            this.panel1Display.Controls.Add(this.panel1);
            this.panel1Display.Controls.Add(this.label1);
            this.panel1Display.Controls.Add(this.panel2);
            this.panel1Display.Controls.Add(this.label19);
            this.panel1Display.Controls.Add(this.panel5);
            this.panel1Display.Controls.Add(this.label2);
            this.panel1Display.Controls.Add(this.panel3);
            this.panel1Display.Controls.Add(this.panel4residence);
            this.panel1Display.Controls.Add(this.btnClose);
            this.panel1Display.Visible = false;
            this.panel1Display.Location = new global::System.Drawing.Point(500, 1);
            this.panel1Display.Name = "panel1Display";
            this.panel1Display.Size = new global::System.Drawing.Size(480, 436);
            this.panel1Display.TabIndex = 0;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new global::System.Drawing.Point(10, 6);
            this.label28.Name = "label28";
            this.label28.Text = "Address Book";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new global::System.Drawing.Point(8, 26);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new global::System.Drawing.Size(984, 452);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.SelectedIndexChanged += new global::System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new global::System.Drawing.Point(10, 484);
            this.label16.Name = "label16";
            this.label16.Text = "Records:";
            // 
            // lblCount
            // 
            this.lblCount.AutoSize = true;
            this.lblCount.Location = new global::System.Drawing.Point(68, 484);
            this.lblCount.Name = "lblCount";
            this.lblCount.Text = "0";
            // 
            // dgvAddressBookView
            // 
            this.dgvAddressBookView.AllowUserToAddRows = false;
            this.dgvAddressBookView.MultiSelect = false;
            this.dgvAddressBookView.ReadOnly = true;
            this.dgvAddressBookView.RowHeadersVisible = false;
            this.dgvAddressBookView.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAddressBookView.Location = new global::System.Drawing.Point(8, 502);
            this.dgvAddressBookView.Name = "dgvAddressBookView";
            this.dgvAddressBookView.Size = new global::System.Drawing.Size(984, 180);
            this.dgvAddressBookView.TabIndex = 2;
            this.dgvAddressBookView.DataBindingComplete += new global::System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvAddressBookView_DataBindingComplete);
            this.dgvAddressBookView.CellDoubleClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAddressBookView_CellDoubleClick);
            this.dgvAddressBookView.SelectionChanged += new global::System.EventHandler(this.dgvAddressBookView_SelectionChanged);
            this.dgvAddressBookView.Enter += new global::System.EventHandler(this.dgvAddressBookView_Enter);
            this.dgvAddressBookView.Leave += new global::System.EventHandler(this.dgvAddressBookView_Leave);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new global::System.Drawing.Point(6, 6);
            this.label24.Name = "label24";
            this.label24.Text = "Type / Group / Relation";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.lgroup1);
            this.panel7.Location = new global::System.Drawing.Point(6, 22);
            this.panel7.Name = "panel7";
            this.panel7.Size = new global::System.Drawing.Size(228, 62);
            this.panel7.TabIndex = 0;
            // 
            // lgroup1
            // 
            this.lgroup1.Location = new global::System.Drawing.Point(2, 2);
            this.lgroup1.Name = "lgroup1";
            this.lgroup1.Size = new global::System.Drawing.Size(222, 56);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new global::System.Drawing.Point(6, 90);
            this.label29.Name = "label29";
            this.label29.Text = "Name";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lname1);
            this.panel1.Location = new global::System.Drawing.Point(6, 106);
            this.panel1.Name = "panel1";
            this.panel1.Size = new global::System.Drawing.Size(228, 48);
            this.panel1.TabIndex = 1;
            // 
            // lname1
            // 
            this.lname1.Location = new global::System.Drawing.Point(2, 2);
            this.lname1.Name = "lname1";
            this.lname1.Size = new global::System.Drawing.Size(222, 42);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new global::System.Drawing.Point(6, 160);
            this.label1.Name = "label1";
            this.label1.Text = "Second Name";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lname2);
            this.panel2.Location = new global::System.Drawing.Point(6, 176);
            this.panel2.Name = "panel2";
            this.panel2.Size = new global::System.Drawing.Size(228, 48);
            this.panel2.TabIndex = 2;
            // 
            // lname2
            // 
            this.lname2.Location = new global::System.Drawing.Point(2, 2);
            this.lname2.Name = "lname2";
            this.lname2.Size = new global::System.Drawing.Size(222, 42);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new global::System.Drawing.Point(6, 230);
            this.label19.Name = "label19";
            this.label19.Text = "Other Details";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.lother1);
            this.panel5.Location = new global::System.Drawing.Point(6, 246);
            this.panel5.Name = "panel5";
            this.panel5.Size = new global::System.Drawing.Size(228, 90);
            this.panel5.TabIndex = 3;
            // 
            // lother1
            // 
            this.lother1.Location = new global::System.Drawing.Point(2, 2);
            this.lother1.Name = "lother1";
            this.lother1.Size = new global::System.Drawing.Size(222, 84);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new global::System.Drawing.Point(244, 6);
            this.label2.Name = "label2";
            this.label2.Text = "Company / Office";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.lcompany1);
            this.panel3.Location = new global::System.Drawing.Point(244, 22);
            this.panel3.Name = "panel3";
            this.panel3.Size = new global::System.Drawing.Size(228, 210);
            this.panel3.TabIndex = 4;
            // 
            // lcompany1
            // 
            this.lcompany1.Location = new global::System.Drawing.Point(2, 2);
            this.lcompany1.Name = "lcompany1";
            this.lcompany1.Size = new global::System.Drawing.Size(222, 204);
            // 
            // panel4residence
            // 
            this.panel4residence.Controls.Add(this.labelResidenceDefault);
            this.panel4residence.Controls.Add(this.lresidence1);
            this.panel4residence.Location = new global::System.Drawing.Point(244, 238);
            this.panel4residence.Name = "panel4residence";
            this.panel4residence.Size = new global::System.Drawing.Size(228, 140);
            this.panel4residence.TabIndex = 5;
            // 
            // labelResidenceDefault
            // 
            this.labelResidenceDefault.AutoSize = true;
            this.labelResidenceDefault.Location = new global::System.Drawing.Point(2, 2);
            this.labelResidenceDefault.Name = "labelResidenceDefault";
            this.labelResidenceDefault.Text = "Residence";
            // 
            // lresidence1
            // 
            this.lresidence1.Location = new global::System.Drawing.Point(2, 20);
            this.lresidence1.Name = "lresidence1";
            this.lresidence1.Size = new global::System.Drawing.Size(222, 116);
            // 
            // btnClose
            // 
            this.btnClose.Location = new global::System.Drawing.Point(392, 404);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new global::System.Drawing.Size(80, 25);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new global::System.EventHandler(this.btPanelDisplayOff_Click);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.PanelResidence);
            this.tabPage1.Controls.Add(this.panelFamily);
            this.tabPage1.Controls.Add(this.pnDetails);
            this.tabPage1.Controls.Add(this.btProcess);
            this.tabPage1.Controls.Add(this.btClear);
            this.tabPage1.Controls.Add(this.btDelete);
            this.tabPage1.Controls.Add(this.btPrevious);
            this.tabPage1.Controls.Add(this.btNext);
            this.tabPage1.Controls.Add(this.btImport);
            this.tabPage1.Controls.Add(this.btExport);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Entry";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel6);
            this.tabPage2.Controls.Add(this.panel4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Search";
            // 
            // PanelResidence
            // 
            this.PanelResidence.Controls.Add(this.label38);
            this.PanelResidence.Controls.Add(this.label39);
            this.PanelResidence.Controls.Add(this.txtRAdd1);
            this.PanelResidence.Controls.Add(this.txtRAdd2);
            this.PanelResidence.Controls.Add(this.txtRAdd3);
            this.PanelResidence.Controls.Add(this.label41);
            this.PanelResidence.Controls.Add(this.txtRCity);
            this.PanelResidence.Controls.Add(this.label43);
            this.PanelResidence.Controls.Add(this.txtRPin);
            this.PanelResidence.Controls.Add(this.lblResTaluka);
            this.PanelResidence.Controls.Add(this.txtRtaluka);
            this.PanelResidence.Controls.Add(this.lblResdist);
            this.PanelResidence.Controls.Add(this.txtRdist);
            this.PanelResidence.Controls.Add(this.label42);
            this.PanelResidence.Controls.Add(this.txtRState);
            this.PanelResidence.Controls.Add(this.label44);
            this.PanelResidence.Controls.Add(this.txtRCountry);
            this.PanelResidence.Controls.Add(this.chkDefault);
            this.PanelResidence.Controls.Add(this.btResidenceReturn);
            this.PanelResidence.Controls.Add(this.btResidenceClear);
            this.PanelResidence.Visible = false;
            this.PanelResidence.Location = new global::System.Drawing.Point(190, 35);
            this.PanelResidence.Name = "PanelResidence";
            this.PanelResidence.Size = new global::System.Drawing.Size(560, 270);
            this.PanelResidence.TabIndex = 0;
            // 
            // panelFamily
            // 
            this.panelFamily.Controls.Add(this.label21);
            this.panelFamily.Controls.Add(this.dgvFamilyList);
            this.panelFamily.Controls.Add(this.btFamilyReturn);
            this.panelFamily.Visible = false;
            this.panelFamily.Location = new global::System.Drawing.Point(100, 35);
            this.panelFamily.Name = "panelFamily";
            this.panelFamily.Size = new global::System.Drawing.Size(700, 330);
            this.panelFamily.TabIndex = 1;
            // 
            // pnDetails
            // 
            this.pnDetails.Controls.Add(this.label4);
            this.pnDetails.Controls.Add(this.MobileType);
            this.pnDetails.Controls.Add(this.VisitingCard);
            this.pnDetails.Controls.Add(this.BirthdayAnniversary);
            this.pnDetails.Controls.Add(this.OfficeAddress);
            this.pnDetails.Controls.Add(this.AllFields);
            this.pnDetails.Controls.Add(this.lblType1);
            this.pnDetails.Controls.Add(this.txtType1);
            this.pnDetails.Controls.Add(this.txtType2);
            this.pnDetails.Controls.Add(this.label18);
            this.pnDetails.Controls.Add(this.txtGroup1);
            this.pnDetails.Controls.Add(this.txtGroup2);
            this.pnDetails.Controls.Add(this.txtGroup3);
            this.pnDetails.Controls.Add(this.lblRelation);
            this.pnDetails.Controls.Add(this.txtRelation);
            this.pnDetails.Controls.Add(this.lblName1);
            this.pnDetails.Controls.Add(this.txtSalut);
            this.pnDetails.Controls.Add(this.txtName1);
            this.pnDetails.Controls.Add(this.lblMobile);
            this.pnDetails.Controls.Add(this.txtMobile1STD);
            this.pnDetails.Controls.Add(this.txtMobile1);
            this.pnDetails.Controls.Add(this.txtMobile2);
            this.pnDetails.Controls.Add(this.txtMobile3);
            this.pnDetails.Controls.Add(this.lblName2);
            this.pnDetails.Controls.Add(this.TxtSalut2);
            this.pnDetails.Controls.Add(this.txtName2);
            this.pnDetails.Controls.Add(this.lblMobile2);
            this.pnDetails.Controls.Add(this.txtMobileName2STD);
            this.pnDetails.Controls.Add(this.txtMobileName2);
            this.pnDetails.Controls.Add(this.lblCompany);
            this.pnDetails.Controls.Add(this.txtCompany);
            this.pnDetails.Controls.Add(this.lblAdd1);
            this.pnDetails.Controls.Add(this.txtAdd1);
            this.pnDetails.Controls.Add(this.txtAdd2);
            this.pnDetails.Controls.Add(this.txtAdd3);
            this.pnDetails.Controls.Add(this.lblOffice);
            this.pnDetails.Controls.Add(this.txtOfficeStd);
            this.pnDetails.Controls.Add(this.txtOffice1);
            this.pnDetails.Controls.Add(this.txtOffice2);
            this.pnDetails.Controls.Add(this.lblResidence);
            this.pnDetails.Controls.Add(this.txtResidence1);
            this.pnDetails.Controls.Add(this.lblFax);
            this.pnDetails.Controls.Add(this.TxtFax);
            this.pnDetails.Controls.Add(this.lblEmail);
            this.pnDetails.Controls.Add(this.txtEmail);
            this.pnDetails.Controls.Add(this.lblWeb);
            this.pnDetails.Controls.Add(this.txtWeb);
            this.pnDetails.Controls.Add(this.lblBirthdate);
            this.pnDetails.Controls.Add(this.txtBirthdate);
            this.pnDetails.Controls.Add(this.lblAnniversary);
            this.pnDetails.Controls.Add(this.txtAnniversary);
            this.pnDetails.Controls.Add(this.lblPosition);
            this.pnDetails.Controls.Add(this.txtPosition);
            this.pnDetails.Controls.Add(this.lblPan);
            this.pnDetails.Controls.Add(this.txtPan);
            this.pnDetails.Controls.Add(this.lblCity);
            this.pnDetails.Controls.Add(this.txtCity);
            this.pnDetails.Controls.Add(this.lblPin);
            this.pnDetails.Controls.Add(this.txtPin);
            this.pnDetails.Controls.Add(this.lblTaluka);
            this.pnDetails.Controls.Add(this.TxtTaluka);
            this.pnDetails.Controls.Add(this.lblDistrict);
            this.pnDetails.Controls.Add(this.TxtDistrict);
            this.pnDetails.Controls.Add(this.lblState);
            this.pnDetails.Controls.Add(this.txtState);
            this.pnDetails.Controls.Add(this.lblCountry);
            this.pnDetails.Controls.Add(this.txtCountry);
            this.pnDetails.Controls.Add(this.lblCast);
            this.pnDetails.Controls.Add(this.txtCast);
            this.pnDetails.Controls.Add(this.lblBloodGroup);
            this.pnDetails.Controls.Add(this.txtBloodGroup);
            this.pnDetails.Controls.Add(this.lblComment);
            this.pnDetails.Controls.Add(this.txtComment);
            this.pnDetails.Controls.Add(this.label37);
            this.pnDetails.Controls.Add(this.btResidence);
            this.pnDetails.Controls.Add(this.btFamilyDetail);
            this.pnDetails.Location = new global::System.Drawing.Point(3, 3);
            this.pnDetails.Name = "pnDetails";
            this.pnDetails.Size = new global::System.Drawing.Size(962, 386);
            this.pnDetails.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new global::System.Drawing.Point(33, 9);
            this.label4.Name = "label4";
            this.label4.Text = "Show fields:";
            // 
            // MobileType
            // 
            this.MobileType.Location = new global::System.Drawing.Point(105, 6);
            this.MobileType.Name = "MobileType";
            this.MobileType.Size = new global::System.Drawing.Size(140, 20);
            this.MobileType.TabIndex = 0;
            this.MobileType.Text = "Mobile / Phone only";
            this.MobileType.CheckedChanged += new global::System.EventHandler(this.MobileType_CheckedChanged);
            // 
            // VisitingCard
            // 
            this.VisitingCard.Location = new global::System.Drawing.Point(250, 6);
            this.VisitingCard.Name = "VisitingCard";
            this.VisitingCard.Size = new global::System.Drawing.Size(105, 20);
            this.VisitingCard.TabIndex = 1;
            this.VisitingCard.Text = "Visiting Card";
            this.VisitingCard.CheckedChanged += new global::System.EventHandler(this.VisitingCard_CheckedChanged);
            // 
            // BirthdayAnniversary
            // 
            this.BirthdayAnniversary.Location = new global::System.Drawing.Point(360, 6);
            this.BirthdayAnniversary.Name = "BirthdayAnniversary";
            this.BirthdayAnniversary.Size = new global::System.Drawing.Size(155, 20);
            this.BirthdayAnniversary.TabIndex = 2;
            this.BirthdayAnniversary.Text = "Birthday / Anniversary";
            this.BirthdayAnniversary.CheckedChanged += new global::System.EventHandler(this.BirthdayAnniversary_CheckedChanged);
            // 
            // OfficeAddress
            // 
            this.OfficeAddress.Location = new global::System.Drawing.Point(520, 6);
            this.OfficeAddress.Name = "OfficeAddress";
            this.OfficeAddress.Size = new global::System.Drawing.Size(115, 20);
            this.OfficeAddress.TabIndex = 3;
            this.OfficeAddress.Text = "Office Address";
            this.OfficeAddress.CheckedChanged += new global::System.EventHandler(this.OfficeAddress_CheckedChanged);
            // 
            // AllFields
            // 
            this.AllFields.Checked = true;
            this.AllFields.Location = new global::System.Drawing.Point(640, 6);
            this.AllFields.Name = "AllFields";
            this.AllFields.Size = new global::System.Drawing.Size(90, 20);
            this.AllFields.TabIndex = 4;
            this.AllFields.Text = "All Fields";
            this.AllFields.CheckedChanged += new global::System.EventHandler(this.AllFields_CheckedChanged);
            // 
            // lblType1
            // 
            this.lblType1.AutoSize = true;
            this.lblType1.Location = new global::System.Drawing.Point(33, 30);
            this.lblType1.Name = "lblType1";
            this.lblType1.Text = "Type";
            // 
            // txtType1
            // 
            this.txtType1.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtType1.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtType1.Location = new global::System.Drawing.Point(105, 27);
            this.txtType1.Name = "txtType1";
            this.txtType1.Size = new global::System.Drawing.Size(175, 20);
            this.txtType1.TabIndex = 5;
            this.txtType1.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // txtType2
            // 
            this.txtType2.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtType2.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtType2.Location = new global::System.Drawing.Point(285, 27);
            this.txtType2.Name = "txtType2";
            this.txtType2.Size = new global::System.Drawing.Size(175, 20);
            this.txtType2.TabIndex = 6;
            this.txtType2.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new global::System.Drawing.Point(33, 60);
            this.label18.Name = "label18";
            this.label18.Text = "Group";
            // 
            // txtGroup1
            // 
            this.txtGroup1.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtGroup1.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtGroup1.Location = new global::System.Drawing.Point(105, 57);
            this.txtGroup1.Name = "txtGroup1";
            this.txtGroup1.Size = new global::System.Drawing.Size(115, 20);
            this.txtGroup1.TabIndex = 7;
            this.txtGroup1.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // txtGroup2
            // 
            this.txtGroup2.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtGroup2.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtGroup2.Location = new global::System.Drawing.Point(225, 57);
            this.txtGroup2.Name = "txtGroup2";
            this.txtGroup2.Size = new global::System.Drawing.Size(115, 20);
            this.txtGroup2.TabIndex = 8;
            this.txtGroup2.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // txtGroup3
            // 
            this.txtGroup3.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtGroup3.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtGroup3.Location = new global::System.Drawing.Point(345, 57);
            this.txtGroup3.Name = "txtGroup3";
            this.txtGroup3.Size = new global::System.Drawing.Size(115, 20);
            this.txtGroup3.TabIndex = 9;
            this.txtGroup3.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblRelation
            // 
            this.lblRelation.AutoSize = true;
            this.lblRelation.Location = new global::System.Drawing.Point(476, 30);
            this.lblRelation.Name = "lblRelation";
            this.lblRelation.Text = "Relation";
            // 
            // txtRelation
            // 
            this.txtRelation.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtRelation.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtRelation.Location = new global::System.Drawing.Point(573, 27);
            this.txtRelation.Name = "txtRelation";
            this.txtRelation.Size = new global::System.Drawing.Size(130, 20);
            this.txtRelation.TabIndex = 10;
            this.txtRelation.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblName1
            // 
            this.lblName1.AutoSize = true;
            this.lblName1.Location = new global::System.Drawing.Point(33, 90);
            this.lblName1.Name = "lblName1";
            this.lblName1.Text = "Name";
            // 
            // txtSalut
            // 
            this.txtSalut.Location = new global::System.Drawing.Point(105, 87);
            this.txtSalut.Name = "txtSalut";
            this.txtSalut.Size = new global::System.Drawing.Size(55, 20);
            this.txtSalut.TabIndex = 11;
            this.txtSalut.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // txtName1
            // 
            this.txtName1.Location = new global::System.Drawing.Point(165, 87);
            this.txtName1.Name = "txtName1";
            this.txtName1.Size = new global::System.Drawing.Size(295, 20);
            this.txtName1.TabIndex = 12;
            this.txtName1.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblMobile
            // 
            this.lblMobile.AutoSize = true;
            this.lblMobile.Location = new global::System.Drawing.Point(33, 120);
            this.lblMobile.Name = "lblMobile";
            this.lblMobile.Text = "Mobile";
            // 
            // txtMobile1STD
            // 
            this.txtMobile1STD.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtMobile1STD.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtMobile1STD.Location = new global::System.Drawing.Point(105, 117);
            this.txtMobile1STD.Name = "txtMobile1STD";
            this.txtMobile1STD.Size = new global::System.Drawing.Size(45, 20);
            this.txtMobile1STD.TabIndex = 13;
            // 
            // txtMobile1
            // 
            this.txtMobile1.Location = new global::System.Drawing.Point(155, 117);
            this.txtMobile1.Name = "txtMobile1";
            this.txtMobile1.Size = new global::System.Drawing.Size(100, 20);
            this.txtMobile1.TabIndex = 14;
            this.txtMobile1.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.txtMobile1_KeyPress);
            // 
            // txtMobile2
            // 
            this.txtMobile2.Location = new global::System.Drawing.Point(260, 117);
            this.txtMobile2.Name = "txtMobile2";
            this.txtMobile2.Size = new global::System.Drawing.Size(100, 20);
            this.txtMobile2.TabIndex = 15;
            this.txtMobile2.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.txtMobile1_KeyPress);
            // 
            // txtMobile3
            // 
            this.txtMobile3.Location = new global::System.Drawing.Point(365, 117);
            this.txtMobile3.Name = "txtMobile3";
            this.txtMobile3.Size = new global::System.Drawing.Size(95, 20);
            this.txtMobile3.TabIndex = 16;
            this.txtMobile3.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.txtMobile1_KeyPress);
            // 
            // lblName2
            // 
            this.lblName2.AutoSize = true;
            this.lblName2.Location = new global::System.Drawing.Point(33, 150);
            this.lblName2.Name = "lblName2";
            this.lblName2.Text = "Name 2";
            // 
            // TxtSalut2
            // 
            this.TxtSalut2.Location = new global::System.Drawing.Point(105, 147);
            this.TxtSalut2.Name = "TxtSalut2";
            this.TxtSalut2.Size = new global::System.Drawing.Size(55, 20);
            this.TxtSalut2.TabIndex = 17;
            this.TxtSalut2.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // txtName2
            // 
            this.txtName2.Location = new global::System.Drawing.Point(165, 147);
            this.txtName2.Name = "txtName2";
            this.txtName2.Size = new global::System.Drawing.Size(295, 20);
            this.txtName2.TabIndex = 18;
            this.txtName2.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblMobile2
            // 
            this.lblMobile2.AutoSize = true;
            this.lblMobile2.Location = new global::System.Drawing.Point(33, 180);
            this.lblMobile2.Name = "lblMobile2";
            this.lblMobile2.Text = "Mobile 2";
            // 
            // txtMobileName2STD
            // 
            this.txtMobileName2STD.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtMobileName2STD.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtMobileName2STD.Location = new global::System.Drawing.Point(105, 177);
            this.txtMobileName2STD.Name = "txtMobileName2STD";
            this.txtMobileName2STD.Size = new global::System.Drawing.Size(45, 20);
            this.txtMobileName2STD.TabIndex = 19;
            // 
            // txtMobileName2
            // 
            this.txtMobileName2.Location = new global::System.Drawing.Point(155, 177);
            this.txtMobileName2.Name = "txtMobileName2";
            this.txtMobileName2.Size = new global::System.Drawing.Size(150, 20);
            this.txtMobileName2.TabIndex = 20;
            this.txtMobileName2.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.txtMobile1_KeyPress);
            // 
            // lblCompany
            // 
            this.lblCompany.AutoSize = true;
            this.lblCompany.Location = new global::System.Drawing.Point(33, 210);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Text = "Company";
            // 
            // txtCompany
            // 
            this.txtCompany.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtCompany.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtCompany.Location = new global::System.Drawing.Point(105, 207);
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Size = new global::System.Drawing.Size(355, 20);
            this.txtCompany.TabIndex = 21;
            this.txtCompany.Leave += new global::System.EventHandler(this.txtCompany_Leave);
            // 
            // lblAdd1
            // 
            this.lblAdd1.AutoSize = true;
            this.lblAdd1.Location = new global::System.Drawing.Point(33, 240);
            this.lblAdd1.Name = "lblAdd1";
            this.lblAdd1.Text = "Address";
            // 
            // txtAdd1
            // 
            this.txtAdd1.Location = new global::System.Drawing.Point(105, 237);
            this.txtAdd1.Name = "txtAdd1";
            this.txtAdd1.Size = new global::System.Drawing.Size(355, 20);
            this.txtAdd1.TabIndex = 22;
            this.txtAdd1.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // txtAdd2
            // 
            this.txtAdd2.Location = new global::System.Drawing.Point(105, 267);
            this.txtAdd2.Name = "txtAdd2";
            this.txtAdd2.Size = new global::System.Drawing.Size(355, 20);
            this.txtAdd2.TabIndex = 23;
            this.txtAdd2.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // txtAdd3
            // 
            this.txtAdd3.Location = new global::System.Drawing.Point(105, 297);
            this.txtAdd3.Name = "txtAdd3";
            this.txtAdd3.Size = new global::System.Drawing.Size(355, 20);
            this.txtAdd3.TabIndex = 24;
            this.txtAdd3.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblOffice
            // 
            this.lblOffice.AutoSize = true;
            this.lblOffice.Location = new global::System.Drawing.Point(476, 60);
            this.lblOffice.Name = "lblOffice";
            this.lblOffice.Text = "Office";
            // 
            // txtOfficeStd
            // 
            this.txtOfficeStd.Location = new global::System.Drawing.Point(573, 57);
            this.txtOfficeStd.Name = "txtOfficeStd";
            this.txtOfficeStd.Size = new global::System.Drawing.Size(50, 20);
            this.txtOfficeStd.TabIndex = 25;
            // 
            // txtOffice1
            // 
            this.txtOffice1.Location = new global::System.Drawing.Point(628, 57);
            this.txtOffice1.Name = "txtOffice1";
            this.txtOffice1.Size = new global::System.Drawing.Size(160, 20);
            this.txtOffice1.TabIndex = 26;
            // 
            // txtOffice2
            // 
            this.txtOffice2.Location = new global::System.Drawing.Point(799, 57);
            this.txtOffice2.Name = "txtOffice2";
            this.txtOffice2.Size = new global::System.Drawing.Size(156, 20);
            this.txtOffice2.TabIndex = 27;
            // 
            // lblResidence
            // 
            this.lblResidence.AutoSize = true;
            this.lblResidence.Location = new global::System.Drawing.Point(476, 90);
            this.lblResidence.Name = "lblResidence";
            this.lblResidence.Text = "Residence";
            // 
            // txtResidence1
            // 
            this.txtResidence1.Location = new global::System.Drawing.Point(573, 87);
            this.txtResidence1.Name = "txtResidence1";
            this.txtResidence1.Size = new global::System.Drawing.Size(130, 20);
            this.txtResidence1.TabIndex = 28;
            // 
            // lblFax
            // 
            this.lblFax.AutoSize = true;
            this.lblFax.Location = new global::System.Drawing.Point(711, 90);
            this.lblFax.Name = "lblFax";
            this.lblFax.Text = "Fax";
            // 
            // TxtFax
            // 
            this.TxtFax.Location = new global::System.Drawing.Point(799, 87);
            this.TxtFax.Name = "TxtFax";
            this.TxtFax.Size = new global::System.Drawing.Size(156, 20);
            this.TxtFax.TabIndex = 29;
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Location = new global::System.Drawing.Point(476, 120);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Text = "Email";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new global::System.Drawing.Point(573, 117);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new global::System.Drawing.Size(382, 20);
            this.txtEmail.TabIndex = 30;
            // 
            // lblWeb
            // 
            this.lblWeb.AutoSize = true;
            this.lblWeb.Location = new global::System.Drawing.Point(476, 150);
            this.lblWeb.Name = "lblWeb";
            this.lblWeb.Text = "Web";
            // 
            // txtWeb
            // 
            this.txtWeb.Location = new global::System.Drawing.Point(573, 147);
            this.txtWeb.Name = "txtWeb";
            this.txtWeb.Size = new global::System.Drawing.Size(382, 20);
            this.txtWeb.TabIndex = 31;
            // 
            // lblBirthdate
            // 
            this.lblBirthdate.AutoSize = true;
            this.lblBirthdate.Location = new global::System.Drawing.Point(476, 180);
            this.lblBirthdate.Name = "lblBirthdate";
            this.lblBirthdate.Text = "Birthdate";
            // 
            // txtBirthdate
            // 
            this.txtBirthdate.CustomFormat = "dd/MM/yyyy";
            this.txtBirthdate.Format = global::System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtBirthdate.Value = new global::System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txtBirthdate.Location = new global::System.Drawing.Point(573, 176);
            this.txtBirthdate.Name = "txtBirthdate";
            this.txtBirthdate.Size = new global::System.Drawing.Size(130, 20);
            this.txtBirthdate.TabIndex = 32;
            this.txtBirthdate.Leave += new global::System.EventHandler(this.txtBirthdate_Leave);
            // 
            // lblAnniversary
            // 
            this.lblAnniversary.AutoSize = true;
            this.lblAnniversary.Location = new global::System.Drawing.Point(711, 180);
            this.lblAnniversary.Name = "lblAnniversary";
            this.lblAnniversary.Text = "Anniversary";
            // 
            // txtAnniversary
            // 
            this.txtAnniversary.CustomFormat = "dd/MM/yyyy";
            this.txtAnniversary.Format = global::System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtAnniversary.Value = new global::System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txtAnniversary.Location = new global::System.Drawing.Point(799, 176);
            this.txtAnniversary.Name = "txtAnniversary";
            this.txtAnniversary.Size = new global::System.Drawing.Size(130, 20);
            this.txtAnniversary.TabIndex = 33;
            // 
            // lblPosition
            // 
            this.lblPosition.AutoSize = true;
            this.lblPosition.Location = new global::System.Drawing.Point(476, 210);
            this.lblPosition.Name = "lblPosition";
            this.lblPosition.Text = "Position";
            // 
            // txtPosition
            // 
            this.txtPosition.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtPosition.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtPosition.Location = new global::System.Drawing.Point(573, 207);
            this.txtPosition.Name = "txtPosition";
            this.txtPosition.Size = new global::System.Drawing.Size(130, 20);
            this.txtPosition.TabIndex = 34;
            this.txtPosition.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblPan
            // 
            this.lblPan.AutoSize = true;
            this.lblPan.Location = new global::System.Drawing.Point(711, 210);
            this.lblPan.Name = "lblPan";
            this.lblPan.Text = "PAN No.";
            // 
            // txtPan
            // 
            this.txtPan.Location = new global::System.Drawing.Point(799, 207);
            this.txtPan.Name = "txtPan";
            this.txtPan.Size = new global::System.Drawing.Size(156, 20);
            this.txtPan.TabIndex = 35;
            // 
            // lblCity
            // 
            this.lblCity.AutoSize = true;
            this.lblCity.Location = new global::System.Drawing.Point(476, 240);
            this.lblCity.Name = "lblCity";
            this.lblCity.Text = "City";
            // 
            // txtCity
            // 
            this.txtCity.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtCity.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtCity.Location = new global::System.Drawing.Point(573, 237);
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new global::System.Drawing.Size(130, 20);
            this.txtCity.TabIndex = 36;
            this.txtCity.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblPin
            // 
            this.lblPin.AutoSize = true;
            this.lblPin.Location = new global::System.Drawing.Point(711, 240);
            this.lblPin.Name = "lblPin";
            this.lblPin.Text = "Pin";
            // 
            // txtPin
            // 
            this.txtPin.Location = new global::System.Drawing.Point(799, 237);
            this.txtPin.Name = "txtPin";
            this.txtPin.Size = new global::System.Drawing.Size(156, 20);
            this.txtPin.TabIndex = 37;
            // 
            // lblTaluka
            // 
            this.lblTaluka.AutoSize = true;
            this.lblTaluka.Location = new global::System.Drawing.Point(476, 270);
            this.lblTaluka.Name = "lblTaluka";
            this.lblTaluka.Text = "Taluka";
            // 
            // TxtTaluka
            // 
            this.TxtTaluka.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.TxtTaluka.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.TxtTaluka.Location = new global::System.Drawing.Point(573, 267);
            this.TxtTaluka.Name = "TxtTaluka";
            this.TxtTaluka.Size = new global::System.Drawing.Size(130, 20);
            this.TxtTaluka.TabIndex = 38;
            this.TxtTaluka.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblDistrict
            // 
            this.lblDistrict.AutoSize = true;
            this.lblDistrict.Location = new global::System.Drawing.Point(711, 270);
            this.lblDistrict.Name = "lblDistrict";
            this.lblDistrict.Text = "District";
            // 
            // TxtDistrict
            // 
            this.TxtDistrict.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.TxtDistrict.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.TxtDistrict.Location = new global::System.Drawing.Point(799, 267);
            this.TxtDistrict.Name = "TxtDistrict";
            this.TxtDistrict.Size = new global::System.Drawing.Size(156, 20);
            this.TxtDistrict.TabIndex = 39;
            this.TxtDistrict.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblState
            // 
            this.lblState.AutoSize = true;
            this.lblState.Location = new global::System.Drawing.Point(476, 300);
            this.lblState.Name = "lblState";
            this.lblState.Text = "State";
            // 
            // txtState
            // 
            this.txtState.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtState.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtState.Location = new global::System.Drawing.Point(573, 297);
            this.txtState.Name = "txtState";
            this.txtState.Size = new global::System.Drawing.Size(130, 20);
            this.txtState.TabIndex = 40;
            this.txtState.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblCountry
            // 
            this.lblCountry.AutoSize = true;
            this.lblCountry.Location = new global::System.Drawing.Point(711, 300);
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.Text = "Country";
            // 
            // txtCountry
            // 
            this.txtCountry.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtCountry.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtCountry.Location = new global::System.Drawing.Point(799, 297);
            this.txtCountry.Name = "txtCountry";
            this.txtCountry.Size = new global::System.Drawing.Size(156, 20);
            this.txtCountry.TabIndex = 41;
            this.txtCountry.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblCast
            // 
            this.lblCast.AutoSize = true;
            this.lblCast.Location = new global::System.Drawing.Point(711, 30);
            this.lblCast.Name = "lblCast";
            this.lblCast.Text = "Cast";
            // 
            // txtCast
            // 
            this.txtCast.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtCast.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtCast.Location = new global::System.Drawing.Point(799, 27);
            this.txtCast.Name = "txtCast";
            this.txtCast.Size = new global::System.Drawing.Size(156, 20);
            this.txtCast.TabIndex = 42;
            this.txtCast.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblBloodGroup
            // 
            this.lblBloodGroup.AutoSize = true;
            this.lblBloodGroup.Location = new global::System.Drawing.Point(476, 330);
            this.lblBloodGroup.Name = "lblBloodGroup";
            this.lblBloodGroup.Text = "Blood Group";
            // 
            // txtBloodGroup
            // 
            this.txtBloodGroup.Location = new global::System.Drawing.Point(573, 327);
            this.txtBloodGroup.Name = "txtBloodGroup";
            this.txtBloodGroup.Size = new global::System.Drawing.Size(130, 20);
            this.txtBloodGroup.TabIndex = 43;
            this.txtBloodGroup.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblComment
            // 
            this.lblComment.AutoSize = true;
            this.lblComment.Location = new global::System.Drawing.Point(476, 360);
            this.lblComment.Name = "lblComment";
            this.lblComment.Text = "Comment";
            // 
            // txtComment
            // 
            this.txtComment.Location = new global::System.Drawing.Point(573, 357);
            this.txtComment.Name = "txtComment";
            this.txtComment.Size = new global::System.Drawing.Size(382, 20);
            this.txtComment.TabIndex = 44;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new global::System.Drawing.Point(33, 360);
            this.label37.Name = "label37";
            this.label37.Text = "Salutation and Name must be filled in to save.";
            // 
            // btResidence
            // 
            this.btResidence.Location = new global::System.Drawing.Point(105, 327);
            this.btResidence.Name = "btResidence";
            this.btResidence.Size = new global::System.Drawing.Size(130, 25);
            this.btResidence.TabIndex = 45;
            this.btResidence.Text = "Residence Address";
            this.btResidence.Click += new global::System.EventHandler(this.btResidence_Click);
            // 
            // btFamilyDetail
            // 
            this.btFamilyDetail.Location = new global::System.Drawing.Point(240, 327);
            this.btFamilyDetail.Name = "btFamilyDetail";
            this.btFamilyDetail.Size = new global::System.Drawing.Size(130, 25);
            this.btFamilyDetail.TabIndex = 46;
            this.btFamilyDetail.Text = "Family";
            this.btFamilyDetail.Click += new global::System.EventHandler(this.btFamilyDetail_Click);
            // 
            // btProcess
            // 
            this.btProcess.Location = new global::System.Drawing.Point(8, 393);
            this.btProcess.Name = "btProcess";
            this.btProcess.Size = new global::System.Drawing.Size(90, 25);
            this.btProcess.TabIndex = 3;
            this.btProcess.Text = "Save";
            this.btProcess.Click += new global::System.EventHandler(this.btProcess_Click);
            // 
            // btClear
            // 
            this.btClear.Location = new global::System.Drawing.Point(103, 393);
            this.btClear.Name = "btClear";
            this.btClear.Size = new global::System.Drawing.Size(90, 25);
            this.btClear.TabIndex = 4;
            this.btClear.Text = "Clear";
            this.btClear.Click += new global::System.EventHandler(this.btClear_Click);
            // 
            // btDelete
            // 
            this.btDelete.Location = new global::System.Drawing.Point(198, 393);
            this.btDelete.Name = "btDelete";
            this.btDelete.Size = new global::System.Drawing.Size(90, 25);
            this.btDelete.TabIndex = 5;
            this.btDelete.Text = "Delete";
            this.btDelete.Click += new global::System.EventHandler(this.btDelete_Click);
            // 
            // btPrevious
            // 
            this.btPrevious.Location = new global::System.Drawing.Point(293, 393);
            this.btPrevious.Name = "btPrevious";
            this.btPrevious.Size = new global::System.Drawing.Size(90, 25);
            this.btPrevious.TabIndex = 6;
            this.btPrevious.Text = "Previous";
            this.btPrevious.Click += new global::System.EventHandler(this.btPrevious_Click);
            // 
            // btNext
            // 
            this.btNext.Location = new global::System.Drawing.Point(388, 393);
            this.btNext.Name = "btNext";
            this.btNext.Size = new global::System.Drawing.Size(90, 25);
            this.btNext.TabIndex = 7;
            this.btNext.Text = "Next";
            this.btNext.Click += new global::System.EventHandler(this.btNext_Click);
            // 
            // btImport
            // 
            this.btImport.Location = new global::System.Drawing.Point(690, 393);
            this.btImport.Name = "btImport";
            this.btImport.Size = new global::System.Drawing.Size(130, 25);
            this.btImport.TabIndex = 8;
            this.btImport.Text = "Import from Excel";
            this.btImport.Click += new global::System.EventHandler(this.btImport_Click);
            // 
            // btExport
            // 
            this.btExport.Location = new global::System.Drawing.Point(825, 393);
            this.btExport.Name = "btExport";
            this.btExport.Size = new global::System.Drawing.Size(130, 25);
            this.btExport.TabIndex = 9;
            this.btExport.Text = "Export to Excel";
            this.btExport.Click += new global::System.EventHandler(this.btExport_Click);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new global::System.Drawing.Point(10, 8);
            this.label38.Name = "label38";
            this.label38.Text = "Residence Address";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new global::System.Drawing.Point(15, 35);
            this.label39.Name = "label39";
            this.label39.Text = "Address";
            // 
            // txtRAdd1
            // 
            this.txtRAdd1.Location = new global::System.Drawing.Point(105, 32);
            this.txtRAdd1.Name = "txtRAdd1";
            this.txtRAdd1.Size = new global::System.Drawing.Size(440, 20);
            this.txtRAdd1.TabIndex = 0;
            this.txtRAdd1.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // txtRAdd2
            // 
            this.txtRAdd2.Location = new global::System.Drawing.Point(105, 58);
            this.txtRAdd2.Name = "txtRAdd2";
            this.txtRAdd2.Size = new global::System.Drawing.Size(440, 20);
            this.txtRAdd2.TabIndex = 1;
            this.txtRAdd2.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // txtRAdd3
            // 
            this.txtRAdd3.Location = new global::System.Drawing.Point(105, 84);
            this.txtRAdd3.Name = "txtRAdd3";
            this.txtRAdd3.Size = new global::System.Drawing.Size(440, 20);
            this.txtRAdd3.TabIndex = 2;
            this.txtRAdd3.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new global::System.Drawing.Point(15, 115);
            this.label41.Name = "label41";
            this.label41.Text = "City";
            // 
            // txtRCity
            // 
            this.txtRCity.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtRCity.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtRCity.Location = new global::System.Drawing.Point(105, 112);
            this.txtRCity.Name = "txtRCity";
            this.txtRCity.Size = new global::System.Drawing.Size(160, 20);
            this.txtRCity.TabIndex = 3;
            this.txtRCity.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new global::System.Drawing.Point(290, 115);
            this.label43.Name = "label43";
            this.label43.Text = "Pin";
            // 
            // txtRPin
            // 
            this.txtRPin.Location = new global::System.Drawing.Point(385, 112);
            this.txtRPin.Name = "txtRPin";
            this.txtRPin.Size = new global::System.Drawing.Size(160, 20);
            this.txtRPin.TabIndex = 4;
            // 
            // lblResTaluka
            // 
            this.lblResTaluka.AutoSize = true;
            this.lblResTaluka.Location = new global::System.Drawing.Point(15, 141);
            this.lblResTaluka.Name = "lblResTaluka";
            this.lblResTaluka.Text = "Taluka";
            // 
            // txtRtaluka
            // 
            this.txtRtaluka.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtRtaluka.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtRtaluka.Location = new global::System.Drawing.Point(105, 138);
            this.txtRtaluka.Name = "txtRtaluka";
            this.txtRtaluka.Size = new global::System.Drawing.Size(160, 20);
            this.txtRtaluka.TabIndex = 5;
            this.txtRtaluka.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblResdist
            // 
            this.lblResdist.AutoSize = true;
            this.lblResdist.Location = new global::System.Drawing.Point(290, 141);
            this.lblResdist.Name = "lblResdist";
            this.lblResdist.Text = "District";
            // 
            // txtRdist
            // 
            this.txtRdist.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtRdist.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtRdist.Location = new global::System.Drawing.Point(385, 138);
            this.txtRdist.Name = "txtRdist";
            this.txtRdist.Size = new global::System.Drawing.Size(160, 20);
            this.txtRdist.TabIndex = 6;
            this.txtRdist.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new global::System.Drawing.Point(15, 167);
            this.label42.Name = "label42";
            this.label42.Text = "State";
            // 
            // txtRState
            // 
            this.txtRState.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtRState.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtRState.Location = new global::System.Drawing.Point(105, 164);
            this.txtRState.Name = "txtRState";
            this.txtRState.Size = new global::System.Drawing.Size(160, 20);
            this.txtRState.TabIndex = 7;
            this.txtRState.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new global::System.Drawing.Point(290, 167);
            this.label44.Name = "label44";
            this.label44.Text = "Country";
            // 
            // txtRCountry
            // 
            this.txtRCountry.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtRCountry.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtRCountry.Location = new global::System.Drawing.Point(385, 164);
            this.txtRCountry.Name = "txtRCountry";
            this.txtRCountry.Size = new global::System.Drawing.Size(160, 20);
            this.txtRCountry.TabIndex = 8;
            this.txtRCountry.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // chkDefault
            // 
            this.chkDefault.Location = new global::System.Drawing.Point(105, 195);
            this.chkDefault.Name = "chkDefault";
            this.chkDefault.Size = new global::System.Drawing.Size(300, 20);
            this.chkDefault.TabIndex = 9;
            this.chkDefault.Text = "Residence is the default address";
            // 
            // btResidenceReturn
            // 
            this.btResidenceReturn.Location = new global::System.Drawing.Point(105, 230);
            this.btResidenceReturn.Name = "btResidenceReturn";
            this.btResidenceReturn.Size = new global::System.Drawing.Size(90, 25);
            this.btResidenceReturn.TabIndex = 10;
            this.btResidenceReturn.Text = "Back";
            this.btResidenceReturn.Click += new global::System.EventHandler(this.btResidenceReturn_Click);
            // 
            // btResidenceClear
            // 
            this.btResidenceClear.Location = new global::System.Drawing.Point(200, 230);
            this.btResidenceClear.Name = "btResidenceClear";
            this.btResidenceClear.Size = new global::System.Drawing.Size(90, 25);
            this.btResidenceClear.TabIndex = 11;
            this.btResidenceClear.Text = "Clear";
            this.btResidenceClear.Click += new global::System.EventHandler(this.btResidenceClear_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new global::System.Drawing.Point(10, 8);
            this.label21.Name = "label21";
            this.label21.Text = "Family Members";
            // 
            // dgvFamilyList
            // 
            // Mono's DataGridView adds its own new row of a bound table twice and loses the typed
            // text (Mono bug 12017), so the family table ends with a real blank row to type into.
            this.dgvFamilyList.AllowUserToAddRows = false;
            this.dgvFamilyList.Location = new global::System.Drawing.Point(10, 28);
            this.dgvFamilyList.Name = "dgvFamilyList";
            this.dgvFamilyList.Size = new global::System.Drawing.Size(680, 255);
            this.dgvFamilyList.TabIndex = 0;
            this.dgvFamilyList.DataBindingComplete += new global::System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvFamilyList_DataBindingComplete);
            this.dgvFamilyList.CellEndEdit += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFamilyList_CellEndEdit);
            // 
            // btFamilyReturn
            // 
            this.btFamilyReturn.Location = new global::System.Drawing.Point(10, 292);
            this.btFamilyReturn.Name = "btFamilyReturn";
            this.btFamilyReturn.Size = new global::System.Drawing.Size(90, 25);
            this.btFamilyReturn.TabIndex = 1;
            this.btFamilyReturn.Text = "Back";
            this.btFamilyReturn.Click += new global::System.EventHandler(this.btFamilyReturn_Click);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label17);
            this.panel6.Controls.Add(this.TxtMagicSearch);
            this.panel6.Controls.Add(this.label3);
            this.panel6.Controls.Add(this.label5);
            this.panel6.Controls.Add(this.txtSType);
            this.panel6.Controls.Add(this.label6);
            this.panel6.Controls.Add(this.txtSGroup);
            this.panel6.Controls.Add(this.label7);
            this.panel6.Controls.Add(this.txtSRelation);
            this.panel6.Controls.Add(this.label8);
            this.panel6.Controls.Add(this.txtSName);
            this.panel6.Controls.Add(this.label9);
            this.panel6.Controls.Add(this.txtSContacts);
            this.panel6.Controls.Add(this.label10);
            this.panel6.Controls.Add(this.txtscompany);
            this.panel6.Controls.Add(this.label11);
            this.panel6.Controls.Add(this.txtSCity);
            this.panel6.Controls.Add(this.label26);
            this.panel6.Controls.Add(this.txtSTaluka);
            this.panel6.Controls.Add(this.label27);
            this.panel6.Controls.Add(this.TxtSDistrict);
            this.panel6.Controls.Add(this.label12);
            this.panel6.Controls.Add(this.txtsstate);
            this.panel6.Controls.Add(this.label13);
            this.panel6.Controls.Add(this.txtscountry);
            this.panel6.Controls.Add(this.label14);
            this.panel6.Controls.Add(this.txtSCast);
            this.panel6.Controls.Add(this.label15);
            this.panel6.Controls.Add(this.txtsbgroup);
            this.panel6.Controls.Add(this.label25);
            this.panel6.Controls.Add(this.txtSBirthdate);
            this.panel6.Controls.Add(this.label23);
            this.panel6.Controls.Add(this.txtSAnniversary);
            this.panel6.Controls.Add(this.btSearch);
            this.panel6.Controls.Add(this.btSearchClear);
            this.panel6.Controls.Add(this.btnPrintReport);
            this.panel6.Location = new global::System.Drawing.Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new global::System.Drawing.Size(962, 252);
            this.panel6.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.lblStickerStart);
            this.panel4.Controls.Add(this.txtStickerStart);
            this.panel4.Controls.Add(this.label22);
            this.panel4.Controls.Add(this.label20);
            this.panel4.Controls.Add(this.lblReportType);
            this.panel4.Location = new global::System.Drawing.Point(3, 262);
            this.panel4.Name = "panel4";
            this.panel4.Size = new global::System.Drawing.Size(600, 75);
            this.panel4.TabIndex = 1;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new global::System.Drawing.Point(15, 12);
            this.label17.Name = "label17";
            this.label17.Text = "Magic Search";
            // 
            // TxtMagicSearch
            // 
            this.TxtMagicSearch.Location = new global::System.Drawing.Point(120, 9);
            this.TxtMagicSearch.Name = "TxtMagicSearch";
            this.TxtMagicSearch.Size = new global::System.Drawing.Size(480, 20);
            this.TxtMagicSearch.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new global::System.Drawing.Point(15, 40);
            this.label3.Name = "label3";
            this.label3.Text = "Search by fields (used when Magic Search is empty)";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new global::System.Drawing.Point(15, 68);
            this.label5.Name = "label5";
            this.label5.Text = "Type";
            // 
            // txtSType
            // 
            this.txtSType.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtSType.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtSType.Location = new global::System.Drawing.Point(120, 65);
            this.txtSType.Name = "txtSType";
            this.txtSType.Size = new global::System.Drawing.Size(180, 20);
            this.txtSType.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new global::System.Drawing.Point(320, 68);
            this.label6.Name = "label6";
            this.label6.Text = "Group";
            // 
            // txtSGroup
            // 
            this.txtSGroup.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtSGroup.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtSGroup.Location = new global::System.Drawing.Point(420, 65);
            this.txtSGroup.Name = "txtSGroup";
            this.txtSGroup.Size = new global::System.Drawing.Size(180, 20);
            this.txtSGroup.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new global::System.Drawing.Point(620, 68);
            this.label7.Name = "label7";
            this.label7.Text = "Relation";
            // 
            // txtSRelation
            // 
            this.txtSRelation.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtSRelation.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtSRelation.Location = new global::System.Drawing.Point(720, 65);
            this.txtSRelation.Name = "txtSRelation";
            this.txtSRelation.Size = new global::System.Drawing.Size(180, 20);
            this.txtSRelation.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new global::System.Drawing.Point(15, 98);
            this.label8.Name = "label8";
            this.label8.Text = "Name";
            // 
            // txtSName
            // 
            this.txtSName.Location = new global::System.Drawing.Point(120, 95);
            this.txtSName.Name = "txtSName";
            this.txtSName.Size = new global::System.Drawing.Size(180, 20);
            this.txtSName.TabIndex = 4;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new global::System.Drawing.Point(320, 98);
            this.label9.Name = "label9";
            this.label9.Text = "Contact No.";
            // 
            // txtSContacts
            // 
            this.txtSContacts.Location = new global::System.Drawing.Point(420, 95);
            this.txtSContacts.Name = "txtSContacts";
            this.txtSContacts.Size = new global::System.Drawing.Size(180, 20);
            this.txtSContacts.TabIndex = 5;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new global::System.Drawing.Point(620, 98);
            this.label10.Name = "label10";
            this.label10.Text = "Company";
            // 
            // txtscompany
            // 
            this.txtscompany.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtscompany.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtscompany.Location = new global::System.Drawing.Point(720, 95);
            this.txtscompany.Name = "txtscompany";
            this.txtscompany.Size = new global::System.Drawing.Size(180, 20);
            this.txtscompany.TabIndex = 6;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new global::System.Drawing.Point(15, 128);
            this.label11.Name = "label11";
            this.label11.Text = "City";
            // 
            // txtSCity
            // 
            this.txtSCity.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtSCity.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtSCity.Location = new global::System.Drawing.Point(120, 125);
            this.txtSCity.Name = "txtSCity";
            this.txtSCity.Size = new global::System.Drawing.Size(180, 20);
            this.txtSCity.TabIndex = 7;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new global::System.Drawing.Point(320, 128);
            this.label26.Name = "label26";
            this.label26.Text = "Taluka";
            // 
            // txtSTaluka
            // 
            this.txtSTaluka.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtSTaluka.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtSTaluka.Location = new global::System.Drawing.Point(420, 125);
            this.txtSTaluka.Name = "txtSTaluka";
            this.txtSTaluka.Size = new global::System.Drawing.Size(180, 20);
            this.txtSTaluka.TabIndex = 8;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new global::System.Drawing.Point(620, 128);
            this.label27.Name = "label27";
            this.label27.Text = "District";
            // 
            // TxtSDistrict
            // 
            this.TxtSDistrict.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.TxtSDistrict.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.TxtSDistrict.Location = new global::System.Drawing.Point(720, 125);
            this.TxtSDistrict.Name = "TxtSDistrict";
            this.TxtSDistrict.Size = new global::System.Drawing.Size(180, 20);
            this.TxtSDistrict.TabIndex = 9;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new global::System.Drawing.Point(15, 158);
            this.label12.Name = "label12";
            this.label12.Text = "State";
            // 
            // txtsstate
            // 
            this.txtsstate.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtsstate.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtsstate.Location = new global::System.Drawing.Point(120, 155);
            this.txtsstate.Name = "txtsstate";
            this.txtsstate.Size = new global::System.Drawing.Size(180, 20);
            this.txtsstate.TabIndex = 10;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new global::System.Drawing.Point(320, 158);
            this.label13.Name = "label13";
            this.label13.Text = "Country";
            // 
            // txtscountry
            // 
            this.txtscountry.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtscountry.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtscountry.Location = new global::System.Drawing.Point(420, 155);
            this.txtscountry.Name = "txtscountry";
            this.txtscountry.Size = new global::System.Drawing.Size(180, 20);
            this.txtscountry.TabIndex = 11;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new global::System.Drawing.Point(620, 158);
            this.label14.Name = "label14";
            this.label14.Text = "Cast";
            // 
            // txtSCast
            // 
            this.txtSCast.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtSCast.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtSCast.Location = new global::System.Drawing.Point(720, 155);
            this.txtSCast.Name = "txtSCast";
            this.txtSCast.Size = new global::System.Drawing.Size(180, 20);
            this.txtSCast.TabIndex = 12;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new global::System.Drawing.Point(15, 188);
            this.label15.Name = "label15";
            this.label15.Text = "Blood Group";
            // 
            // txtsbgroup
            // 
            this.txtsbgroup.Location = new global::System.Drawing.Point(120, 185);
            this.txtsbgroup.Name = "txtsbgroup";
            this.txtsbgroup.Size = new global::System.Drawing.Size(180, 20);
            this.txtsbgroup.TabIndex = 13;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new global::System.Drawing.Point(320, 188);
            this.label25.Name = "label25";
            this.label25.Text = "Birthdate";
            // 
            // txtSBirthdate
            // 
            this.txtSBirthdate.CustomFormat = "dd/MM/yyyy";
            this.txtSBirthdate.Format = global::System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtSBirthdate.Value = new global::System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txtSBirthdate.Location = new global::System.Drawing.Point(420, 185);
            this.txtSBirthdate.Name = "txtSBirthdate";
            this.txtSBirthdate.Size = new global::System.Drawing.Size(130, 20);
            this.txtSBirthdate.TabIndex = 14;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new global::System.Drawing.Point(620, 188);
            this.label23.Name = "label23";
            this.label23.Text = "Anniversary";
            // 
            // txtSAnniversary
            // 
            this.txtSAnniversary.CustomFormat = "dd/MM/yyyy";
            this.txtSAnniversary.Format = global::System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtSAnniversary.Value = new global::System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txtSAnniversary.Location = new global::System.Drawing.Point(720, 185);
            this.txtSAnniversary.Name = "txtSAnniversary";
            this.txtSAnniversary.Size = new global::System.Drawing.Size(130, 20);
            this.txtSAnniversary.TabIndex = 15;
            // 
            // btSearch
            // 
            this.btSearch.Location = new global::System.Drawing.Point(120, 220);
            this.btSearch.Name = "btSearch";
            this.btSearch.Size = new global::System.Drawing.Size(90, 25);
            this.btSearch.TabIndex = 16;
            this.btSearch.Text = "Search";
            this.btSearch.Click += new global::System.EventHandler(this.btSearch_Click);
            // 
            // btSearchClear
            // 
            this.btSearchClear.Location = new global::System.Drawing.Point(215, 220);
            this.btSearchClear.Name = "btSearchClear";
            this.btSearchClear.Size = new global::System.Drawing.Size(90, 25);
            this.btSearchClear.TabIndex = 17;
            this.btSearchClear.Text = "Clear";
            this.btSearchClear.Click += new global::System.EventHandler(this.btSearchClear_Click);
            // 
            // btnPrintReport
            // 
            this.btnPrintReport.Location = new global::System.Drawing.Point(310, 220);
            this.btnPrintReport.Name = "btnPrintReport";
            this.btnPrintReport.Size = new global::System.Drawing.Size(90, 25);
            this.btnPrintReport.TabIndex = 18;
            this.btnPrintReport.Text = "Reports";
            this.btnPrintReport.Click += new global::System.EventHandler(this.btnPrintReport_Click);
            // 
            // lblStickerStart
            // 
            this.lblStickerStart.AutoSize = true;
            this.lblStickerStart.Location = new global::System.Drawing.Point(15, 12);
            this.lblStickerStart.Name = "lblStickerStart";
            this.lblStickerStart.Text = "Sticker start label";
            // 
            // txtStickerStart
            // 
            this.txtStickerStart.Location = new global::System.Drawing.Point(130, 9);
            this.txtStickerStart.Name = "txtStickerStart";
            this.txtStickerStart.Size = new global::System.Drawing.Size(50, 20);
            this.txtStickerStart.TabIndex = 0;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new global::System.Drawing.Point(190, 12);
            this.label22.Name = "label22";
            this.label22.Text = "(number of the first free label on the sheet)";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new global::System.Drawing.Point(15, 42);
            this.label20.Name = "label20";
            this.label20.Text = "Report type";
            // 
            // lblReportType
            // 
            this.lblReportType.AutoSize = true;
            this.lblReportType.Location = new global::System.Drawing.Point(130, 42);
            this.lblReportType.Name = "lblReportType";
            this.lblReportType.Text = "None";
            // 
            // cms
            // 
            this.cms.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
                this.printDetailsToolStripMenuItem, this.contactDetailsToolStripMenuItem, this.coverDetailsToolStripMenuItem, this.printStickerToolStripMenuItem});
            this.cms.Name = "cms";
            // 
            // printDetailsToolStripMenuItem
            // 
            this.printDetailsToolStripMenuItem.Name = "printDetailsToolStripMenuItem";
            this.printDetailsToolStripMenuItem.Text = "Details / Diary";
            this.printDetailsToolStripMenuItem.Click += new global::System.EventHandler(this.printDetailsToolStripMenuItem_Click);
            // 
            // contactDetailsToolStripMenuItem
            // 
            this.contactDetailsToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
                this.fullListToolStripMenuItem, this.shortListToolStripMenuItem});
            this.contactDetailsToolStripMenuItem.Name = "contactDetailsToolStripMenuItem";
            this.contactDetailsToolStripMenuItem.Text = "Contact List";
            // 
            // fullListToolStripMenuItem
            // 
            this.fullListToolStripMenuItem.Name = "fullListToolStripMenuItem";
            this.fullListToolStripMenuItem.Text = "Full List";
            this.fullListToolStripMenuItem.Click += new global::System.EventHandler(this.fullListToolStripMenuItem_Click);
            // 
            // shortListToolStripMenuItem
            // 
            this.shortListToolStripMenuItem.Name = "shortListToolStripMenuItem";
            this.shortListToolStripMenuItem.Text = "Short List";
            this.shortListToolStripMenuItem.Click += new global::System.EventHandler(this.shortListToolStripMenuItem_Click);
            // 
            // coverDetailsToolStripMenuItem
            // 
            this.coverDetailsToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
                this.type1ToolStripMenuItem, this.type2ToolStripMenuItem, this.type3ToolStripMenuItem, this.type4ToolStripMenuItem});
            this.coverDetailsToolStripMenuItem.Name = "coverDetailsToolStripMenuItem";
            this.coverDetailsToolStripMenuItem.Text = "Cover";
            // 
            // type1ToolStripMenuItem
            // 
            this.type1ToolStripMenuItem.Name = "type1ToolStripMenuItem";
            this.type1ToolStripMenuItem.Text = "Cover Type 1";
            this.type1ToolStripMenuItem.Click += new global::System.EventHandler(this.type1ToolStripMenuItem_Click);
            // 
            // type2ToolStripMenuItem
            // 
            this.type2ToolStripMenuItem.Name = "type2ToolStripMenuItem";
            this.type2ToolStripMenuItem.Text = "Cover Type 2";
            this.type2ToolStripMenuItem.Click += new global::System.EventHandler(this.type2ToolStripMenuItem_Click);
            // 
            // type3ToolStripMenuItem
            // 
            this.type3ToolStripMenuItem.Name = "type3ToolStripMenuItem";
            this.type3ToolStripMenuItem.Text = "Cover Type 3";
            this.type3ToolStripMenuItem.Click += new global::System.EventHandler(this.type3ToolStripMenuItem_Click);
            // 
            // type4ToolStripMenuItem
            // 
            this.type4ToolStripMenuItem.Name = "type4ToolStripMenuItem";
            this.type4ToolStripMenuItem.Text = "Cover Type 4";
            this.type4ToolStripMenuItem.Click += new global::System.EventHandler(this.type4ToolStripMenuItem_Click);
            // 
            // printStickerToolStripMenuItem
            // 
            this.printStickerToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
                this.sticker3X8WithCountryToolStripMenuItem, this.sticker3X8WithTalukaToolStripMenuItem, this.sticker2X8WithCountryToolStripMenuItem, this.sticker2X8WithTalukaToolStripMenuItem});
            this.printStickerToolStripMenuItem.Name = "printStickerToolStripMenuItem";
            this.printStickerToolStripMenuItem.Text = "Stickers";
            // 
            // sticker3X8WithCountryToolStripMenuItem
            // 
            this.sticker3X8WithCountryToolStripMenuItem.Name = "sticker3X8WithCountryToolStripMenuItem";
            this.sticker3X8WithCountryToolStripMenuItem.Text = "3 x 8 with Country";
            this.sticker3X8WithCountryToolStripMenuItem.Click += new global::System.EventHandler(this.sticker3X8WithCountryToolStripMenuItem_Click);
            // 
            // sticker3X8WithTalukaToolStripMenuItem
            // 
            this.sticker3X8WithTalukaToolStripMenuItem.Name = "sticker3X8WithTalukaToolStripMenuItem";
            this.sticker3X8WithTalukaToolStripMenuItem.Text = "3 x 8 with Taluka";
            this.sticker3X8WithTalukaToolStripMenuItem.Click += new global::System.EventHandler(this.sticker3X8WithTalukaToolStripMenuItem_Click);
            // 
            // sticker2X8WithCountryToolStripMenuItem
            // 
            this.sticker2X8WithCountryToolStripMenuItem.Name = "sticker2X8WithCountryToolStripMenuItem";
            this.sticker2X8WithCountryToolStripMenuItem.Text = "2 x 8 with Country";
            this.sticker2X8WithCountryToolStripMenuItem.Click += new global::System.EventHandler(this.sticker2X8WithCountryToolStripMenuItem_Click);
            // 
            // sticker2X8WithTalukaToolStripMenuItem
            // 
            this.sticker2X8WithTalukaToolStripMenuItem.Name = "sticker2X8WithTalukaToolStripMenuItem";
            this.sticker2X8WithTalukaToolStripMenuItem.Text = "2 x 8 with Taluka";
            this.sticker2X8WithTalukaToolStripMenuItem.Click += new global::System.EventHandler(this.sticker2X8WithTalukaToolStripMenuItem_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // AddressBook
            // 
            this.ClientSize = new global::System.Drawing.Size(1000, 690);
            this.Controls.Add(this.panel1Display);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblCount);
            this.Controls.Add(this.dgvAddressBookView);
            this.KeyPreview = true;
            this.Name = "AddressBook";
            this.Text = "Address Book";
            this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.AddressBook_FormClosing);
            this.Load += new global::System.EventHandler(this.AddressBook_Load);
            this.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.AddressBook_KeyPress);
            ((global::System.ComponentModel.ISupportInitialize)(this.dgvAddressBookView)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dgvFamilyList)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.cms.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.pnDetails.ResumeLayout(false);
            this.pnDetails.PerformLayout();
            this.PanelResidence.ResumeLayout(false);
            this.PanelResidence.PerformLayout();
            this.panelFamily.ResumeLayout(false);
            this.panelFamily.PerformLayout();
            this.panel1Display.ResumeLayout(false);
            this.panel1Display.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4residence.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
