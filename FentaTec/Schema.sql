-- The program's database schema, for the SQLite stand-in of the OLE DB / Access engine
-- (stubs/System.Data.OleDb): a database file that does not exist yet is created from this file.
-- Each table and column here is one that the program's visible SQL, its Database.Insert/Update/
-- Delete calls or its typed DataSets and TableAdapters name. Column types follow how the code
-- reads each column: INTEGER (Convert.ToInt32/64, ids), DOUBLE/REAL (Convert.ToDouble, amounts),
-- CURRENCY, BOOLEAN (Convert.ToBoolean), DATETIME (date parts, DateTime parameters), else TEXT
-- (.ToString(), dates kept as text such as 1402/05/12). Where the code reads a SELECT * by
-- position and names what each position holds, the columns stand in that order and carry those
-- names. Tables whose names the code hides (StringTable) are not here.

-- Program and licence (Database.FilltelDesign, Database.Update, Ccommon)
CREATE TABLE DBapp (ProgKey TEXT, ProgName TEXT, WMac TEXT, Custname TEXT, LicenseType TEXT, ExpireDate TEXT,
    serial1 TEXT, serial2 TEXT, serial3 TEXT, serial4 TEXT, K TEXT, USERNAME TEXT);
CREATE TABLE TableSetting (RecordNumber INTEGER, ServerValidAccess TEXT);
CREATE TABLE Access (Userlicense TEXT, Serial TEXT, OfflineON TEXT);

-- Reminders made by other screens (Ccommon.AddInterfaceReminder); InterfaceTableRemind is where
-- the code looks up the Idkey of the TableMain row it wrote for a [Table] and Idrecord.
CREATE TABLE TableMain (Idkey INTEGER PRIMARY KEY AUTOINCREMENT, Idcategory INTEGER, Title TEXT, Note TEXT,
    Remind TEXT, RemindTime TEXT, Remind2 TEXT, RemindTime2 TEXT, IconName TEXT, AutoClose TEXT, ApplySms TEXT,
    [Table] TEXT, Idrecord INTEGER);
CREATE VIEW InterfaceTableRemind AS SELECT * FROM TableMain;
CREATE TABLE messages_OneRemind (Uname TEXT, Date TEXT, Note TEXT, reserved TEXT);

-- Accounting (Caccounting)
CREATE TABLE T22 (ID INTEGER, IDCode TEXT, Mande DOUBLE, BED DOUBLE, BES DOUBLE, TARIKH TEXT, serial TEXT,
    Mblq_Feri DOUBLE, MND DOUBLE);
CREATE TABLE T23 (Code1 TEXT, TAB22_Code TEXT);
CREATE TABLE T26 (IDCode TEXT, CodeHesab TEXT, NameHesab TEXT, STATUS TEXT, Mablgh DOUBLE, Perdarsad DOUBLE,
    serial TEXT, Peygiri TEXT, TanzimKonandeh TEXT, Moeen TEXT, Noe_Haraj TEXT, THsabdari TEXT, ROzCh TEXT,
    Tarikh_Tan TEXT);
CREATE TABLE T27 (Num2 DOUBLE, Ser21_Str TEXT, Peygiri TEXT, Code22 TEXT, T22Code TEXT);
CREATE TABLE Tmoshtari (Vurod INTEGER PRIMARY KEY AUTOINCREMENT, Code1 TEXT, Name1 TEXT, Bed DOUBLE, Bes DOUBLE,
    Status TEXT, serial TEXT, Mande DOUBLE, Mande_Moshtari TEXT, Mande_Sath2 TEXT);

-- Purchase print (CPrintKharid)
CREATE TABLE Kharid (FK_Faktor TEXT, Shomare_Faktor_WB_kh TEXT, Zmemo_khat_ghest TEXT, p_total DOUBLE,
    Tedad INTEGER, FK_Coding INTEGER, Block TEXT);
CREATE TABLE Coding (Codingid INTEGER PRIMARY KEY AUTOINCREMENT, Name TEXT, Tedad INTEGER, S_total DOUBLE);
CREATE TABLE States (Stateid INTEGER PRIMARY KEY AUTOINCREMENT, Sale TEXT);
CREATE TABLE Formliner (Word1 TEXT, Word2 TEXT, Word3 TEXT, Word4 TEXT, Word5 TEXT, Word6 TEXT, Word7 TEXT,
    Word8 TEXT, Word9 TEXT);

-- Trial date change (CchangeDateTrial): every table it reads has kischreez and datetimeMysql.
CREATE TABLE moshtarien (kischreez TEXT, datetimeMysql TEXT, shenasemoshtary TEXT);
CREATE TABLE Bprice (kischreez TEXT, datetimeMysql TEXT, discount TEXT);
CREATE TABLE message (kischreez TEXT, datetimeMysql TEXT, idnews TEXT, readed TEXT);
CREATE TABLE orders (kischreez TEXT, datetimeMysql TEXT, itemid TEXT);
CREATE TABLE peigiriAuto (kischreez TEXT, datetimeMysql TEXT, SoldAmount TEXT);
CREATE TABLE [Order] (kischreez TEXT, datetimeMysql TEXT, saletrader TEXT);
CREATE TABLE Factor (kischreez TEXT, datetimeMysql TEXT, typefacture TEXT, isBargasht INTEGER);
CREATE TABLE ketabkhane (kischreez TEXT, datetimeMysql TEXT, dochehrescode TEXT);
CREATE TABLE beforforoosh ([Date] nvarchar(10));

-- Categories (Fcategory, Freports, FnoteBook_Category)
CREATE TABLE tbl_category (ID INTEGER PRIMARY KEY AUTOINCREMENT, Title TEXT, Status TEXT, TypeGroup TEXT);
CREATE TABLE Tcategory (idcategory INTEGER PRIMARY KEY AUTOINCREMENT, category TEXT);
CREATE TABLE Category (ID INTEGER PRIMARY KEY AUTOINCREMENT, Title TEXT);

-- Reminders, repeats, 24-hour board, activity tiles (CRepeatReminder, FReminders, FReminder24H,
-- CgetActivityData; FEventNew's TBL_EVENT is Tbl_Event, table names ignoring case;
-- its key code is the Id the dashboard passes)
CREATE TABLE RemindTable (ID INTEGER PRIMARY KEY AUTOINCREMENT, reminderName TEXT, reminderType TEXT,
    reminderTypeDay TEXT, reminderName2 TEXT, reminderDate TEXT, reminderTime TEXT, reminderSound TEXT,
    reminderMounth TEXT, reminderNote TEXT);
CREATE TABLE FilledReminders (reminderName TEXT, reminderType TEXT, reminderTypeDay TEXT, reminderDate TEXT,
    reminderTime TEXT, reminderSound TEXT, reminderDate2 TEXT, reminderMounth TEXT, reminderNote TEXT,
    currtdate TEXT);
CREATE TABLE Q1 (sort_IdReminder INTEGER, sort_Title TEXT, sort_Repeat TEXT, sort_Date TEXT, sort_Time TEXT,
    sort_Category TEXT, sort_IsStop TEXT, sort_IdSubject TEXT);
CREATE TABLE tbl_Reminder24h (ID INTEGER PRIMARY KEY AUTOINCREMENT, Title TEXT, Time TEXT, Date1 TEXT, Date2 TEXT,
    Round INTEGER, Repeat TEXT, IsDone INTEGER);
CREATE TABLE Tbl_Reminder (Id INTEGER PRIMARY KEY AUTOINCREMENT, Title TEXT, RDate TEXT, RTime TEXT, IsDone TEXT,
    Report TEXT);
CREATE TABLE Tbl_Todo (Id INTEGER PRIMARY KEY AUTOINCREMENT, Priority TEXT, Title TEXT, EndDate TEXT, EndTime TEXT,
    Status TEXT, Progress INTEGER, StartDate TEXT);
CREATE TABLE Tbl_Note (Id INTEGER PRIMARY KEY AUTOINCREMENT, Title TEXT, Date TEXT);
CREATE TABLE Tbl_Event (Id INTEGER PRIMARY KEY AUTOINCREMENT, Title TEXT, Date TEXT, Report TEXT,
    code INTEGER GENERATED ALWAYS AS (Id) VIRTUAL,
    Description TEXT, EventDate TEXT, EventTime TEXT, KindCode TEXT);
CREATE TABLE Tbl_EventDone (EventID INTEGER, Done TEXT);

-- Daily note and notebook (FdailyNote_single, FNotebook)
CREATE TABLE MNote (NodeID INTEGER PRIMARY KEY AUTOINCREMENT, Note TEXT, DayName TEXT);
CREATE TABLE NotebookTbl (ID INTEGER PRIMARY KEY AUTOINCREMENT, NotebookTitle TEXT, NotebookDescription TEXT,
    Tags TEXT);

-- Contacts (FContactGroups, FContactSubGroups, FContacts import)
CREATE TABLE ContactGroups (ID INTEGER PRIMARY KEY AUTOINCREMENT, Title TEXT);
CREATE TABLE ContactSubGroups (ID INTEGER PRIMARY KEY AUTOINCREMENT, Title TEXT, ParentID INTEGER);
CREATE TABLE Contacts (ID INTEGER PRIMARY KEY AUTOINCREMENT);
CREATE TABLE Contact_Phone (ID INTEGER PRIMARY KEY AUTOINCREMENT, Contact INTEGER);
CREATE TABLE Type (ID INTEGER PRIMARY KEY AUTOINCREMENT, Name TEXT, Please_Select1 TEXT, Please_Select2 TEXT,
    Please_Select3 TEXT, Description TEXT, pic TEXT);
CREATE TABLE Contact_Attribute_UES (Contact INTEGER, Email_Phone INTEGER, Email TEXT, Website TEXT, Skype TEXT,
    Instagram TEXT, WhatsAap TEXT, Telegram TEXT, Facebook TEXT, Twitter TEXT, Linkedin TEXT, Youtube TEXT,
    Count TEXT, Description TEXT, P_Money TEXT, Picture TEXT, Type_One TEXT, Type_Multi TEXT);

-- Targeting (Ftargetings)
CREATE TABLE Targeting (IdTargeting INTEGER PRIMARY KEY AUTOINCREMENT);
CREATE TABLE Targeting2 (IdTargeting INTEGER);
CREATE TABLE TargetTask (IdTask INTEGER PRIMARY KEY AUTOINCREMENT, FkTargeting INTEGER, Title TEXT, Progress TEXT,
    Status TEXT, EndDate TEXT, EndTime TEXT, IsDone TEXT, [Values] TEXT);

-- Task reports and reports (FtaskReports, Freports)
CREATE TABLE Tasks (id INTEGER PRIMARY KEY AUTOINCREMENT);
CREATE TABLE reports (id INTEGER PRIMARY KEY AUTOINCREMENT, id_task INTEGER, get_date DATETIME,
    type_of_oparation TEXT, description TEXT);
CREATE TABLE Treports (idReport INTEGER PRIMARY KEY AUTOINCREMENT, idSearch INTEGER, Title TEXT, _Date TEXT,
    Time TEXT, Brief TEXT, _Category TEXT);

-- Typed data layer: the tables of the TableAdapters' SQL and the columns of the typed DataSets
-- (Brilatra_DBDataSet, Chalak_DBDataSet); types from the adapters' OleDbType and the DataSets.
CREATE TABLE sefaresh (IDhesab INTEGER, bshrh TEXT, tarikh DATETIME, tabdil DATETIME, mrjoa TEXT, scode TEXT,
    meghdar DOUBLE, ptrn TEXT, dstn TEXT, arz TEXT);
CREATE TABLE hest1 (num TEXT, costTotal DOUBLE, cost DOUBLE, price DOUBLE, unitShip DOUBLE, unitEntry DOUBLE,
    percentHN2 DOUBLE, percentHN3 DOUBLE, HN3 INTEGER, HN2 INTEGER, HN1 INTEGER, EPriceDiv INTEGER);
CREATE TABLE mkh (mkh_ID INTEGER PRIMARY KEY AUTOINCREMENT, Mkh_No DOUBLE, dargah TEXT, abad TEXT, dg_no TEXT,
    PDate DATETIME, PDate_JY INTEGER, PDate_JM TEXT, PDate_JD TEXT, Description TEXT, Nafar TEXT, Tedad SMALLINT,
    ajr INTEGER, mobl INTEGER, khazeneh INTEGER, khadem INTEGER, narkhi INTEGER, zarf INTEGER, barg INTEGER,
    tasvih INTEGER, ajrE INTEGER, ajrEe INTEGER, Gostarde INTEGER, Zaeer INTEGER, kj_code INTEGER, kj_price INTEGER,
    Note TEXT, log TEXT, log_date DATETIME, imp_status TEXT);
CREATE TABLE `طرف` (`کد طرف` INTEGER PRIMARY KEY AUTOINCREMENT, ` نام` TEXT, ` نام اسلامی` TEXT, ` نام بدر` TEXT,
    ` نام پدر` TEXT, ` نام خانوادگی` TEXT, ` نام خانوادگی اسلامی` TEXT, `نام طرف` TEXT, `نام طرف خارجی` TEXT,
    `تاريخ تولد` TEXT, `تاریخ عضویت` TEXT, `شماره شناسنامه` TEXT, `کد ملي` TEXT, `محل تولد` TEXT);
CREATE TABLE froshpay (studid TEXT, fid TEXT, slipno TEXT, ret2 CURRENCY, receiptno DOUBLE, entrydt DATETIME,
    payfeemth TEXT, amt CURRENCY, ornote BOOLEAN, clearflag BOOLEAN);
CREATE TABLE daramad (id INTEGER PRIMARY KEY AUTOINCREMENT, miladi_sal INTEGER, miladi_mah INTEGER,
    miladi_rooz INTEGER, shamsi_sal INTEGER, shamsi_mah INTEGER, shamsi_rooz INTEGER, ghamari_sal INTEGER,
    ghamari_mah INTEGER, ghamari_rooz INTEGER, daramad_type_id INTEGER, customerazz TEXT);
CREATE TABLE chapkharid (BrilatraId INTEGER PRIMARY KEY AUTOINCREMENT, AnchorCode TEXT, CheckDate TEXT,
    SerialNo TEXT, KhodroTypeCode TEXT, CreatorId TEXT, CheckResultType TEXT, hvahed TEXT, hkoper TEXT,
    hmallek TEXT, hz TEXT, hy TEXT, hx TEXT, hw TEXT, hv TEXT, hu TEXT, ht TEXT, Chassis TEXT, SabtAhval TEXT,
    ModelYear TEXT, ID INTEGER, taraf TEXT, faktor TEXT, tarikh TEXT, kala TEXT, sharh TEXT, tedad TEXT, fi TEXT,
    kol TEXT, jari DOUBLE, ghabli DOUBLE, kolmande DOUBLE, faktortaraf TEXT, vahedpoli TEXT, ezafe DOUBLE,
    tozihat TEXT, takhfif INTEGER);
CREATE TABLE chapfrosh (id INTEGER PRIMARY KEY AUTOINCREMENT, moshtari TEXT, faktor TEXT, tarikh TEXT, kala TEXT,
    sharh TEXT, tedad TEXT, fi TEXT, kol TEXT, jari TEXT, ghabli TEXT, kolmande TEXT, vahedpol TEXT, ezafe TEXT,
    tozihat TEXT, takhfif TEXT);
CREATE TABLE dotaraf (ID INTEGER PRIMARY KEY AUTOINCREMENT, `نام` TEXT, `نام_CO` TEXT, `موبائل_CO` TEXT,
    `نام_HQ` TEXT, `موبائل_HQ` TEXT, `نام_BOM_Manager` TEXT, `نام_DRIVER2` TEXT, `نام_DRIVER3` TEXT, `نام_GL1` TEXT,
    `موبائل_GL1` TEXT, `نام_GL2` TEXT, `موبائل_GL2` TEXT, r TEXT, nam TEXT, babat TEXT, tel TEXT, hamrah TEXT,
    r2 TEXT, daryaft DOUBLE, r3 TEXT, pay DOUBLE, vaziat TEXT, adres TEXT, fk_user INTEGER);
