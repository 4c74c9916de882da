namespace CymeVik
{
    partial class Members
    {
        private global::System.Windows.Forms.Button btImport;
        private global::System.Windows.Forms.Button btSettings;

        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            this.panel1Display = new global::System.Windows.Forms.Panel();
            this.tabControl1 = new global::System.Windows.Forms.TabControl();
            this.label17 = new global::System.Windows.Forms.Label();
            this.lblCount = new global::System.Windows.Forms.Label();
            this.dgvMember = new global::System.Windows.Forms.DataGridView();
            this.tabPage1 = new global::System.Windows.Forms.TabPage();
            this.tabPage2 = new global::System.Windows.Forms.TabPage();
            this.PanelResidence = new global::System.Windows.Forms.Panel();
            this.panelFamily = new global::System.Windows.Forms.Panel();
            this.pnDetails = new global::System.Windows.Forms.Panel();
            this.panel4 = new global::System.Windows.Forms.Panel();
            this.lblType1 = new global::System.Windows.Forms.Label();
            this.txtType1 = new global::System.Windows.Forms.TextBox();
            this.txtType2 = new global::System.Windows.Forms.TextBox();
            this.label4 = new global::System.Windows.Forms.Label();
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
            this.lblPosition = new global::System.Windows.Forms.Label();
            this.txtPosition = new global::System.Windows.Forms.TextBox();
            this.lblAdd1 = new global::System.Windows.Forms.Label();
            this.txtAdd1 = new global::System.Windows.Forms.TextBox();
            this.txtAdd2 = new global::System.Windows.Forms.TextBox();
            this.txtAdd3 = new global::System.Windows.Forms.TextBox();
            this.btResidence = new global::System.Windows.Forms.Button();
            this.btFamilyDetail = new global::System.Windows.Forms.Button();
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
            this.lblOffice = new global::System.Windows.Forms.Label();
            this.txtOfficeStd = new global::System.Windows.Forms.TextBox();
            this.txtOffice1 = new global::System.Windows.Forms.TextBox();
            this.lblFax = new global::System.Windows.Forms.Label();
            this.txtOffice2 = new global::System.Windows.Forms.TextBox();
            this.lblResidence = new global::System.Windows.Forms.Label();
            this.txtResidence1 = new global::System.Windows.Forms.TextBox();
            this.lblEmail = new global::System.Windows.Forms.Label();
            this.txtEmail = new global::System.Windows.Forms.TextBox();
            this.lblWeb = new global::System.Windows.Forms.Label();
            this.txtWeb = new global::System.Windows.Forms.TextBox();
            this.lblBirthdate = new global::System.Windows.Forms.Label();
            this.txtBirthdate = new global::System.Windows.Forms.DateTimePicker();
            this.lblAnniversary = new global::System.Windows.Forms.Label();
            this.txtAnniversary = new global::System.Windows.Forms.DateTimePicker();
            this.label34 = new global::System.Windows.Forms.Label();
            this.txtSuppService = new global::System.Windows.Forms.TextBox();
            this.lblCast = new global::System.Windows.Forms.Label();
            this.txtCast = new global::System.Windows.Forms.TextBox();
            this.lblBloodGroup = new global::System.Windows.Forms.Label();
            this.txtBloodGroup = new global::System.Windows.Forms.TextBox();
            this.lblPan = new global::System.Windows.Forms.Label();
            this.txtPan = new global::System.Windows.Forms.TextBox();
            this.label23 = new global::System.Windows.Forms.Label();
            this.txtEducation = new global::System.Windows.Forms.TextBox();
            this.label31 = new global::System.Windows.Forms.Label();
            this.txtOccupation = new global::System.Windows.Forms.TextBox();
            this.label30 = new global::System.Windows.Forms.Label();
            this.txtUID = new global::System.Windows.Forms.TextBox();
            this.label25 = new global::System.Windows.Forms.Label();
            this.txtbregno = new global::System.Windows.Forms.TextBox();
            this.label37 = new global::System.Windows.Forms.Label();
            this.txtAnnualIncome = new global::System.Windows.Forms.TextBox();
            this.label32 = new global::System.Windows.Forms.Label();
            this.txtFinancialDonation = new global::System.Windows.Forms.TextBox();
            this.label33 = new global::System.Windows.Forms.Label();
            this.txtFinancialhelp = new global::System.Windows.Forms.TextBox();
            this.label35 = new global::System.Windows.Forms.Label();
            this.txtYourSkill = new global::System.Windows.Forms.TextBox();
            this.label36 = new global::System.Windows.Forms.Label();
            this.txtEducationHelp = new global::System.Windows.Forms.TextBox();
            this.label40 = new global::System.Windows.Forms.Label();
            this.txtother = new global::System.Windows.Forms.TextBox();
            this.lblComment = new global::System.Windows.Forms.Label();
            this.txtComment = new global::System.Windows.Forms.TextBox();
            this.pictureBox1 = new global::System.Windows.Forms.PictureBox();
            this.label28 = new global::System.Windows.Forms.Label();
            this.btProcess = new global::System.Windows.Forms.Button();
            this.btClear = new global::System.Windows.Forms.Button();
            this.btDelete = new global::System.Windows.Forms.Button();
            this.btPrevious = new global::System.Windows.Forms.Button();
            this.btNext = new global::System.Windows.Forms.Button();
            this.btImport = new global::System.Windows.Forms.Button();
            this.btExport = new global::System.Windows.Forms.Button();
            this.btSettings = new global::System.Windows.Forms.Button();
            this.label38 = new global::System.Windows.Forms.Label();
            this.label39 = new global::System.Windows.Forms.Label();
            this.txtRAdd1 = new global::System.Windows.Forms.TextBox();
            this.txtRAdd2 = new global::System.Windows.Forms.TextBox();
            this.txtRAdd3 = new global::System.Windows.Forms.TextBox();
            this.label41 = new global::System.Windows.Forms.Label();
            this.txtRCity = new global::System.Windows.Forms.TextBox();
            this.lblResTaluka = new global::System.Windows.Forms.Label();
            this.txtRtaluka = new global::System.Windows.Forms.TextBox();
            this.lblResdist = new global::System.Windows.Forms.Label();
            this.txtRdist = new global::System.Windows.Forms.TextBox();
            this.label42 = new global::System.Windows.Forms.Label();
            this.txtRState = new global::System.Windows.Forms.TextBox();
            this.label43 = new global::System.Windows.Forms.Label();
            this.txtRPin = new global::System.Windows.Forms.TextBox();
            this.label44 = new global::System.Windows.Forms.Label();
            this.txtRCountry = new global::System.Windows.Forms.TextBox();
            this.chkDefault = new global::System.Windows.Forms.CheckBox();
            this.btResidenceReturn = new global::System.Windows.Forms.Button();
            this.btResidenceClear = new global::System.Windows.Forms.Button();
            this.label18 = new global::System.Windows.Forms.Label();
            this.label21 = new global::System.Windows.Forms.Label();
            this.dgvFamily = new global::System.Windows.Forms.DataGridView();
            this.btFamilyReturn = new global::System.Windows.Forms.Button();
            this.panel6 = new global::System.Windows.Forms.Panel();
            this.panelPrintlabel = new global::System.Windows.Forms.Panel();
            this.label8 = new global::System.Windows.Forms.Label();
            this.txtSType = new global::System.Windows.Forms.TextBox();
            this.label12 = new global::System.Windows.Forms.Label();
            this.txtSGroup = new global::System.Windows.Forms.TextBox();
            this.label14 = new global::System.Windows.Forms.Label();
            this.txtSRelation = new global::System.Windows.Forms.TextBox();
            this.label15 = new global::System.Windows.Forms.Label();
            this.txtSName = new global::System.Windows.Forms.TextBox();
            this.label6 = new global::System.Windows.Forms.Label();
            this.txtSContacts = new global::System.Windows.Forms.TextBox();
            this.label13 = new global::System.Windows.Forms.Label();
            this.txtscompany = new global::System.Windows.Forms.TextBox();
            this.label16 = new global::System.Windows.Forms.Label();
            this.txtSCity = new global::System.Windows.Forms.TextBox();
            this.label26 = new global::System.Windows.Forms.Label();
            this.txtSTaluka = new global::System.Windows.Forms.TextBox();
            this.label27 = new global::System.Windows.Forms.Label();
            this.TxtSDistrict = new global::System.Windows.Forms.TextBox();
            this.label5 = new global::System.Windows.Forms.Label();
            this.txtsstate = new global::System.Windows.Forms.TextBox();
            this.label7 = new global::System.Windows.Forms.Label();
            this.txtscountry = new global::System.Windows.Forms.TextBox();
            this.label11 = new global::System.Windows.Forms.Label();
            this.txtSCast = new global::System.Windows.Forms.TextBox();
            this.label3 = new global::System.Windows.Forms.Label();
            this.txtsbgroup = new global::System.Windows.Forms.TextBox();
            this.label9 = new global::System.Windows.Forms.Label();
            this.txtSBirthdate = new global::System.Windows.Forms.DateTimePicker();
            this.label10 = new global::System.Windows.Forms.Label();
            this.txtSAnniversary = new global::System.Windows.Forms.DateTimePicker();
            this.label46 = new global::System.Windows.Forms.Label();
            this.txtsEducation = new global::System.Windows.Forms.TextBox();
            this.label47 = new global::System.Windows.Forms.Label();
            this.txtsanuincome = new global::System.Windows.Forms.TextBox();
            this.label48 = new global::System.Windows.Forms.Label();
            this.TxtMagicSearch = new global::System.Windows.Forms.TextBox();
            this.btSearch = new global::System.Windows.Forms.Button();
            this.btSearchClear = new global::System.Windows.Forms.Button();
            this.btSearchReport = new global::System.Windows.Forms.Button();
            this.label20 = new global::System.Windows.Forms.Label();
            this.lblReportType = new global::System.Windows.Forms.Label();
            this.lblStickerStart = new global::System.Windows.Forms.Label();
            this.txtStickerStart = new global::System.Windows.Forms.TextBox();
            this.label22 = new global::System.Windows.Forms.Label();
            this.btnClose = new global::System.Windows.Forms.Button();
            this.panel7 = new global::System.Windows.Forms.Panel();
            this.label24 = new global::System.Windows.Forms.Label();
            this.lgroup1 = new global::System.Windows.Forms.Label();
            this.panel1 = new global::System.Windows.Forms.Panel();
            this.label2 = new global::System.Windows.Forms.Label();
            this.lname1 = new global::System.Windows.Forms.Label();
            this.panel2 = new global::System.Windows.Forms.Panel();
            this.label1 = new global::System.Windows.Forms.Label();
            this.lname2 = new global::System.Windows.Forms.Label();
            this.panel5 = new global::System.Windows.Forms.Panel();
            this.label19 = new global::System.Windows.Forms.Label();
            this.lother1 = new global::System.Windows.Forms.Label();
            this.panel3 = new global::System.Windows.Forms.Panel();
            this.label29 = new global::System.Windows.Forms.Label();
            this.lcompany1 = new global::System.Windows.Forms.Label();
            this.panel4residence = new global::System.Windows.Forms.Panel();
            this.labelResidenceDefault = new global::System.Windows.Forms.Label();
            this.lresidence1 = new global::System.Windows.Forms.Label();
            this.cms = new global::System.Windows.Forms.ContextMenuStrip(this.components);
            this.contactListToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.contactListFullToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.contactListShortToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.stickerSheetToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.sticker3X8WithCountryToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.sticker3X8WithTalukaToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.sticker2X8WithCountryToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.sticker2X8WithTalukaToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.coverToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.coverType1ToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.coverType2ToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.coverType3ToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.coverType4ToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.diaryToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.errorProvider1 = new global::System.Windows.Forms.ErrorProvider(this.components);
            ((global::System.ComponentModel.ISupportInitialize)(this.dgvMember)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dgvFamily)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel1Display.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.PanelResidence.SuspendLayout();
            this.panelFamily.SuspendLayout();
            this.pnDetails.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panelPrintlabel.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4residence.SuspendLayout();
            this.cms.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1Display
            // 
            this.panel1Display.Controls.AddRange(new global::System.Windows.Forms.Control[] {
            this.btnClose,
            this.panel7,
            this.panel1,
            this.panel2,
            this.panel5,
            this.panel3,
            this.panel4residence});
            this.panel1Display.Location = new global::System.Drawing.Point(500, 1);
            this.panel1Display.Name = "panel1Display";
            this.panel1Display.Size = new global::System.Drawing.Size(480, 392);
            this.panel1Display.TabIndex = 0;
            this.panel1Display.Visible = false;
            // 
            // btnClose
            // 
            this.btnClose.Location = new global::System.Drawing.Point(400, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new global::System.Drawing.Size(75, 25);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new global::System.EventHandler(this.btPanelDisplayOff_Click);
            // 
            // panel7
            // 
            this.panel7.Controls.AddRange(new global::System.Windows.Forms.Control[] {
            this.label24,
            this.lgroup1});
            this.panel7.Location = new global::System.Drawing.Point(4, 32);
            this.panel7.Name = "panel7";
            this.panel7.Size = new global::System.Drawing.Size(234, 70);
            this.panel7.TabIndex = 1;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new global::System.Drawing.Point(3, 3);
            this.label24.Name = "label24";
            this.label24.Text = "Type / Group / Relation";
            // 
            // lgroup1
            // 
            this.lgroup1.Location = new global::System.Drawing.Point(3, 20);
            this.lgroup1.Name = "lgroup1";
            this.lgroup1.Size = new global::System.Drawing.Size(228, 48);
            // 
            // panel1
            // 
            this.panel1.Controls.AddRange(new global::System.Windows.Forms.Control[] {
            this.label2,
            this.lname1});
            this.panel1.Location = new global::System.Drawing.Point(242, 32);
            this.panel1.Name = "panel1";
            this.panel1.Size = new global::System.Drawing.Size(234, 70);
            this.panel1.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new global::System.Drawing.Point(3, 3);
            this.label2.Name = "label2";
            this.label2.Text = "Name and mobiles";
            // 
            // lname1
            // 
            this.lname1.Location = new global::System.Drawing.Point(3, 20);
            this.lname1.Name = "lname1";
            this.lname1.Size = new global::System.Drawing.Size(228, 48);
            // 
            // panel2
            // 
            this.panel2.Controls.AddRange(new global::System.Windows.Forms.Control[] {
            this.label1,
            this.lname2});
            this.panel2.Location = new global::System.Drawing.Point(242, 106);
            this.panel2.Name = "panel2";
            this.panel2.Size = new global::System.Drawing.Size(234, 62);
            this.panel2.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new global::System.Drawing.Point(3, 3);
            this.label1.Name = "label1";
            this.label1.Text = "Name 2 and mobile";
            // 
            // lname2
            // 
            this.lname2.Location = new global::System.Drawing.Point(3, 20);
            this.lname2.Name = "lname2";
            this.lname2.Size = new global::System.Drawing.Size(228, 40);
            // 
            // panel5
            // 
            this.panel5.Controls.AddRange(new global::System.Windows.Forms.Control[] {
            this.label19,
            this.lother1});
            this.panel5.Location = new global::System.Drawing.Point(4, 106);
            this.panel5.Name = "panel5";
            this.panel5.Size = new global::System.Drawing.Size(234, 86);
            this.panel5.TabIndex = 4;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new global::System.Drawing.Point(3, 3);
            this.label19.Name = "label19";
            this.label19.Text = "Other details";
            // 
            // lother1
            // 
            this.lother1.Location = new global::System.Drawing.Point(3, 20);
            this.lother1.Name = "lother1";
            this.lother1.Size = new global::System.Drawing.Size(228, 64);
            // 
            // panel3
            // 
            this.panel3.Controls.AddRange(new global::System.Windows.Forms.Control[] {
            this.label29,
            this.lcompany1});
            this.panel3.Location = new global::System.Drawing.Point(4, 196);
            this.panel3.Name = "panel3";
            this.panel3.Size = new global::System.Drawing.Size(234, 192);
            this.panel3.TabIndex = 5;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new global::System.Drawing.Point(3, 3);
            this.label29.Name = "label29";
            this.label29.Text = "Company and office";
            // 
            // lcompany1
            // 
            this.lcompany1.Location = new global::System.Drawing.Point(3, 20);
            this.lcompany1.Name = "lcompany1";
            this.lcompany1.Size = new global::System.Drawing.Size(228, 170);
            // 
            // panel4residence
            // 
            this.panel4residence.Controls.AddRange(new global::System.Windows.Forms.Control[] {
            this.labelResidenceDefault,
            this.lresidence1});
            this.panel4residence.Location = new global::System.Drawing.Point(242, 172);
            this.panel4residence.Name = "panel4residence";
            this.panel4residence.Size = new global::System.Drawing.Size(234, 140);
            this.panel4residence.TabIndex = 6;
            // 
            // labelResidenceDefault
            // 
            this.labelResidenceDefault.AutoSize = true;
            this.labelResidenceDefault.Location = new global::System.Drawing.Point(3, 3);
            this.labelResidenceDefault.Name = "labelResidenceDefault";
            this.labelResidenceDefault.Text = "Residence";
            // 
            // lresidence1
            // 
            this.lresidence1.Location = new global::System.Drawing.Point(3, 20);
            this.lresidence1.Name = "lresidence1";
            this.lresidence1.Size = new global::System.Drawing.Size(228, 118);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.AddRange(new global::System.Windows.Forms.Control[] {
            this.tabPage1,
            this.tabPage2});
            this.tabControl1.Location = new global::System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new global::System.Drawing.Size(1000, 440);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.SelectedIndexChanged += new global::System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.AddRange(new global::System.Windows.Forms.Control[] {
            this.PanelResidence,
            this.panelFamily,
            this.pnDetails,
            this.panel4});
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Member entry";
            this.tabPage1.Click += new global::System.EventHandler(this.tabPage1_Click);
            // 
            // PanelResidence
            // 
            this.PanelResidence.Controls.AddRange(new global::System.Windows.Forms.Control[] {
            this.label38,
            this.label39,
            this.txtRAdd1,
            this.txtRAdd2,
            this.txtRAdd3,
            this.label41,
            this.txtRCity,
            this.lblResTaluka,
            this.txtRtaluka,
            this.lblResdist,
            this.txtRdist,
            this.label42,
            this.txtRState,
            this.label43,
            this.txtRPin,
            this.label44,
            this.txtRCountry,
            this.chkDefault,
            this.btResidenceReturn,
            this.btResidenceClear});
            this.PanelResidence.Location = new global::System.Drawing.Point(190, 35);
            this.PanelResidence.Name = "PanelResidence";
            this.PanelResidence.Size = new global::System.Drawing.Size(430, 325);
            this.PanelResidence.TabIndex = 0;
            this.PanelResidence.Visible = false;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new global::System.Drawing.Point(10, 8);
            this.label38.Name = "label38";
            this.label38.Text = "Residence address";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new global::System.Drawing.Point(33, 37);
            this.label39.Name = "label39";
            this.label39.Text = "Address";
            // 
            // txtRAdd1
            // 
            this.txtRAdd1.Location = new global::System.Drawing.Point(105, 34);
            this.txtRAdd1.Name = "txtRAdd1";
            this.txtRAdd1.Size = new global::System.Drawing.Size(300, 20);
            this.txtRAdd1.TabIndex = 2;
            this.txtRAdd1.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtRAdd1.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // txtRAdd2
            // 
            this.txtRAdd2.Location = new global::System.Drawing.Point(105, 60);
            this.txtRAdd2.Name = "txtRAdd2";
            this.txtRAdd2.Size = new global::System.Drawing.Size(300, 20);
            this.txtRAdd2.TabIndex = 3;
            this.txtRAdd2.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtRAdd2.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // txtRAdd3
            // 
            this.txtRAdd3.Location = new global::System.Drawing.Point(105, 86);
            this.txtRAdd3.Name = "txtRAdd3";
            this.txtRAdd3.Size = new global::System.Drawing.Size(300, 20);
            this.txtRAdd3.TabIndex = 4;
            this.txtRAdd3.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtRAdd3.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new global::System.Drawing.Point(33, 115);
            this.label41.Name = "label41";
            this.label41.Text = "City";
            // 
            // txtRCity
            // 
            this.txtRCity.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtRCity.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtRCity.Location = new global::System.Drawing.Point(105, 112);
            this.txtRCity.Name = "txtRCity";
            this.txtRCity.Size = new global::System.Drawing.Size(200, 20);
            this.txtRCity.TabIndex = 6;
            this.txtRCity.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtRCity.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblResTaluka
            // 
            this.lblResTaluka.AutoSize = true;
            this.lblResTaluka.Location = new global::System.Drawing.Point(33, 141);
            this.lblResTaluka.Name = "lblResTaluka";
            this.lblResTaluka.Text = "Taluka";
            // 
            // txtRtaluka
            // 
            this.txtRtaluka.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtRtaluka.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtRtaluka.Location = new global::System.Drawing.Point(105, 138);
            this.txtRtaluka.Name = "txtRtaluka";
            this.txtRtaluka.Size = new global::System.Drawing.Size(200, 20);
            this.txtRtaluka.TabIndex = 8;
            this.txtRtaluka.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtRtaluka.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblResdist
            // 
            this.lblResdist.AutoSize = true;
            this.lblResdist.Location = new global::System.Drawing.Point(33, 167);
            this.lblResdist.Name = "lblResdist";
            this.lblResdist.Text = "District";
            // 
            // txtRdist
            // 
            this.txtRdist.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtRdist.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtRdist.Location = new global::System.Drawing.Point(105, 164);
            this.txtRdist.Name = "txtRdist";
            this.txtRdist.Size = new global::System.Drawing.Size(200, 20);
            this.txtRdist.TabIndex = 10;
            this.txtRdist.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtRdist.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new global::System.Drawing.Point(33, 193);
            this.label42.Name = "label42";
            this.label42.Text = "State";
            // 
            // txtRState
            // 
            this.txtRState.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtRState.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtRState.Location = new global::System.Drawing.Point(105, 190);
            this.txtRState.Name = "txtRState";
            this.txtRState.Size = new global::System.Drawing.Size(200, 20);
            this.txtRState.TabIndex = 12;
            this.txtRState.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtRState.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new global::System.Drawing.Point(33, 219);
            this.label43.Name = "label43";
            this.label43.Text = "Pin code";
            // 
            // txtRPin
            // 
            this.txtRPin.Location = new global::System.Drawing.Point(105, 216);
            this.txtRPin.Name = "txtRPin";
            this.txtRPin.Size = new global::System.Drawing.Size(100, 20);
            this.txtRPin.TabIndex = 14;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new global::System.Drawing.Point(33, 245);
            this.label44.Name = "label44";
            this.label44.Text = "Country";
            // 
            // txtRCountry
            // 
            this.txtRCountry.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtRCountry.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtRCountry.Location = new global::System.Drawing.Point(105, 242);
            this.txtRCountry.Name = "txtRCountry";
            this.txtRCountry.Size = new global::System.Drawing.Size(200, 20);
            this.txtRCountry.TabIndex = 16;
            this.txtRCountry.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtRCountry.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // chkDefault
            // 
            this.chkDefault.Location = new global::System.Drawing.Point(105, 268);
            this.chkDefault.Name = "chkDefault";
            this.chkDefault.Size = new global::System.Drawing.Size(300, 20);
            this.chkDefault.TabIndex = 17;
            this.chkDefault.Text = "Residence is the default address";
            // 
            // btResidenceReturn
            // 
            this.btResidenceReturn.Location = new global::System.Drawing.Point(105, 294);
            this.btResidenceReturn.Name = "btResidenceReturn";
            this.btResidenceReturn.Size = new global::System.Drawing.Size(75, 25);
            this.btResidenceReturn.TabIndex = 18;
            this.btResidenceReturn.Text = "Back";
            this.btResidenceReturn.Click += new global::System.EventHandler(this.btResidenceReturn_Click);
            // 
            // btResidenceClear
            // 
            this.btResidenceClear.Location = new global::System.Drawing.Point(185, 294);
            this.btResidenceClear.Name = "btResidenceClear";
            this.btResidenceClear.Size = new global::System.Drawing.Size(75, 25);
            this.btResidenceClear.TabIndex = 19;
            this.btResidenceClear.Text = "Clear";
            this.btResidenceClear.Click += new global::System.EventHandler(this.btResidenceClear_Click);
            // 
            // panelFamily
            // 
            this.panelFamily.Controls.AddRange(new global::System.Windows.Forms.Control[] {
            this.label18,
            this.label21,
            this.dgvFamily,
            this.btFamilyReturn});
            this.panelFamily.Location = new global::System.Drawing.Point(100, 35);
            this.panelFamily.Name = "panelFamily";
            this.panelFamily.Size = new global::System.Drawing.Size(885, 330);
            this.panelFamily.TabIndex = 1;
            this.panelFamily.Visible = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new global::System.Drawing.Point(10, 8);
            this.label18.Name = "label18";
            this.label18.Text = "Family members";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new global::System.Drawing.Point(10, 26);
            this.label21.Name = "label21";
            this.label21.Text = "Type one row per family member; dates as on this computer (e.g. 25/12/1980).";
            // 
            // dgvFamily
            // 
            // Mono's DataGridView adds its own new row of a bound table twice and loses the typed
            // text (Mono bug 12017), so the family table ends with a real blank row to type into.
            this.dgvFamily.AllowUserToAddRows = false;
            this.dgvFamily.Location = new global::System.Drawing.Point(10, 46);
            this.dgvFamily.Name = "dgvFamily";
            this.dgvFamily.Size = new global::System.Drawing.Size(865, 245);
            this.dgvFamily.TabIndex = 2;
            this.dgvFamily.DataBindingComplete += new global::System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvFamily_DataBindingComplete);
            this.dgvFamily.CellEndEdit += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFamily_CellEndEdit);
            // 
            // btFamilyReturn
            // 
            this.btFamilyReturn.Location = new global::System.Drawing.Point(10, 297);
            this.btFamilyReturn.Name = "btFamilyReturn";
            this.btFamilyReturn.Size = new global::System.Drawing.Size(75, 25);
            this.btFamilyReturn.TabIndex = 3;
            this.btFamilyReturn.Text = "Back";
            this.btFamilyReturn.Click += new global::System.EventHandler(this.btFamilyReturn_Click);
            // 
            // pnDetails
            // 
            this.pnDetails.Controls.AddRange(new global::System.Windows.Forms.Control[] {
            this.lblType1,
            this.txtType1,
            this.txtType2,
            this.label4,
            this.txtGroup1,
            this.txtGroup2,
            this.txtGroup3,
            this.lblRelation,
            this.txtRelation,
            this.lblName1,
            this.txtSalut,
            this.txtName1,
            this.lblMobile,
            this.txtMobile1STD,
            this.txtMobile1,
            this.txtMobile2,
            this.txtMobile3,
            this.lblName2,
            this.TxtSalut2,
            this.txtName2,
            this.lblMobile2,
            this.txtMobileName2STD,
            this.txtMobileName2,
            this.lblCompany,
            this.txtCompany,
            this.lblPosition,
            this.txtPosition,
            this.lblAdd1,
            this.txtAdd1,
            this.txtAdd2,
            this.txtAdd3,
            this.btResidence,
            this.btFamilyDetail,
            this.lblCity,
            this.txtCity,
            this.lblPin,
            this.txtPin,
            this.lblTaluka,
            this.TxtTaluka,
            this.lblDistrict,
            this.TxtDistrict,
            this.lblState,
            this.txtState,
            this.lblCountry,
            this.txtCountry,
            this.lblOffice,
            this.txtOfficeStd,
            this.txtOffice1,
            this.lblFax,
            this.txtOffice2,
            this.lblResidence,
            this.txtResidence1,
            this.lblEmail,
            this.txtEmail,
            this.lblWeb,
            this.txtWeb,
            this.lblBirthdate,
            this.txtBirthdate,
            this.lblAnniversary,
            this.txtAnniversary,
            this.label34,
            this.txtSuppService,
            this.lblCast,
            this.txtCast,
            this.lblBloodGroup,
            this.txtBloodGroup,
            this.lblPan,
            this.txtPan,
            this.label23,
            this.txtEducation,
            this.label31,
            this.txtOccupation,
            this.label30,
            this.txtUID,
            this.label25,
            this.txtbregno,
            this.label37,
            this.txtAnnualIncome,
            this.label32,
            this.txtFinancialDonation,
            this.label33,
            this.txtFinancialhelp,
            this.label35,
            this.txtYourSkill,
            this.label36,
            this.txtEducationHelp,
            this.label40,
            this.txtother,
            this.lblComment,
            this.txtComment});
            this.pnDetails.Location = new global::System.Drawing.Point(0, 0);
            this.pnDetails.Name = "pnDetails";
            this.pnDetails.Size = new global::System.Drawing.Size(992, 372);
            this.pnDetails.TabIndex = 2;
            // 
            // lblType1
            // 
            this.lblType1.AutoSize = true;
            this.lblType1.Location = new global::System.Drawing.Point(33, 11);
            this.lblType1.Name = "lblType1";
            this.lblType1.Text = "Type";
            // 
            // txtType1
            // 
            this.txtType1.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtType1.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtType1.Location = new global::System.Drawing.Point(105, 8);
            this.txtType1.Name = "txtType1";
            this.txtType1.Size = new global::System.Drawing.Size(170, 20);
            this.txtType1.TabIndex = 1;
            this.txtType1.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtType1.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // txtType2
            // 
            this.txtType2.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtType2.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtType2.Location = new global::System.Drawing.Point(282, 8);
            this.txtType2.Name = "txtType2";
            this.txtType2.Size = new global::System.Drawing.Size(170, 20);
            this.txtType2.TabIndex = 2;
            this.txtType2.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtType2.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new global::System.Drawing.Point(33, 37);
            this.label4.Name = "label4";
            this.label4.Text = "Group";
            // 
            // txtGroup1
            // 
            this.txtGroup1.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtGroup1.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtGroup1.Location = new global::System.Drawing.Point(105, 34);
            this.txtGroup1.Name = "txtGroup1";
            this.txtGroup1.Size = new global::System.Drawing.Size(112, 20);
            this.txtGroup1.TabIndex = 4;
            this.txtGroup1.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtGroup1.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // txtGroup2
            // 
            this.txtGroup2.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtGroup2.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtGroup2.Location = new global::System.Drawing.Point(222, 34);
            this.txtGroup2.Name = "txtGroup2";
            this.txtGroup2.Size = new global::System.Drawing.Size(113, 20);
            this.txtGroup2.TabIndex = 5;
            this.txtGroup2.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtGroup2.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // txtGroup3
            // 
            this.txtGroup3.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtGroup3.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtGroup3.Location = new global::System.Drawing.Point(340, 34);
            this.txtGroup3.Name = "txtGroup3";
            this.txtGroup3.Size = new global::System.Drawing.Size(112, 20);
            this.txtGroup3.TabIndex = 6;
            this.txtGroup3.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtGroup3.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblRelation
            // 
            this.lblRelation.AutoSize = true;
            this.lblRelation.Location = new global::System.Drawing.Point(33, 63);
            this.lblRelation.Name = "lblRelation";
            this.lblRelation.Text = "Relation";
            // 
            // txtRelation
            // 
            this.txtRelation.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtRelation.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtRelation.Location = new global::System.Drawing.Point(105, 60);
            this.txtRelation.Name = "txtRelation";
            this.txtRelation.Size = new global::System.Drawing.Size(170, 20);
            this.txtRelation.TabIndex = 8;
            this.txtRelation.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtRelation.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblName1
            // 
            this.lblName1.AutoSize = true;
            this.lblName1.Location = new global::System.Drawing.Point(33, 89);
            this.lblName1.Name = "lblName1";
            this.lblName1.Text = "Name";
            // 
            // txtSalut
            // 
            this.txtSalut.Location = new global::System.Drawing.Point(105, 86);
            this.txtSalut.Name = "txtSalut";
            this.txtSalut.Size = new global::System.Drawing.Size(50, 20);
            this.txtSalut.TabIndex = 10;
            this.txtSalut.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtSalut.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // txtName1
            // 
            this.txtName1.Location = new global::System.Drawing.Point(160, 86);
            this.txtName1.Name = "txtName1";
            this.txtName1.Size = new global::System.Drawing.Size(292, 20);
            this.txtName1.TabIndex = 11;
            this.txtName1.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtName1.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblMobile
            // 
            this.lblMobile.AutoSize = true;
            this.lblMobile.Location = new global::System.Drawing.Point(33, 115);
            this.lblMobile.Name = "lblMobile";
            this.lblMobile.Text = "Mobile";
            // 
            // txtMobile1STD
            // 
            this.txtMobile1STD.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtMobile1STD.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtMobile1STD.Location = new global::System.Drawing.Point(105, 112);
            this.txtMobile1STD.Name = "txtMobile1STD";
            this.txtMobile1STD.Size = new global::System.Drawing.Size(40, 20);
            this.txtMobile1STD.TabIndex = 13;
            this.txtMobile1STD.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.txtMobile1STD_KeyPress);
            // 
            // txtMobile1
            // 
            this.txtMobile1.Location = new global::System.Drawing.Point(150, 112);
            this.txtMobile1.Name = "txtMobile1";
            this.txtMobile1.Size = new global::System.Drawing.Size(98, 20);
            this.txtMobile1.TabIndex = 14;
            this.txtMobile1.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.txtMobile1_KeyPress);
            // 
            // txtMobile2
            // 
            this.txtMobile2.Location = new global::System.Drawing.Point(252, 112);
            this.txtMobile2.Name = "txtMobile2";
            this.txtMobile2.Size = new global::System.Drawing.Size(98, 20);
            this.txtMobile2.TabIndex = 15;
            this.txtMobile2.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.txtMobile1_KeyPress);
            // 
            // txtMobile3
            // 
            this.txtMobile3.Location = new global::System.Drawing.Point(354, 112);
            this.txtMobile3.Name = "txtMobile3";
            this.txtMobile3.Size = new global::System.Drawing.Size(98, 20);
            this.txtMobile3.TabIndex = 16;
            this.txtMobile3.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.txtMobile1_KeyPress);
            // 
            // lblName2
            // 
            this.lblName2.AutoSize = true;
            this.lblName2.Location = new global::System.Drawing.Point(33, 141);
            this.lblName2.Name = "lblName2";
            this.lblName2.Text = "Name 2";
            // 
            // TxtSalut2
            // 
            this.TxtSalut2.Location = new global::System.Drawing.Point(105, 138);
            this.TxtSalut2.Name = "TxtSalut2";
            this.TxtSalut2.Size = new global::System.Drawing.Size(50, 20);
            this.TxtSalut2.TabIndex = 18;
            this.TxtSalut2.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.TxtSalut2.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // txtName2
            // 
            this.txtName2.Location = new global::System.Drawing.Point(160, 138);
            this.txtName2.Name = "txtName2";
            this.txtName2.Size = new global::System.Drawing.Size(292, 20);
            this.txtName2.TabIndex = 19;
            this.txtName2.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtName2.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblMobile2
            // 
            this.lblMobile2.AutoSize = true;
            this.lblMobile2.Location = new global::System.Drawing.Point(33, 167);
            this.lblMobile2.Name = "lblMobile2";
            this.lblMobile2.Text = "Mobile 2";
            // 
            // txtMobileName2STD
            // 
            this.txtMobileName2STD.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtMobileName2STD.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtMobileName2STD.Location = new global::System.Drawing.Point(105, 164);
            this.txtMobileName2STD.Name = "txtMobileName2STD";
            this.txtMobileName2STD.Size = new global::System.Drawing.Size(40, 20);
            this.txtMobileName2STD.TabIndex = 21;
            this.txtMobileName2STD.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.txtMobile1STD_KeyPress);
            // 
            // txtMobileName2
            // 
            this.txtMobileName2.Location = new global::System.Drawing.Point(150, 164);
            this.txtMobileName2.Name = "txtMobileName2";
            this.txtMobileName2.Size = new global::System.Drawing.Size(150, 20);
            this.txtMobileName2.TabIndex = 22;
            this.txtMobileName2.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.txtMobile1_KeyPress);
            // 
            // lblCompany
            // 
            this.lblCompany.AutoSize = true;
            this.lblCompany.Location = new global::System.Drawing.Point(33, 193);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Text = "Company";
            // 
            // txtCompany
            // 
            this.txtCompany.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtCompany.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtCompany.Location = new global::System.Drawing.Point(105, 190);
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Size = new global::System.Drawing.Size(347, 20);
            this.txtCompany.TabIndex = 24;
            this.txtCompany.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtCompany.Leave += new global::System.EventHandler(this.txtCompany_Leave);
            // 
            // lblPosition
            // 
            this.lblPosition.AutoSize = true;
            this.lblPosition.Location = new global::System.Drawing.Point(33, 219);
            this.lblPosition.Name = "lblPosition";
            this.lblPosition.Text = "Position";
            // 
            // txtPosition
            // 
            this.txtPosition.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtPosition.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtPosition.Location = new global::System.Drawing.Point(105, 216);
            this.txtPosition.Name = "txtPosition";
            this.txtPosition.Size = new global::System.Drawing.Size(347, 20);
            this.txtPosition.TabIndex = 26;
            this.txtPosition.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtPosition.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblAdd1
            // 
            this.lblAdd1.AutoSize = true;
            this.lblAdd1.Location = new global::System.Drawing.Point(33, 245);
            this.lblAdd1.Name = "lblAdd1";
            this.lblAdd1.Text = "Address";
            // 
            // txtAdd1
            // 
            this.txtAdd1.Location = new global::System.Drawing.Point(105, 242);
            this.txtAdd1.Name = "txtAdd1";
            this.txtAdd1.Size = new global::System.Drawing.Size(347, 20);
            this.txtAdd1.TabIndex = 28;
            this.txtAdd1.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtAdd1.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // txtAdd2
            // 
            this.txtAdd2.Location = new global::System.Drawing.Point(105, 268);
            this.txtAdd2.Name = "txtAdd2";
            this.txtAdd2.Size = new global::System.Drawing.Size(347, 20);
            this.txtAdd2.TabIndex = 29;
            this.txtAdd2.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtAdd2.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // txtAdd3
            // 
            this.txtAdd3.Location = new global::System.Drawing.Point(105, 294);
            this.txtAdd3.Name = "txtAdd3";
            this.txtAdd3.Size = new global::System.Drawing.Size(347, 20);
            this.txtAdd3.TabIndex = 30;
            this.txtAdd3.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtAdd3.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // btResidence
            // 
            this.btResidence.Location = new global::System.Drawing.Point(105, 320);
            this.btResidence.Name = "btResidence";
            this.btResidence.Size = new global::System.Drawing.Size(160, 25);
            this.btResidence.TabIndex = 31;
            this.btResidence.Text = "Residence address";
            this.btResidence.Click += new global::System.EventHandler(this.btResidence_Click);
            // 
            // btFamilyDetail
            // 
            this.btFamilyDetail.Location = new global::System.Drawing.Point(270, 320);
            this.btFamilyDetail.Name = "btFamilyDetail";
            this.btFamilyDetail.Size = new global::System.Drawing.Size(100, 25);
            this.btFamilyDetail.TabIndex = 32;
            this.btFamilyDetail.Text = "Family";
            this.btFamilyDetail.Click += new global::System.EventHandler(this.btFamilyDetail_Click);
            // 
            // lblCity
            // 
            this.lblCity.AutoSize = true;
            this.lblCity.Location = new global::System.Drawing.Point(476, 11);
            this.lblCity.Name = "lblCity";
            this.lblCity.Text = "City";
            // 
            // txtCity
            // 
            this.txtCity.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtCity.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtCity.Location = new global::System.Drawing.Point(573, 8);
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new global::System.Drawing.Size(130, 20);
            this.txtCity.TabIndex = 34;
            this.txtCity.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtCity.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblPin
            // 
            this.lblPin.AutoSize = true;
            this.lblPin.Location = new global::System.Drawing.Point(476, 37);
            this.lblPin.Name = "lblPin";
            this.lblPin.Text = "Pin code";
            // 
            // txtPin
            // 
            this.txtPin.Location = new global::System.Drawing.Point(573, 34);
            this.txtPin.Name = "txtPin";
            this.txtPin.Size = new global::System.Drawing.Size(80, 20);
            this.txtPin.TabIndex = 36;
            // 
            // lblTaluka
            // 
            this.lblTaluka.AutoSize = true;
            this.lblTaluka.Location = new global::System.Drawing.Point(476, 63);
            this.lblTaluka.Name = "lblTaluka";
            this.lblTaluka.Text = "Taluka";
            // 
            // TxtTaluka
            // 
            this.TxtTaluka.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.TxtTaluka.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.TxtTaluka.Location = new global::System.Drawing.Point(573, 60);
            this.TxtTaluka.Name = "TxtTaluka";
            this.TxtTaluka.Size = new global::System.Drawing.Size(130, 20);
            this.TxtTaluka.TabIndex = 38;
            this.TxtTaluka.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.TxtTaluka.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblDistrict
            // 
            this.lblDistrict.AutoSize = true;
            this.lblDistrict.Location = new global::System.Drawing.Point(476, 89);
            this.lblDistrict.Name = "lblDistrict";
            this.lblDistrict.Text = "District";
            // 
            // TxtDistrict
            // 
            this.TxtDistrict.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.TxtDistrict.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.TxtDistrict.Location = new global::System.Drawing.Point(573, 86);
            this.TxtDistrict.Name = "TxtDistrict";
            this.TxtDistrict.Size = new global::System.Drawing.Size(130, 20);
            this.TxtDistrict.TabIndex = 40;
            this.TxtDistrict.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.TxtDistrict.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblState
            // 
            this.lblState.AutoSize = true;
            this.lblState.Location = new global::System.Drawing.Point(476, 115);
            this.lblState.Name = "lblState";
            this.lblState.Text = "State";
            // 
            // txtState
            // 
            this.txtState.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtState.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtState.Location = new global::System.Drawing.Point(573, 112);
            this.txtState.Name = "txtState";
            this.txtState.Size = new global::System.Drawing.Size(130, 20);
            this.txtState.TabIndex = 42;
            this.txtState.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtState.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblCountry
            // 
            this.lblCountry.AutoSize = true;
            this.lblCountry.Location = new global::System.Drawing.Point(476, 141);
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.Text = "Country";
            // 
            // txtCountry
            // 
            this.txtCountry.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtCountry.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtCountry.Location = new global::System.Drawing.Point(573, 138);
            this.txtCountry.Name = "txtCountry";
            this.txtCountry.Size = new global::System.Drawing.Size(130, 20);
            this.txtCountry.TabIndex = 44;
            this.txtCountry.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtCountry.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblOffice
            // 
            this.lblOffice.AutoSize = true;
            this.lblOffice.Location = new global::System.Drawing.Point(476, 167);
            this.lblOffice.Name = "lblOffice";
            this.lblOffice.Text = "Office phone";
            // 
            // txtOfficeStd
            // 
            this.txtOfficeStd.Location = new global::System.Drawing.Point(573, 164);
            this.txtOfficeStd.Name = "txtOfficeStd";
            this.txtOfficeStd.Size = new global::System.Drawing.Size(40, 20);
            this.txtOfficeStd.TabIndex = 46;
            this.txtOfficeStd.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.txtMobile1STD_KeyPress);
            // 
            // txtOffice1
            // 
            this.txtOffice1.Location = new global::System.Drawing.Point(617, 164);
            this.txtOffice1.Name = "txtOffice1";
            this.txtOffice1.Size = new global::System.Drawing.Size(86, 20);
            this.txtOffice1.TabIndex = 47;
            // 
            // lblFax
            // 
            this.lblFax.AutoSize = true;
            this.lblFax.Location = new global::System.Drawing.Point(476, 193);
            this.lblFax.Name = "lblFax";
            this.lblFax.Text = "Office phone 2";
            // 
            // txtOffice2
            // 
            this.txtOffice2.Location = new global::System.Drawing.Point(573, 190);
            this.txtOffice2.Name = "txtOffice2";
            this.txtOffice2.Size = new global::System.Drawing.Size(130, 20);
            this.txtOffice2.TabIndex = 49;
            // 
            // lblResidence
            // 
            this.lblResidence.AutoSize = true;
            this.lblResidence.Location = new global::System.Drawing.Point(476, 219);
            this.lblResidence.Name = "lblResidence";
            this.lblResidence.Text = "Residence ph.";
            // 
            // txtResidence1
            // 
            this.txtResidence1.Location = new global::System.Drawing.Point(573, 216);
            this.txtResidence1.Name = "txtResidence1";
            this.txtResidence1.Size = new global::System.Drawing.Size(130, 20);
            this.txtResidence1.TabIndex = 51;
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Location = new global::System.Drawing.Point(476, 245);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Text = "Email";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new global::System.Drawing.Point(573, 242);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new global::System.Drawing.Size(130, 20);
            this.txtEmail.TabIndex = 53;
            // 
            // lblWeb
            // 
            this.lblWeb.AutoSize = true;
            this.lblWeb.Location = new global::System.Drawing.Point(476, 271);
            this.lblWeb.Name = "lblWeb";
            this.lblWeb.Text = "Web";
            // 
            // txtWeb
            // 
            this.txtWeb.Location = new global::System.Drawing.Point(573, 268);
            this.txtWeb.Name = "txtWeb";
            this.txtWeb.Size = new global::System.Drawing.Size(130, 20);
            this.txtWeb.TabIndex = 55;
            // 
            // lblBirthdate
            // 
            this.lblBirthdate.AutoSize = true;
            this.lblBirthdate.Location = new global::System.Drawing.Point(476, 297);
            this.lblBirthdate.Name = "lblBirthdate";
            this.lblBirthdate.Text = "Birthdate";
            // 
            // txtBirthdate
            // 
            this.txtBirthdate.CustomFormat = "dd/MM/yyyy";
            this.txtBirthdate.Format = global::System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtBirthdate.Location = new global::System.Drawing.Point(573, 294);
            this.txtBirthdate.Name = "txtBirthdate";
            this.txtBirthdate.Size = new global::System.Drawing.Size(130, 20);
            this.txtBirthdate.TabIndex = 57;
            this.txtBirthdate.Value = new global::System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txtBirthdate.Leave += new global::System.EventHandler(this.txtBirthdate_Leave);
            // 
            // lblAnniversary
            // 
            this.lblAnniversary.AutoSize = true;
            this.lblAnniversary.Location = new global::System.Drawing.Point(476, 323);
            this.lblAnniversary.Name = "lblAnniversary";
            this.lblAnniversary.Text = "Anniversary";
            // 
            // txtAnniversary
            // 
            this.txtAnniversary.CustomFormat = "dd/MM/yyyy";
            this.txtAnniversary.Format = global::System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtAnniversary.Location = new global::System.Drawing.Point(573, 320);
            this.txtAnniversary.Name = "txtAnniversary";
            this.txtAnniversary.Size = new global::System.Drawing.Size(130, 20);
            this.txtAnniversary.TabIndex = 59;
            this.txtAnniversary.Value = new global::System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new global::System.Drawing.Point(476, 349);
            this.label34.Name = "label34";
            this.label34.Text = "Support service";
            // 
            // txtSuppService
            // 
            this.txtSuppService.Location = new global::System.Drawing.Point(573, 346);
            this.txtSuppService.Name = "txtSuppService";
            this.txtSuppService.Size = new global::System.Drawing.Size(130, 20);
            this.txtSuppService.TabIndex = 61;
            // 
            // lblCast
            // 
            this.lblCast.AutoSize = true;
            this.lblCast.Location = new global::System.Drawing.Point(711, 11);
            this.lblCast.Name = "lblCast";
            this.lblCast.Text = "Cast";
            // 
            // txtCast
            // 
            this.txtCast.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtCast.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtCast.Location = new global::System.Drawing.Point(799, 8);
            this.txtCast.Name = "txtCast";
            this.txtCast.Size = new global::System.Drawing.Size(176, 20);
            this.txtCast.TabIndex = 63;
            this.txtCast.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtCast.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblBloodGroup
            // 
            this.lblBloodGroup.AutoSize = true;
            this.lblBloodGroup.Location = new global::System.Drawing.Point(711, 37);
            this.lblBloodGroup.Name = "lblBloodGroup";
            this.lblBloodGroup.Text = "Blood group";
            // 
            // txtBloodGroup
            // 
            this.txtBloodGroup.Location = new global::System.Drawing.Point(799, 34);
            this.txtBloodGroup.Name = "txtBloodGroup";
            this.txtBloodGroup.Size = new global::System.Drawing.Size(60, 20);
            this.txtBloodGroup.TabIndex = 65;
            this.txtBloodGroup.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtBloodGroup.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // lblPan
            // 
            this.lblPan.AutoSize = true;
            this.lblPan.Location = new global::System.Drawing.Point(711, 63);
            this.lblPan.Name = "lblPan";
            this.lblPan.Text = "PAN no.";
            // 
            // txtPan
            // 
            this.txtPan.Location = new global::System.Drawing.Point(799, 60);
            this.txtPan.Name = "txtPan";
            this.txtPan.Size = new global::System.Drawing.Size(176, 20);
            this.txtPan.TabIndex = 67;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new global::System.Drawing.Point(711, 89);
            this.label23.Name = "label23";
            this.label23.Text = "Education";
            // 
            // txtEducation
            // 
            this.txtEducation.Location = new global::System.Drawing.Point(799, 86);
            this.txtEducation.Name = "txtEducation";
            this.txtEducation.Size = new global::System.Drawing.Size(176, 20);
            this.txtEducation.TabIndex = 69;
            this.txtEducation.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtEducation.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new global::System.Drawing.Point(711, 115);
            this.label31.Name = "label31";
            this.label31.Text = "Occupation";
            // 
            // txtOccupation
            // 
            this.txtOccupation.Location = new global::System.Drawing.Point(799, 112);
            this.txtOccupation.Name = "txtOccupation";
            this.txtOccupation.Size = new global::System.Drawing.Size(176, 20);
            this.txtOccupation.TabIndex = 71;
            this.txtOccupation.Enter += new global::System.EventHandler(this.txtType1_Enter);
            this.txtOccupation.Leave += new global::System.EventHandler(this.txtType1_Leave);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new global::System.Drawing.Point(711, 141);
            this.label30.Name = "label30";
            this.label30.Text = "UID no.";
            // 
            // txtUID
            // 
            this.txtUID.Location = new global::System.Drawing.Point(799, 138);
            this.txtUID.Name = "txtUID";
            this.txtUID.Size = new global::System.Drawing.Size(176, 20);
            this.txtUID.TabIndex = 73;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new global::System.Drawing.Point(711, 167);
            this.label25.Name = "label25";
            this.label25.Text = "Reg. no.";
            // 
            // txtbregno
            // 
            this.txtbregno.Location = new global::System.Drawing.Point(799, 164);
            this.txtbregno.Name = "txtbregno";
            this.txtbregno.Size = new global::System.Drawing.Size(176, 20);
            this.txtbregno.TabIndex = 75;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new global::System.Drawing.Point(711, 193);
            this.label37.Name = "label37";
            this.label37.Text = "Annual income";
            // 
            // txtAnnualIncome
            // 
            this.txtAnnualIncome.Location = new global::System.Drawing.Point(799, 190);
            this.txtAnnualIncome.Name = "txtAnnualIncome";
            this.txtAnnualIncome.Size = new global::System.Drawing.Size(176, 20);
            this.txtAnnualIncome.TabIndex = 77;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new global::System.Drawing.Point(711, 219);
            this.label32.Name = "label32";
            this.label32.Text = "Fin. donation";
            // 
            // txtFinancialDonation
            // 
            this.txtFinancialDonation.Location = new global::System.Drawing.Point(799, 216);
            this.txtFinancialDonation.Name = "txtFinancialDonation";
            this.txtFinancialDonation.Size = new global::System.Drawing.Size(176, 20);
            this.txtFinancialDonation.TabIndex = 79;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new global::System.Drawing.Point(711, 245);
            this.label33.Name = "label33";
            this.label33.Text = "Financial help";
            // 
            // txtFinancialhelp
            // 
            this.txtFinancialhelp.Location = new global::System.Drawing.Point(799, 242);
            this.txtFinancialhelp.Name = "txtFinancialhelp";
            this.txtFinancialhelp.Size = new global::System.Drawing.Size(176, 20);
            this.txtFinancialhelp.TabIndex = 81;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new global::System.Drawing.Point(711, 271);
            this.label35.Name = "label35";
            this.label35.Text = "Your skills";
            // 
            // txtYourSkill
            // 
            this.txtYourSkill.Location = new global::System.Drawing.Point(799, 268);
            this.txtYourSkill.Name = "txtYourSkill";
            this.txtYourSkill.Size = new global::System.Drawing.Size(176, 20);
            this.txtYourSkill.TabIndex = 83;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new global::System.Drawing.Point(711, 297);
            this.label36.Name = "label36";
            this.label36.Text = "Education help";
            // 
            // txtEducationHelp
            // 
            this.txtEducationHelp.Location = new global::System.Drawing.Point(799, 294);
            this.txtEducationHelp.Name = "txtEducationHelp";
            this.txtEducationHelp.Size = new global::System.Drawing.Size(176, 20);
            this.txtEducationHelp.TabIndex = 85;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new global::System.Drawing.Point(711, 323);
            this.label40.Name = "label40";
            this.label40.Text = "Other";
            // 
            // txtother
            // 
            this.txtother.Location = new global::System.Drawing.Point(799, 320);
            this.txtother.Name = "txtother";
            this.txtother.Size = new global::System.Drawing.Size(176, 20);
            this.txtother.TabIndex = 87;
            // 
            // lblComment
            // 
            this.lblComment.AutoSize = true;
            this.lblComment.Location = new global::System.Drawing.Point(711, 349);
            this.lblComment.Name = "lblComment";
            this.lblComment.Text = "Comment";
            // 
            // txtComment
            // 
            this.txtComment.Location = new global::System.Drawing.Point(799, 346);
            this.txtComment.Name = "txtComment";
            this.txtComment.Size = new global::System.Drawing.Size(176, 20);
            this.txtComment.TabIndex = 89;
            // 
            // panel4
            // 
            this.panel4.Controls.AddRange(new global::System.Windows.Forms.Control[] {
            this.pictureBox1,
            this.label28,
            this.btProcess,
            this.btClear,
            this.btDelete,
            this.btPrevious,
            this.btNext,
            this.btImport,
            this.btExport,
            this.btSettings});
            this.panel4.Location = new global::System.Drawing.Point(0, 374);
            this.panel4.Name = "panel4";
            this.panel4.Size = new global::System.Drawing.Size(992, 36);
            this.panel4.TabIndex = 3;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new global::System.Drawing.Point(5, 5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new global::System.Drawing.Size(24, 24);
            this.pictureBox1.TabIndex = 0;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new global::System.Drawing.Point(33, 11);
            this.label28.Name = "label28";
            this.label28.Text = "Members";
            // 
            // btProcess
            // 
            this.btProcess.Location = new global::System.Drawing.Point(105, 6);
            this.btProcess.Name = "btProcess";
            this.btProcess.Size = new global::System.Drawing.Size(75, 25);
            this.btProcess.TabIndex = 2;
            this.btProcess.Text = "Save";
            this.btProcess.Click += new global::System.EventHandler(this.btProcess_Click);
            // 
            // btClear
            // 
            this.btClear.Location = new global::System.Drawing.Point(185, 6);
            this.btClear.Name = "btClear";
            this.btClear.Size = new global::System.Drawing.Size(75, 25);
            this.btClear.TabIndex = 3;
            this.btClear.Text = "Clear";
            this.btClear.Click += new global::System.EventHandler(this.btClear_Click);
            // 
            // btDelete
            // 
            this.btDelete.Location = new global::System.Drawing.Point(265, 6);
            this.btDelete.Name = "btDelete";
            this.btDelete.Size = new global::System.Drawing.Size(75, 25);
            this.btDelete.TabIndex = 4;
            this.btDelete.Text = "Delete";
            this.btDelete.Click += new global::System.EventHandler(this.btDelete_Click);
            // 
            // btPrevious
            // 
            this.btPrevious.Location = new global::System.Drawing.Point(345, 6);
            this.btPrevious.Name = "btPrevious";
            this.btPrevious.Size = new global::System.Drawing.Size(75, 25);
            this.btPrevious.TabIndex = 5;
            this.btPrevious.Text = "Previous";
            this.btPrevious.Click += new global::System.EventHandler(this.btPrevious_Click);
            // 
            // btNext
            // 
            this.btNext.Location = new global::System.Drawing.Point(425, 6);
            this.btNext.Name = "btNext";
            this.btNext.Size = new global::System.Drawing.Size(75, 25);
            this.btNext.TabIndex = 6;
            this.btNext.Text = "Next";
            this.btNext.Click += new global::System.EventHandler(this.btNext_Click);
            // 
            // btImport
            // 
            this.btImport.Location = new global::System.Drawing.Point(515, 6);
            this.btImport.Name = "btImport";
            this.btImport.Size = new global::System.Drawing.Size(125, 25);
            this.btImport.TabIndex = 7;
            this.btImport.Text = "Import from Excel";
            this.btImport.Click += new global::System.EventHandler(this.btImport_Click);
            // 
            // btExport
            // 
            this.btExport.Location = new global::System.Drawing.Point(645, 6);
            this.btExport.Name = "btExport";
            this.btExport.Size = new global::System.Drawing.Size(115, 25);
            this.btExport.TabIndex = 8;
            this.btExport.Text = "Export to Excel";
            this.btExport.Click += new global::System.EventHandler(this.btExport_Click);
            // 
            // btSettings
            // 
            this.btSettings.Location = new global::System.Drawing.Point(765, 6);
            this.btSettings.Name = "btSettings";
            this.btSettings.Size = new global::System.Drawing.Size(150, 25);
            this.btSettings.TabIndex = 9;
            this.btSettings.Text = "Import from SIM sheet";
            this.btSettings.Click += new global::System.EventHandler(this.btSettings_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.AddRange(new global::System.Windows.Forms.Control[] {
            this.panel6,
            this.panelPrintlabel});
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Search";
            // 
            // panel6
            // 
            this.panel6.Controls.AddRange(new global::System.Windows.Forms.Control[] {
            this.label8,
            this.txtSType,
            this.label12,
            this.txtSGroup,
            this.label14,
            this.txtSRelation,
            this.label15,
            this.txtSName,
            this.label6,
            this.txtSContacts,
            this.label13,
            this.txtscompany,
            this.label16,
            this.txtSCity,
            this.label26,
            this.txtSTaluka,
            this.label27,
            this.TxtSDistrict,
            this.label5,
            this.txtsstate,
            this.label7,
            this.txtscountry,
            this.label11,
            this.txtSCast,
            this.label3,
            this.txtsbgroup,
            this.label9,
            this.txtSBirthdate,
            this.label10,
            this.txtSAnniversary,
            this.label46,
            this.txtsEducation,
            this.label47,
            this.txtsanuincome,
            this.label48,
            this.TxtMagicSearch,
            this.btSearch,
            this.btSearchClear,
            this.btSearchReport});
            this.panel6.Location = new global::System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new global::System.Drawing.Size(992, 200);
            this.panel6.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new global::System.Drawing.Point(33, 11);
            this.label8.Name = "label8";
            this.label8.Text = "Type";
            // 
            // txtSType
            // 
            this.txtSType.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtSType.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtSType.Location = new global::System.Drawing.Point(105, 8);
            this.txtSType.Name = "txtSType";
            this.txtSType.Size = new global::System.Drawing.Size(170, 20);
            this.txtSType.TabIndex = 1;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new global::System.Drawing.Point(33, 37);
            this.label12.Name = "label12";
            this.label12.Text = "Group";
            // 
            // txtSGroup
            // 
            this.txtSGroup.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtSGroup.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtSGroup.Location = new global::System.Drawing.Point(105, 34);
            this.txtSGroup.Name = "txtSGroup";
            this.txtSGroup.Size = new global::System.Drawing.Size(170, 20);
            this.txtSGroup.TabIndex = 3;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new global::System.Drawing.Point(33, 63);
            this.label14.Name = "label14";
            this.label14.Text = "Relation";
            // 
            // txtSRelation
            // 
            this.txtSRelation.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtSRelation.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtSRelation.Location = new global::System.Drawing.Point(105, 60);
            this.txtSRelation.Name = "txtSRelation";
            this.txtSRelation.Size = new global::System.Drawing.Size(170, 20);
            this.txtSRelation.TabIndex = 5;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new global::System.Drawing.Point(33, 89);
            this.label15.Name = "label15";
            this.label15.Text = "Name";
            // 
            // txtSName
            // 
            this.txtSName.Location = new global::System.Drawing.Point(105, 86);
            this.txtSName.Name = "txtSName";
            this.txtSName.Size = new global::System.Drawing.Size(347, 20);
            this.txtSName.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new global::System.Drawing.Point(33, 115);
            this.label6.Name = "label6";
            this.label6.Text = "Phone no.";
            // 
            // txtSContacts
            // 
            this.txtSContacts.Location = new global::System.Drawing.Point(105, 112);
            this.txtSContacts.Name = "txtSContacts";
            this.txtSContacts.Size = new global::System.Drawing.Size(170, 20);
            this.txtSContacts.TabIndex = 9;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new global::System.Drawing.Point(33, 141);
            this.label13.Name = "label13";
            this.label13.Text = "Company";
            // 
            // txtscompany
            // 
            this.txtscompany.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtscompany.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtscompany.Location = new global::System.Drawing.Point(105, 138);
            this.txtscompany.Name = "txtscompany";
            this.txtscompany.Size = new global::System.Drawing.Size(347, 20);
            this.txtscompany.TabIndex = 11;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new global::System.Drawing.Point(476, 11);
            this.label16.Name = "label16";
            this.label16.Text = "City";
            // 
            // txtSCity
            // 
            this.txtSCity.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtSCity.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtSCity.Location = new global::System.Drawing.Point(573, 8);
            this.txtSCity.Name = "txtSCity";
            this.txtSCity.Size = new global::System.Drawing.Size(130, 20);
            this.txtSCity.TabIndex = 13;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new global::System.Drawing.Point(476, 37);
            this.label26.Name = "label26";
            this.label26.Text = "Taluka";
            // 
            // txtSTaluka
            // 
            this.txtSTaluka.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtSTaluka.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtSTaluka.Location = new global::System.Drawing.Point(573, 34);
            this.txtSTaluka.Name = "txtSTaluka";
            this.txtSTaluka.Size = new global::System.Drawing.Size(130, 20);
            this.txtSTaluka.TabIndex = 15;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new global::System.Drawing.Point(476, 63);
            this.label27.Name = "label27";
            this.label27.Text = "District";
            // 
            // TxtSDistrict
            // 
            this.TxtSDistrict.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.TxtSDistrict.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.TxtSDistrict.Location = new global::System.Drawing.Point(573, 60);
            this.TxtSDistrict.Name = "TxtSDistrict";
            this.TxtSDistrict.Size = new global::System.Drawing.Size(130, 20);
            this.TxtSDistrict.TabIndex = 17;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new global::System.Drawing.Point(476, 89);
            this.label5.Name = "label5";
            this.label5.Text = "State";
            // 
            // txtsstate
            // 
            this.txtsstate.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtsstate.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtsstate.Location = new global::System.Drawing.Point(573, 86);
            this.txtsstate.Name = "txtsstate";
            this.txtsstate.Size = new global::System.Drawing.Size(130, 20);
            this.txtsstate.TabIndex = 19;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new global::System.Drawing.Point(476, 115);
            this.label7.Name = "label7";
            this.label7.Text = "Country";
            // 
            // txtscountry
            // 
            this.txtscountry.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtscountry.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtscountry.Location = new global::System.Drawing.Point(573, 112);
            this.txtscountry.Name = "txtscountry";
            this.txtscountry.Size = new global::System.Drawing.Size(130, 20);
            this.txtscountry.TabIndex = 21;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new global::System.Drawing.Point(476, 141);
            this.label11.Name = "label11";
            this.label11.Text = "Cast";
            // 
            // txtSCast
            // 
            this.txtSCast.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtSCast.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtSCast.Location = new global::System.Drawing.Point(573, 138);
            this.txtSCast.Name = "txtSCast";
            this.txtSCast.Size = new global::System.Drawing.Size(130, 20);
            this.txtSCast.TabIndex = 23;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new global::System.Drawing.Point(711, 11);
            this.label3.Name = "label3";
            this.label3.Text = "Blood group";
            // 
            // txtsbgroup
            // 
            this.txtsbgroup.Location = new global::System.Drawing.Point(799, 8);
            this.txtsbgroup.Name = "txtsbgroup";
            this.txtsbgroup.Size = new global::System.Drawing.Size(60, 20);
            this.txtsbgroup.TabIndex = 25;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new global::System.Drawing.Point(711, 37);
            this.label9.Name = "label9";
            this.label9.Text = "Birthdate";
            // 
            // txtSBirthdate
            // 
            this.txtSBirthdate.CustomFormat = "dd/MM/yyyy";
            this.txtSBirthdate.Format = global::System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtSBirthdate.Location = new global::System.Drawing.Point(799, 34);
            this.txtSBirthdate.Name = "txtSBirthdate";
            this.txtSBirthdate.Size = new global::System.Drawing.Size(130, 20);
            this.txtSBirthdate.TabIndex = 27;
            this.txtSBirthdate.Value = new global::System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new global::System.Drawing.Point(711, 63);
            this.label10.Name = "label10";
            this.label10.Text = "Anniversary";
            // 
            // txtSAnniversary
            // 
            this.txtSAnniversary.CustomFormat = "dd/MM/yyyy";
            this.txtSAnniversary.Format = global::System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtSAnniversary.Location = new global::System.Drawing.Point(799, 60);
            this.txtSAnniversary.Name = "txtSAnniversary";
            this.txtSAnniversary.Size = new global::System.Drawing.Size(130, 20);
            this.txtSAnniversary.TabIndex = 29;
            this.txtSAnniversary.Value = new global::System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new global::System.Drawing.Point(711, 89);
            this.label46.Name = "label46";
            this.label46.Text = "Education";
            // 
            // txtsEducation
            // 
            this.txtsEducation.Location = new global::System.Drawing.Point(799, 86);
            this.txtsEducation.Name = "txtsEducation";
            this.txtsEducation.Size = new global::System.Drawing.Size(176, 20);
            this.txtsEducation.TabIndex = 31;
            // 
            // label47
            // 
            this.label47.Location = new global::System.Drawing.Point(711, 115);
            this.label47.Name = "label47";
            this.label47.Size = new global::System.Drawing.Size(86, 30);
            this.label47.Text = "Annual income (e.g. > 50000)";
            // 
            // txtsanuincome
            // 
            this.txtsanuincome.Location = new global::System.Drawing.Point(799, 112);
            this.txtsanuincome.Name = "txtsanuincome";
            this.txtsanuincome.Size = new global::System.Drawing.Size(176, 20);
            this.txtsanuincome.TabIndex = 33;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new global::System.Drawing.Point(33, 167);
            this.label48.Name = "label48";
            this.label48.Text = "Any field";
            // 
            // TxtMagicSearch
            // 
            this.TxtMagicSearch.Location = new global::System.Drawing.Point(105, 164);
            this.TxtMagicSearch.Name = "TxtMagicSearch";
            this.TxtMagicSearch.Size = new global::System.Drawing.Size(347, 20);
            this.TxtMagicSearch.TabIndex = 35;
            // 
            // btSearch
            // 
            this.btSearch.Location = new global::System.Drawing.Point(573, 162);
            this.btSearch.Name = "btSearch";
            this.btSearch.Size = new global::System.Drawing.Size(75, 25);
            this.btSearch.TabIndex = 36;
            this.btSearch.Text = "Search";
            this.btSearch.Click += new global::System.EventHandler(this.btSearch_Click);
            // 
            // btSearchClear
            // 
            this.btSearchClear.Location = new global::System.Drawing.Point(653, 162);
            this.btSearchClear.Name = "btSearchClear";
            this.btSearchClear.Size = new global::System.Drawing.Size(75, 25);
            this.btSearchClear.TabIndex = 37;
            this.btSearchClear.Text = "Clear";
            this.btSearchClear.Click += new global::System.EventHandler(this.btSearchClear_Click);
            // 
            // btSearchReport
            // 
            this.btSearchReport.Location = new global::System.Drawing.Point(799, 162);
            this.btSearchReport.Name = "btSearchReport";
            this.btSearchReport.Size = new global::System.Drawing.Size(90, 25);
            this.btSearchReport.TabIndex = 38;
            this.btSearchReport.Text = "Reports";
            this.btSearchReport.Click += new global::System.EventHandler(this.btSearchReport_Click);
            // 
            // panelPrintlabel
            // 
            this.panelPrintlabel.Controls.AddRange(new global::System.Windows.Forms.Control[] {
            this.label20,
            this.lblReportType,
            this.lblStickerStart,
            this.txtStickerStart,
            this.label22});
            this.panelPrintlabel.Location = new global::System.Drawing.Point(0, 202);
            this.panelPrintlabel.Name = "panelPrintlabel";
            this.panelPrintlabel.Size = new global::System.Drawing.Size(992, 60);
            this.panelPrintlabel.TabIndex = 1;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new global::System.Drawing.Point(33, 11);
            this.label20.Name = "label20";
            this.label20.Text = "Report type";
            // 
            // lblReportType
            // 
            this.lblReportType.AutoSize = true;
            this.lblReportType.Location = new global::System.Drawing.Point(105, 11);
            this.lblReportType.Name = "lblReportType";
            this.lblReportType.Text = "Not chosen yet";
            // 
            // lblStickerStart
            // 
            this.lblStickerStart.AutoSize = true;
            this.lblStickerStart.Location = new global::System.Drawing.Point(476, 11);
            this.lblStickerStart.Name = "lblStickerStart";
            this.lblStickerStart.Text = "Sticker start label";
            // 
            // txtStickerStart
            // 
            this.txtStickerStart.Location = new global::System.Drawing.Point(585, 8);
            this.txtStickerStart.Name = "txtStickerStart";
            this.txtStickerStart.Size = new global::System.Drawing.Size(45, 20);
            this.txtStickerStart.TabIndex = 3;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new global::System.Drawing.Point(640, 11);
            this.label22.Name = "label22";
            this.label22.Text = "Position of the first free sticker on the sheet (1 - 27)";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new global::System.Drawing.Point(5, 446);
            this.label17.Name = "label17";
            this.label17.Text = "Members listed:";
            // 
            // lblCount
            // 
            this.lblCount.AutoSize = true;
            this.lblCount.Location = new global::System.Drawing.Point(100, 446);
            this.lblCount.Name = "lblCount";
            this.lblCount.Text = "0";
            // 
            // dgvMember
            // 
            this.dgvMember.AllowUserToAddRows = false;
            this.dgvMember.MultiSelect = false;
            this.dgvMember.ReadOnly = true;
            this.dgvMember.RowHeadersVisible = false;
            this.dgvMember.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMember.Location = new global::System.Drawing.Point(0, 465);
            this.dgvMember.Name = "dgvMember";
            this.dgvMember.Size = new global::System.Drawing.Size(1000, 235);
            this.dgvMember.TabIndex = 4;
            this.dgvMember.CellDoubleClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMember_CellDoubleClick);
            this.dgvMember.DataBindingComplete += new global::System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvMember_DataBindingComplete);
            this.dgvMember.SelectionChanged += new global::System.EventHandler(this.dgvMember_SelectionChanged);
            this.dgvMember.Enter += new global::System.EventHandler(this.dgvMember_Enter);
            this.dgvMember.Leave += new global::System.EventHandler(this.dgvMember_Leave);
            // 
            // cms
            // 
            this.cms.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.contactListToolStripMenuItem,
            this.stickerSheetToolStripMenuItem,
            this.coverToolStripMenuItem,
            this.diaryToolStripMenuItem});
            this.cms.Name = "cms";
            this.cms.Size = new global::System.Drawing.Size(160, 92);
            // 
            // contactListToolStripMenuItem
            // 
            this.contactListToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.contactListFullToolStripMenuItem,
            this.contactListShortToolStripMenuItem});
            this.contactListToolStripMenuItem.Name = "contactListToolStripMenuItem";
            this.contactListToolStripMenuItem.Text = "Contact List";
            this.contactListToolStripMenuItem.Click += new global::System.EventHandler(this.contactListToolStripMenuItem_Click);
            // 
            // contactListFullToolStripMenuItem
            // 
            this.contactListFullToolStripMenuItem.Name = "contactListFullToolStripMenuItem";
            this.contactListFullToolStripMenuItem.Text = "Full List";
            this.contactListFullToolStripMenuItem.Click += new global::System.EventHandler(this.contactListFullToolStripMenuItem_Click);
            // 
            // contactListShortToolStripMenuItem
            // 
            this.contactListShortToolStripMenuItem.Name = "contactListShortToolStripMenuItem";
            this.contactListShortToolStripMenuItem.Text = "Short List";
            this.contactListShortToolStripMenuItem.Click += new global::System.EventHandler(this.contactListShortToolStripMenuItem_Click);
            // 
            // stickerSheetToolStripMenuItem
            // 
            this.stickerSheetToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.sticker3X8WithCountryToolStripMenuItem,
            this.sticker3X8WithTalukaToolStripMenuItem,
            this.sticker2X8WithCountryToolStripMenuItem,
            this.sticker2X8WithTalukaToolStripMenuItem});
            this.stickerSheetToolStripMenuItem.Name = "stickerSheetToolStripMenuItem";
            this.stickerSheetToolStripMenuItem.Text = "Stickers";
            // 
            // sticker3X8WithCountryToolStripMenuItem
            // 
            this.sticker3X8WithCountryToolStripMenuItem.Name = "sticker3X8WithCountryToolStripMenuItem";
            this.sticker3X8WithCountryToolStripMenuItem.Text = "3 x 8 with country";
            this.sticker3X8WithCountryToolStripMenuItem.Click += new global::System.EventHandler(this.sticker3X8WithCountryToolStripMenuItem_Click);
            // 
            // sticker3X8WithTalukaToolStripMenuItem
            // 
            this.sticker3X8WithTalukaToolStripMenuItem.Name = "sticker3X8WithTalukaToolStripMenuItem";
            this.sticker3X8WithTalukaToolStripMenuItem.Text = "3 x 8 with taluka";
            this.sticker3X8WithTalukaToolStripMenuItem.Click += new global::System.EventHandler(this.sticker3X8WithTalukaToolStripMenuItem_Click);
            // 
            // sticker2X8WithCountryToolStripMenuItem
            // 
            this.sticker2X8WithCountryToolStripMenuItem.Name = "sticker2X8WithCountryToolStripMenuItem";
            this.sticker2X8WithCountryToolStripMenuItem.Text = "2 x 8 with country";
            this.sticker2X8WithCountryToolStripMenuItem.Click += new global::System.EventHandler(this.sticker2X8WithCountryToolStripMenuItem_Click);
            // 
            // sticker2X8WithTalukaToolStripMenuItem
            // 
            this.sticker2X8WithTalukaToolStripMenuItem.Name = "sticker2X8WithTalukaToolStripMenuItem";
            this.sticker2X8WithTalukaToolStripMenuItem.Text = "2 x 8 with taluka";
            this.sticker2X8WithTalukaToolStripMenuItem.Click += new global::System.EventHandler(this.sticker2X8WithTalukaToolStripMenuItem_Click);
            // 
            // coverToolStripMenuItem
            // 
            this.coverToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.coverType1ToolStripMenuItem,
            this.coverType2ToolStripMenuItem,
            this.coverType3ToolStripMenuItem,
            this.coverType4ToolStripMenuItem});
            this.coverToolStripMenuItem.Name = "coverToolStripMenuItem";
            this.coverToolStripMenuItem.Text = "Cover";
            // 
            // coverType1ToolStripMenuItem
            // 
            this.coverType1ToolStripMenuItem.Name = "coverType1ToolStripMenuItem";
            this.coverType1ToolStripMenuItem.Text = "Cover type 1";
            this.coverType1ToolStripMenuItem.Click += new global::System.EventHandler(this.coverType1ToolStripMenuItem_Click);
            // 
            // coverType2ToolStripMenuItem
            // 
            this.coverType2ToolStripMenuItem.Name = "coverType2ToolStripMenuItem";
            this.coverType2ToolStripMenuItem.Text = "Cover type 2";
            this.coverType2ToolStripMenuItem.Click += new global::System.EventHandler(this.coverType2ToolStripMenuItem_Click);
            // 
            // coverType3ToolStripMenuItem
            // 
            this.coverType3ToolStripMenuItem.Name = "coverType3ToolStripMenuItem";
            this.coverType3ToolStripMenuItem.Text = "Cover type 3";
            this.coverType3ToolStripMenuItem.Click += new global::System.EventHandler(this.coverType3ToolStripMenuItem_Click);
            // 
            // coverType4ToolStripMenuItem
            // 
            this.coverType4ToolStripMenuItem.Name = "coverType4ToolStripMenuItem";
            this.coverType4ToolStripMenuItem.Text = "Cover type 4";
            this.coverType4ToolStripMenuItem.Click += new global::System.EventHandler(this.coverType4ToolStripMenuItem_Click);
            // 
            // diaryToolStripMenuItem
            // 
            this.diaryToolStripMenuItem.Name = "diaryToolStripMenuItem";
            this.diaryToolStripMenuItem.Text = "Details / Diary";
            this.diaryToolStripMenuItem.Click += new global::System.EventHandler(this.diaryToolStripMenuItem_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // Members
            // 
            this.ClientSize = new global::System.Drawing.Size(1000, 700);
            this.Controls.AddRange(new global::System.Windows.Forms.Control[] {
            this.panel1Display,
            this.tabControl1,
            this.label17,
            this.lblCount,
            this.dgvMember});
            this.KeyPreview = true;
            this.Name = "Members";
            this.Text = "Members";
            this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.Members_FormClosing);
            this.Load += new global::System.EventHandler(this.Members_Load);
            this.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.Members_KeyPress);
            ((global::System.ComponentModel.ISupportInitialize)(this.dgvMember)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dgvFamily)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel1Display.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.PanelResidence.ResumeLayout(false);
            this.PanelResidence.PerformLayout();
            this.panelFamily.ResumeLayout(false);
            this.panelFamily.PerformLayout();
            this.pnDetails.ResumeLayout(false);
            this.pnDetails.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panelPrintlabel.ResumeLayout(false);
            this.panelPrintlabel.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4residence.ResumeLayout(false);
            this.panel4residence.PerformLayout();
            this.cms.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
