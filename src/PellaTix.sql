CREATE TABLE AddressBook (
    mem_id INTEGER PRIMARY KEY AUTOINCREMENT,
    Type1 TEXT, Type2 TEXT, Group1 TEXT, Group2 TEXT, Group3 TEXT, Relation TEXT, Salut TEXT, Name1 TEXT,
    Mobile1 TEXT, Mobile2 TEXT, Mobile3 TEXT, CCode TEXT, STD TEXT, Office TEXT, Office1 TEXT, Residence TEXT,
    Fax TEXT, Email TEXT, Web TEXT, Cast1 TEXT, BGroup TEXT,
    Birthdate DATETIME DEFAULT '1900-01-01', Anniversary DATETIME DEFAULT '1900-01-01',
    Company TEXT, Position1 TEXT, Address1 TEXT, Address2 TEXT, Address3 TEXT, City TEXT, Taluka TEXT, Dist TEXT,
    State TEXT, PinZip TEXT, Country TEXT, Salut2 TEXT, Name2 TEXT, Name2Mobile TEXT, Name2CCode TEXT, Pan_No TEXT,
    ResAddress1 TEXT, ResAddress2 TEXT, ResAddress3 TEXT, ResCity TEXT, ResTaluka TEXT, ResDist TEXT, ResState TEXT,
    ResPinZip TEXT, ResCountry TEXT, ResDefault TEXT, Comment TEXT,
    bdate DATETIME DEFAULT '1900-01-01', adate DATETIME DEFAULT '1900-01-01',
    Print TEXT, Education TEXT, Occupation TEXT, UID TEXT, BRegNo TEXT, AnnualIncome INTEGER,
    Financial_Donation TEXT, Support_Service TEXT, Your_Skill TEXT, Financial_Help TEXT, Education_Help TEXT, Other TEXT
);
CREATE TABLE Family (
    FM_ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Mem_ID INTEGER, FM_Name TEXT, FM_Relation TEXT,
    FM_Birthdate DATETIME DEFAULT '1900-01-01', FM_Anniversary DATETIME DEFAULT '1900-01-01',
    FM_CCode TEXT, FM_Mobile TEXT, Name1 TEXT,
    bdate DATETIME DEFAULT '1900-01-01', adate DATETIME DEFAULT '1900-01-01',
    BloodGroup TEXT, Education TEXT, Occupation TEXT
);
CREATE TABLE Schedule (
    sc_id INTEGER PRIMARY KEY,
    mem_id TEXT, fm_id TEXT, sc_name1 TEXT
);
CREATE TABLE SMS_Templates (
    SMS_Tmp_ID INTEGER PRIMARY KEY AUTOINCREMENT,
    SMS_Type TEXT, SMS_Name TEXT, SMS_Text TEXT
);
