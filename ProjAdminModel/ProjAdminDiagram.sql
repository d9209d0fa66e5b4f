-- Schema of the project administration database: one table per mapped class of ProjAdminDiagram.rlinq.

CREATE TABLE Abrechnung (
    AbrechnungID int NOT NULL PRIMARY KEY,
    TeilproduktID int NOT NULL,
    NrAB int NOT NULL,
    AbrechnungTypID nvarchar(255),
    DatumAB datetime,
    BetragAB decimal(18,2),
    BemerkungAB nvarchar(4000),
    AuszahlungGliederungNrAB_AblageID int,
    AuszahlungKontoNrAB_AblageID int,
    AuszahlungKstKtrAB_AblageID int,
    AuszahlungSollBetragAB decimal(18,2),
    AuszahlungDatumBuchungAB datetime,
    AuszahlungVisumAB nvarchar(255),
    Import_RGID nvarchar(255),
    Delete_Import_TeilproduktID nvarchar(255),
    Import_PRG_ID nvarchar(255),
    Import_Projekt_ID nvarchar(255)
);

CREATE TABLE Adresse (
    AdresseID int NOT NULL PRIMARY KEY,
    AdresseTypID nvarchar(255),
    BezeichnungAD nvarchar(255),
    StrasseAD nvarchar(255),
    PostleitzahlAD int,
    OrtAD nvarchar(255)
);

CREATE TABLE Bauprogramm (
    BauprogrammID int NOT NULL PRIMARY KEY,
    BemerkungBP nvarchar(4000),
    BezeichnungBP nvarchar(255),
    DatumAntragBP datetime NOT NULL,
    JahrBP int NOT NULL,
    KreditbetragAntragBP int NOT NULL,
    KreditbetragBewilligtBP int,
    KreditdatumBewilligung datetime,
    FinanzenPlanungID int
);

CREATE TABLE BauprogrammAbweichung (
    BauprogrammAbweichungID int NOT NULL PRIMARY KEY,
    BauprogrammID int NOT NULL,
    AntragDatumBPA datetime NOT NULL,
    AntragBetragBPA int NOT NULL,
    AntragBemerkungBPA nvarchar(255),
    BewilligungDatumBPA datetime
);

CREATE TABLE Beleg (
    BelegID int NOT NULL PRIMARY KEY,
    KostenvoranschlagID int NOT NULL,
    AbrechnungID int NOT NULL,
    SubmissionID int,
    SachbearbeiterQualaRo_KontaktID int,
    NrBE decimal(18,2) NOT NULL,
    NrErfasstBE decimal(18,2) NOT NULL,
    Lieferant_AdresseID int NOT NULL,
    DatumBE datetime NOT NULL,
    BetragBE decimal(18,2) NOT NULL,
    BemerkungBE nvarchar(4000),
    Import_Projekt_ID nvarchar(255),
    Import_Beleg_ID nvarchar(255),
    Import_Pos_ID nvarchar(255),
    Import_RechnungBez nvarchar(255)
);

CREATE TABLE FinanzenPlanung (
    FinanzenPlanungID int NOT NULL PRIMARY KEY,
    TeilproduktID int NOT NULL,
    ProjektPhaseID nvarchar(255),
    JahrFP int NOT NULL,
    MonatVonFP int NOT NULL,
    MonatBisFP int NOT NULL,
    BudgetBetragFP int
);

CREATE TABLE Kontakt (
    KontaktID int NOT NULL PRIMARY KEY,
    AdresseID int,
    TitelKO nvarchar(255),
    VornameKO nvarchar(255),
    NachnameKO nvarchar(255),
    Telefon1KO nvarchar(255),
    Mobile1KO nvarchar(255),
    EMail1KO nvarchar(255)
);

CREATE TABLE Kostenvoranschlag (
    KostenvoranschlagIID int NOT NULL PRIMARY KEY,
    ObjektID int NOT NULL,
    PosNrKV nvarchar(255),
    PosTextKV nvarchar(255),
    PosEinheitKV nvarchar(255),
    PosAnzahlKV int,
    PosPreisKV int,
    PosBetragKV int,
    Import_Projekt_ID nvarchar(255),
    Import_Pos_ID nvarchar(255)
);

CREATE TABLE ListeAbrechnungTyp (
    AbrechnungTypID nvarchar(255) PRIMARY KEY,
    AbrechnungTypBez nvarchar(255),
    Sequence tinyint
);

CREATE TABLE ListeAdresseTyp (
    AdresseTypID nvarchar(255) PRIMARY KEY,
    TypBezeichnung nvarchar(255),
    Sequence tinyint
);

CREATE TABLE ListeAuszahlungAblage (
    AblageID int NOT NULL PRIMARY KEY,
    AblageBezeichnung nvarchar(255),
    AblageTyp nvarchar(255),
    Sequence tinyint
);

CREATE TABLE ListeEinheit (
    EinheitBezeichnung nvarchar(255) PRIMARY KEY
);

CREATE TABLE ListeGemeinde (
    GemeindeNr int NOT NULL PRIMARY KEY,
    GemeindeName nvarchar(255),
    WaldRegionNr nvarchar(255)
);

CREATE TABLE ListePendenzStatus (
    PendenzStatusID nvarchar(255) PRIMARY KEY,
    PendenzStatusBez nvarchar(255),
    Sequence tinyint
);

CREATE TABLE ListeProjektPhase (
    PhaseBez nvarchar(255),
    ProjektPhaseID nvarchar(255) PRIMARY KEY,
    Sequence tinyint
);

CREATE TABLE ListeProjektart (
    ProjektartID nvarchar(255) PRIMARY KEY,
    ProjektartBez nvarchar(255),
    Sequence tinyint
);

CREATE TABLE ListeSubmissionVerfahren (
    SubmissionVerfahrenID nvarchar(255) PRIMARY KEY,
    VerfahrenBez nvarchar(255),
    Sequence tinyint
);

CREATE TABLE ListeTeilproduktDefinition (
    TeilproduktDefinitionID nvarchar(255) PRIMARY KEY,
    BezTeilprodukt nvarchar(255),
    Sequence tinyint
);

CREATE TABLE ListeWaldRegion (
    WaldRegionNr nvarchar(255) PRIMARY KEY,
    WaldRegionBez nvarchar(255)
);

CREATE TABLE Objekt (
    ObjektID int NOT NULL PRIMARY KEY,
    TeilproduktID int NOT NULL,
    BezeichnungOB nvarchar(255),
    Bauleiter_KontaktID int,
    BauabnahmeDatumOB datetime,
    AblaufGarantiefristDatumOB datetime,
    XKoordOB int,
    YKoordOB int,
    SBKNr int,
    KZNeubauAnteilOB decimal(18,2),
    KZNeubauEinheitOB nvarchar(255),
    KZNeubauAnzahlOB int,
    KZAusbauAnteilOB decimal(18,2),
    KZAusbauEinheitOB nvarchar(255),
    KZAusbauAnzahlOB int,
    KZInstandstellungAnteilOB decimal(18,2),
    KZInstandstellungEinheitOB nvarchar(255),
    KZInstandstellungAnzahlOB int,
    Import_Projekt_ID nvarchar(255),
    Import_PRG_ID nvarchar(255)
);

CREATE TABLE PendenzTP (
    PendenzTPID int NOT NULL PRIMARY KEY,
    TeilproduktID int,
    PendenzStatusID nvarchar(255),
    NrPTP int,
    BezeichnungPTP nvarchar(255),
    TerminPTP datetime
);

CREATE TABLE Submission (
    AusschreibungAmtsblattDatumSU datetime,
    AusschreibungAmtsblattNrSU nvarchar(255),
    BauabnahmeDatumSU datetime,
    BegehungDatumSU datetime,
    BegehungObligatorischSU bit,
    BemerkungSU nvarchar(4000),
    EingabeDatumSU datetime,
    EingabeortSU nvarchar(255),
    GarantieablaufDatumSU datetime,
    GueltigkeitSU nvarchar(255),
    KostenvoranschlagDevisSU int,
    ObjektID int NOT NULL,
    OeffnungDatumSU datetime,
    RekursablaufDatumSU datetime,
    SachbearbeiterQualaRo_KontaktID int,
    StichwortSU nvarchar(255),
    SubmissionID int NOT NULL PRIMARY KEY,
    SubmissionVerfahrenID nvarchar(255),
    TitelSU nvarchar(255),
    VergabeDatumSU datetime,
    VergabebetragSU int,
    VergabeempfehlungDatumSU datetime
);

CREATE TABLE Teilprodukt (
    TeilproduktID int NOT NULL PRIMARY KEY,
    TeilproduktDefinitionID nvarchar(255),
    VorprojektID int NOT NULL,
    BeitragBundProzentTP decimal(18,2),
    BeitragKantonProzentTP decimal(18,2),
    BeitragDritteProzentTP decimal(18,2),
    AnteilBauherrschaftProzentTP decimal(18,2),
    InvestitionskreditBetragTP int,
    Delete_Import_TeilproduktID nvarchar(255),
    Import_PRG_ID nvarchar(255),
    Delete_Import_VorprojektID nvarchar(255),
    Import_VP_ID nvarchar(255),
    Import_Projekt_ID nvarchar(255)
);

CREATE TABLE Vorprojekt (
    VorprojektID int NOT NULL PRIMARY KEY,
    VorstudieID int NOT NULL,
    ProjektnameVP nvarchar(255),
    ProjektNrVP nvarchar(255),
    TerritorialGdeVP_GemeindeNr int,
    BauherrschaftVP_GemeindeNr int,
    BauherrschaftVP_KontaktID int,
    SpezialistAfWVP_KontaktID int,
    ProjektleiterAfWVP_KontaktID int,
    ProjektverfasserVP_KontaktID int,
    BemerkungVP nvarchar(4000),
    ProjektDatumVP datetime,
    AuflageDatumVP datetime,
    BauerklaerungDatumVP datetime,
    GenehmigungKantonDatumVP datetime,
    RBNrVP nvarchar(255),
    GenehmigungBundDatumVP datetime,
    ProjektabschlussDatumVP datetime,
    VerlaengerungBisJahrVP int,
    Delete_Import_VorprojektID nvarchar(255),
    Import_VP_ID nvarchar(255),
    Delete_Import_VorstudieID nvarchar(255),
    Import_VS_ID nvarchar(255)
);

CREATE TABLE Vorstudie (
    VorstudieID int NOT NULL PRIMARY KEY,
    ProjektnameVS nvarchar(255),
    ProjektNrVS nvarchar(255),
    ProjektartID nvarchar(255),
    ProjektverfasserVS_KontaktID int,
    BemerkungVS nvarchar(4000),
    ProjektantragDatumVS datetime,
    ProjektierungFreigabeDatumVS datetime,
    ProjektDatumVS datetime,
    VernehmlassungDatumVS datetime,
    GrundsatzentscheidDatumVS datetime,
    Import_TerritorialGdeBez nvarchar(255),
    Delete_Import_VorstudieID nvarchar(255),
    Import_VS_ID nvarchar(255)
);
