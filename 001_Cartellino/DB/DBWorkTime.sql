-- DBWorkTime.mdb vuoto: lo stand-in OleDb (stubs/OleDb) crea il database da questo script quando manca.
-- Tipi: GUID -> Guid, DATETIME -> DateTime, BIT -> bool, DECIMAL -> decimal, INTEGER -> Int32, TINYINT -> byte.
CREATE TABLE Azienda (AziendaId GUID NOT NULL PRIMARY KEY, Denominazione VARCHAR(75), Indirizzo VARCHAR(75), Cap VARCHAR(5), Localita VARCHAR(50), Provincia VARCHAR(2), PartitaIVA VARCHAR(15), CodiceFiscale VARCHAR(20), Pwd VARCHAR(32));
CREATE TABLE Soggetti (Id GUID NOT NULL PRIMARY KEY, Matricola VARCHAR(255), Cognome VARCHAR(255), Nome VARCHAR(255), NLuogo VARCHAR(255), NProvincia VARCHAR(255), NData DATETIME, Sesso VARCHAR(255), Cittadinanza VARCHAR(255), CodiceFiscale VARCHAR(255));
CREATE TABLE SoggettiBadge (IdSoggetto GUID NOT NULL, ShortCode VARCHAR(15) NOT NULL, Dal DATETIME NOT NULL, Al DATETIME, Code VARCHAR(25), PRIMARY KEY (IdSoggetto, ShortCode, Dal));
CREATE TABLE SoggettiOrario (IdSoggetto GUID NOT NULL, Dal DATETIME NOT NULL, Al DATETIME, Orario LONGTEXT);
CREATE TABLE Cartellino (Id GUID NOT NULL PRIMARY KEY, AnnoMese INTEGER NOT NULL, IdSoggetto GUID NOT NULL, ReadOnly BIT NOT NULL DEFAULT 0, Annotazioni VARCHAR(255), Nominativo VARCHAR(255), CodiceFiscale VARCHAR(255), Qualifica VARCHAR(255), Testo VARCHAR(50), Testo2 VARCHAR(255), Testo3 VARCHAR(255), OreOrdinario DECIMAL(18,5), OreStraordinario DECIMAL(18,5), OreAssenza DECIMAL(18,5));
CREATE TABLE CartellinoRighe (IdCartellino GUID NOT NULL, Data DATETIME NOT NULL, Tipo VARCHAR(15), F1Ent DATETIME, F1Usc DATETIME, F2Ent DATETIME, F2Usc DATETIME, F3Ent DATETIME, F3Usc DATETIME, F4Ent DATETIME, F4Usc DATETIME, Ordinario DECIMAL(18,5), Straordinario DECIMAL(18,5), Assenza DECIMAL(18,5), IdAssenzaMotivo VARCHAR(5), Status TINYINT, OrePreviste DECIMAL(18,5), PRIMARY KEY (IdCartellino, Data));
CREATE TABLE Fasce (IdSoggetto GUID NOT NULL, AnnoMese INTEGER NOT NULL, IdBadge VARCHAR(15) NOT NULL, RilEntrata DATETIME NOT NULL, RilUscita DATETIME, BaseEntrata DATETIME, BaseUscita DATETIME, Entrata DATETIME, Uscita DATETIME, Status INTEGER NOT NULL, Calcolo VARCHAR(15));
CREATE TABLE GiustificativoAssenza (Id VARCHAR(5) NOT NULL PRIMARY KEY, Descrizione VARCHAR(50) NOT NULL, Storico BIT NOT NULL DEFAULT 0);
-- issue 3: durata calcolata delle fasce (FormCalcolaCartellino la scrive con UPDATE FASCE)
ALTER TABLE Fasce ADD COLUMN Durata DECIMAL(18,5);
