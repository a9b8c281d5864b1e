/*
 * Reads and writes monthly time cards (table Cartellino) and their day rows (CartellinoRighe) in
 * an Access database through OleDb, and closes a finished month. creaCartelliniMancanti finds
 * subject/month pairs present in Fasce that have no card and hands each to preparaCartellino,
 * which inserts the card and one row per calendar day inside one transaction, labelling each day
 * through getGiorno. The read methods share one pattern: get a reader from
 * AccessConnessione.getDataReader, map each record, then close the reader and the connection
 * attached to the command. AnnoMese is an int in yyyymm form and is split by substring position,
 * so it must have exactly six digits. ChiudiAnnoMese copies the database file, then in one
 * transaction clears that month's Fasce and expired badge and schedule rows and flags the month's
 * cards ReadOnly, which moves them from the open listings to the closed ones.
 */
using System;
using System.Data.OleDb;
using SELLEZO.Classi.Cartellino;

namespace SELLEZO.Classi.DAL.ACCESS
{
  /// <summary>
  /// Metodi di accesso ai dati per la progettazione dei termini di un cartellino
  /// </summary>
  public static class cDBCartellino
  {
    public static cCartellino getCartellinoById(Guid idc)
    {
      return null;
    }

    #region getRigheCartellino
    /// <summary>
    /// Elenco delle righe di un cartellino
    /// </summary>
    /// <returns></returns>
    public static cCartellinoRighe getRigheCartellino(Guid IdCartelino)
    {
      cCartellinoRighe oRighe = new cCartellinoRighe();
      // Column positions in this SELECT are the indexes read below (0 card id, 1 Data, 2 Tipo, 3
      // to 10 entry/exit pairs of the four bands, 11 to 13 hours, 14 absence code), so reordering
      // the list silently shifts every read.
      System.Data.OleDb.OleDbCommand oCmd = new System.Data.OleDb.OleDbCommand("SELECT CartellinoRighe.IdCartellino, CartellinoRighe.Data, CartellinoRighe.Tipo, CartellinoRighe.F1Ent, CartellinoRighe.F1Usc, CartellinoRighe.F2Ent, CartellinoRighe.F2Usc, CartellinoRighe.F3Ent, CartellinoRighe.F3Usc, CartellinoRighe.F4Ent, CartellinoRighe.F4Usc, CartellinoRighe.Ordinario, CartellinoRighe.Straordinario, CartellinoRighe.Assenza, CartellinoRighe.IdAssenzaMotivo "
          + "FROM CartellinoRighe WHERE IdCartellino = ? "
          + "ORDER BY Data;");
      // OleDb binds the ? placeholders by position, not by name, so the parameter order must
      // follow the SQL text.
      oCmd.Parameters.Add("@IdCartellino", System.Data.OleDb.OleDbType.Guid);
      oCmd.Parameters[0].Value = IdCartelino;
      OleDbDataReader rs = AccessConnessione.getDataReader(oCmd);
      while (rs.Read())
      {
        //Valorizzo l'oggetto Riga Cartellino
        cCartellinoRiga oRiga = new cCartellinoRiga(rs.GetGuid(0), rs.GetString(2), rs.GetDateTime(1)); //GUID/Tipo Giorno/Data        
        //Valorizzo Orari Fascia1
        if (!rs.IsDBNull(3))
          oRiga.Fascia1.Entrata = rs.GetDateTime(3);
        else
          oRiga.Fascia1.Entrata = null;

        // Each band time is read only when the column is not NULL; an empty band becomes null in
        // the object, which UpdateRigaCartellino later writes back through setdbFieldDateTime.
        if (!rs.IsDBNull(4))
          oRiga.Fascia1.Uscita = rs.GetDateTime(4);
        else
          oRiga.Fascia1.Uscita = null;

        //Valorizzo Orari Fascia2
        if (!rs.IsDBNull(5))
          oRiga.Fascia2.Entrata = rs.GetDateTime(5);
        else
          oRiga.Fascia2.Entrata = null;

        if (!rs.IsDBNull(6))
          oRiga.Fascia2.Uscita = rs.GetDateTime(6);
        else
          oRiga.Fascia2.Uscita = null;

        //Valorizzo Orari Fascia3
        if (!rs.IsDBNull(7))
          oRiga.Fascia3.Entrata = rs.GetDateTime(7);
        else
          oRiga.Fascia3.Entrata = null;

        if (!rs.IsDBNull(8))
          oRiga.Fascia3.Uscita = rs.GetDateTime(8);
        else
          oRiga.Fascia3.Uscita = null;

        //Valorizzo Orari Fascia4
        if (!rs.IsDBNull(9))
          oRiga.Fascia4.Entrata = rs.GetDateTime(9);
        else
          oRiga.Fascia4.Entrata = null;

        if (!rs.IsDBNull(10))
          oRiga.Fascia4.Uscita = rs.GetDateTime(10);
        else
          oRiga.Fascia4.Uscita = null;

        //Valorizzo Ordinario
        oRiga.Ordinario = rs.GetDecimal(11);
        //Valorizzo Straordinario
        oRiga.Straordinario = rs.GetDecimal(12);
        //Valorizzo Assenza
        oRiga.Assenza.Ore = rs.GetDecimal(13);
        // Only the absence code is tested for NULL; the three hour columns above are read with
        // GetDecimal without a null test, which holds for rows created by preparaCartellino
        // because it inserts them as 0.
        if (!rs.IsDBNull(14))
          oRiga.Assenza.Sigla = rs.GetString(14);
        else
          oRiga.Assenza.Sigla = null;

        //Aggiunta dell'elemento riga
        oRighe.Add(oRiga);
      }
      //Chiudo il reader
      rs.Close();
      // The connection is taken from the command after reading, so closing it here releases what
      // getDataReader opened for this query.
      if (oCmd.Connection != null)
        oCmd.Connection.Close();
      // Rows come back ordered by Data, so for a card built by preparaCartellino the collection
      // runs from day 1 to the last day of the month.
      return oRighe;
    }
    #endregion

    #region GetElencoCartellini
    /// <summary>
    /// Lists the open cards (ReadOnly = 0) of one subject, newest month first; only Id, ReadOnly
    /// and AnnoMese are mapped, Soggetto is the object passed in, and the day rows are not loaded.
    /// </summary>
    public static cCartellini getElencoCartellini(cSoggetto oSog)
    {
      cCartellini oCart = new cCartellini();
      cCartellino oC = null;
      System.Data.OleDb.OleDbCommand oCmd = new System.Data.OleDb.OleDbCommand(
        "SELECT Id, AnnoMese, IdSoggetto, ReadOnly, Annotazioni, Nominativo, CodiceFiscale, Qualifica, Testo, Testo2, Testo3, OreOrdinario, OreStraordinario, OreAssenza " +
        "FROM Cartellino WHERE ReadOnly = 0 AND IdSoggetto = ? ORDER BY AnnoMese DESC;");
      oCmd.Parameters.Add("@IdSoggetto", System.Data.OleDb.OleDbType.Guid);
      // The subject id travels as a Guid parameter, so oSog must not be null.
      oCmd.Parameters["@IdSoggetto"].Value = oSog.Id;
      OleDbDataReader rs = AccessConnessione.getDataReader(oCmd);
      while (rs.Read())
      {

        oC = new cCartellino(rs.GetGuid(0));
        oC.ReadOnly = rs.GetBoolean(3);
        oC.Soggetto = oSog;
        oC.AnnoMese = rs.GetInt32(1);
        oCart.Add(oC);
      }
      //Chiudo il reader
      rs.Close();
      if (oCmd.Connection != null)
        oCmd.Connection.Close();
      return oCart;
    }
    #endregion

    #region GetElencoCartelliniChiusi
    /// <summary>
    /// Lists the closed cards (ReadOnly not 0) of one subject, newest month first; besides the
    /// fields of getElencoCartellini it maps Annotazioni into Note when the column has a value.
    /// </summary>
    public static cCartellini getElencoCartelliniChiusi(cSoggetto oSog)
    {
      cCartellini oCart = new cCartellini();
      cCartellino oC = null;
      System.Data.OleDb.OleDbCommand oCmd = new System.Data.OleDb.OleDbCommand(
        "SELECT Id, AnnoMese, IdSoggetto, ReadOnly, Annotazioni, Nominativo, CodiceFiscale, Qualifica, Testo, Testo2, Testo3, OreOrdinario, OreStraordinario, OreAssenza " +
        "FROM Cartellino WHERE ReadOnly <> 0 AND IdSoggetto = ? ORDER BY AnnoMese DESC;");
      oCmd.Parameters.Add("@IdSoggetto", System.Data.OleDb.OleDbType.Guid);
      oCmd.Parameters["@IdSoggetto"].Value = oSog.Id;
      OleDbDataReader rs = AccessConnessione.getDataReader(oCmd);
      while (rs.Read())
      {
        oC = new cCartellino(rs.GetGuid(0));
        oC.AnnoMese = rs.GetInt32(1);
        oC.Soggetto = oSog;
        oC.ReadOnly = rs.GetBoolean(3);
        oC.Soggetto = oSog;
        // Note is left untouched when Annotazioni is NULL, so it keeps whatever value the new
        // cCartellino starts with.
        if (!rs.IsDBNull(4))
          oC.Note = rs.GetString(4);
        oCart.Add(oC);
      }
      //Chiudo il reader
      rs.Close();
      if (oCmd.Connection != null)
        oCmd.Connection.Close();
      return oCart;
    }

    /// <summary>
    /// Same as the overload above but limited to one year: the year is written into the SQL with
    /// "01" and "12" appended, so a = 2023 gives AnnoMese &gt;= 202301 AND AnnoMese &lt;= 202312.
    /// </summary>
    public static cCartellini getElencoCartelliniChiusi(cSoggetto oSog, int a)
    {
      cCartellini oCart = new cCartellini();
      cCartellino oC = null;
      System.Data.OleDb.OleDbCommand oCmd = new System.Data.OleDb.OleDbCommand(
        "SELECT Id, AnnoMese, IdSoggetto, ReadOnly, Annotazioni, Nominativo, CodiceFiscale, Qualifica, Testo, Testo2, Testo3, OreOrdinario, OreStraordinario, OreAssenza " +
        "FROM Cartellino WHERE ReadOnly <> 0 AND AnnoMese >= " + a + "01 AND AnnoMese <= " + a + "12 AND IdSoggetto = ? ORDER BY AnnoMese DESC;");
      oCmd.Parameters.Add("@IdSoggetto", System.Data.OleDb.OleDbType.Guid);
      oCmd.Parameters["@IdSoggetto"].Value = oSog.Id;
      OleDbDataReader rs = AccessConnessione.getDataReader(oCmd);
      while (rs.Read())
      {
        oC = new cCartellino(rs.GetGuid(0));
        oC.AnnoMese = rs.GetInt32(1);
        oC.Soggetto = oSog;
        oC.ReadOnly = rs.GetBoolean(3);
        oC.Soggetto = oSog;
        if (!rs.IsDBNull(4))
          oC.Note = rs.GetString(4);
        oCart.Add(oC);
      }
      //Chiudo il reader
      rs.Close();
      if (oCmd.Connection != null)
        oCmd.Connection.Close();
      return oCart;
    }
    #endregion

    /// <summary>
    /// Returns every card of one month for all subjects, each fully loaded: the subject through
    /// cDBSoggetto.getSoggetto and the day rows through getRigheCartellino, so every record
    /// triggers two more queries while this reader is still open.
    /// </summary>
    public static cCartellini getElencoCartelliniAnnoMese(int am)
    {
      cCartellini oCart = new cCartellini();
      cCartellino oC = null;
      System.Data.OleDb.OleDbCommand oCmd = new System.Data.OleDb.OleDbCommand(
        "SELECT Id, AnnoMese, IdSoggetto, ReadOnly, Annotazioni, Nominativo, CodiceFiscale, Qualifica, Testo, Testo2, Testo3, OreOrdinario, OreStraordinario, OreAssenza " +
        "FROM Cartellino WHERE AnnoMese = " + am + ";");
      OleDbDataReader rs = AccessConnessione.getDataReader(oCmd);
      while (rs.Read())
      {
        oC = new cCartellino(rs.GetGuid(0));
        oC.AnnoMese = rs.GetInt32(1);
        oC.ReadOnly = rs.GetBoolean(3);
        // Column 2 is IdSoggetto; the subject is fetched by id here because no cSoggetto is passed
        // in.
        oC.Soggetto = cDBSoggetto.getSoggetto(rs.GetGuid(2));
        oC.Righe = getRigheCartellino(oC.Id);
        oCart.Add(oC);
      }
      //Chiudo il reader
      rs.Close();
      if (oCmd.Connection != null)
        oCmd.Connection.Close();
      return oCart;
    }

    #region Creazione Cartellini Mancanti
    /// <summary>
    /// Procedura di creazione di tutti i cartellini mancanti
    /// </summary>
    public static void creaCartelliniMancanti()
    {
      // The RIGHT JOIN with Cartellino.Id Is Null keeps only subject/month pairs found in Fasce
      // that have no card yet. GROUP BY collapses the many Fasce rows of a month into one pair, also
      // when the subject used several badges in it, so each missing card is created once.
      string sSql = "SELECT Cartellino.Id, Fasce.IdSoggetto, Fasce.AnnoMese "
          + "FROM Cartellino RIGHT JOIN Fasce ON (Cartellino.AnnoMese = Fasce.AnnoMese) AND (Cartellino.IdSoggetto = Fasce.IdSoggetto) "
          + "WHERE Cartellino.Id Is Null "
          + "GROUP BY Cartellino.Id, Fasce.IdSoggetto, Fasce.AnnoMese";

      // The command has no parameters, since the query only compares columns between the two
      // tables.
      System.Data.OleDb.OleDbCommand oCmd = new System.Data.OleDb.OleDbCommand(sSql);

      System.Data.OleDb.OleDbDataReader rs = AccessConnessione.getDataReader(oCmd);
      while (rs.Read())
      {
        // A card is prepared for each missing pair while the reader is still open; the returned id
        // is not checked, so a pair whose insert fails gets Guid.Empty and the loop moves on to
        // the next pair.
        preparaCartellino(rs.GetGuid(1), rs.GetInt32(2));
      }
      //Chiudo il reader
      rs.Close();
      if (oCmd.Connection != null)
        oCmd.Connection.Close();
    }
    #endregion

    /// <summary>
    /// AnnoMese minore dello stato cartellino
    /// </summary>
    /// <returns></returns>
    public static int getCartellinoDaChiudere()
    {
      // Returns the oldest month that still has an open card, or 0 when every card is closed.
      int nAm = 0;
      System.Data.OleDb.OleDbCommand oCmd = new System.Data.OleDb.OleDbCommand(
        "SELECT MIN(AnnoMese) as AM FROM Cartellino WHERE ReadOnly = 0;");
      object o = AccessConnessione.getFirstValue(oCmd);
      // MIN over no matching rows yields a NULL value, so both DBNull and null are tested before
      // the cast to int.
      if (o != System.DBNull.Value && o != null)
        nAm = (int)o;

      return nAm;
    }

    #region PreparaCartellino
    /// <summary>
    /// Preparazione Cartellino per un determinato soggetto
    /// </summary>
    /// <param name="idSoggetto"></param>
    /// <param name="am"></param>
    public static Guid preparaCartellino(Guid idSoggetto, int am)
    {
      // The card id is created here rather than by the database, so the same value can key the
      // header and every day row before anything is committed.
      Guid idCartellino = Guid.NewGuid();
      bool rv = true;
      //Prepara Cartellino
      System.Data.OleDb.OleDbCommand oCmd = new System.Data.OleDb.OleDbCommand(
        "INSERT INTO Cartellino (Id, AnnoMese, IdSoggetto, ReadOnly) " +
        "VALUES (?, " + am + ", ?, 0);");
      oCmd.Parameters.Add("@Id", System.Data.OleDb.OleDbType.Guid);
      oCmd.Parameters.Add("@IdSoggetto", System.Data.OleDb.OleDbType.Guid);
      oCmd.Parameters["@Id"].Value = idCartellino;
      oCmd.Parameters["@IdSoggetto"].Value = idSoggetto;
      // One transaction covers the header insert and all day inserts, so a card is either stored
      // with its full set of days or not at all.
      System.Data.OleDb.OleDbTransaction oTr = AccessConnessione.getTransazione();
      rv = AccessConnessione.eseguiComando(oCmd, oTr);
      if (rv == true)
      {
        //Aggiungere le RIGHE al cartellino
        int m = int.Parse(am.ToString().Substring(4, 2));
        // The int is split by character position, e.g. am = 202302 gives y = 2023 and m = 2; a
        // value without six digits throws here.
        int y = int.Parse(am.ToString().Substring(0, 4));
        // The last day comes from DaysInMonth, e.g. 28 for February 2023 and 29 in a leap year, so
        // the loop below writes 28 to 31 rows.
        DateTime fine = new DateTime(y, m, DateTime.DaysInMonth(y, m));
        DateTime data = new DateTime(y, m, 1);
        // Each day of the month gets one row with all band times NULL and all hour fields and
        // Status at 0.
        while (data <= fine)
        {
          oCmd = new System.Data.OleDb.OleDbCommand(
            "INSERT INTO CartellinoRighe (IdCartellino, Data, Tipo, F1Ent, F1Usc, F2Ent, F2Usc, F3Ent, F3Usc, F4Ent, F4Usc, Ordinario, Straordinario, Assenza, IdAssenzaMotivo, Status, OrePreviste) "
          + "VALUES (?, ?, ?, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, 0, 0, 0, NULL, 0, 0);");

          // Three parameters fill the three ? in order: card id, day date and day label.
          oCmd.Parameters.Add("@IdCartellino", System.Data.OleDb.OleDbType.Guid);
          oCmd.Parameters.Add("@Data", System.Data.OleDb.OleDbType.Date);
          oCmd.Parameters.Add("@Tipo", System.Data.OleDb.OleDbType.VarChar, 10);
          oCmd.Parameters["@IdCartellino"].Value = idCartellino;
          oCmd.Parameters["@Data"].Value = data.Date;
          // Tipo stores the label built by getGiorno, the same text getRigheCartellino passes to
          // the cCartellinoRiga constructor.
          oCmd.Parameters["@Tipo"].Value = getGiorno(data);
          rv = AccessConnessione.eseguiComando(oCmd, oTr);
          if (rv == true)
          {
            // The date advances only when the insert succeeded; on failure the loop breaks with rv
            // false and the whole card is rolled back below.
            oCmd.Dispose();
            data = data.AddDays(1);
          }
          else break;
        }
      }
      // Commit or rollback depends on the last rv, which stays true only if the header and every
      // day row were inserted.
      if (rv == true)
        oTr.Commit();
      else
      {
        // Guid.Empty tells the caller that nothing was stored.
        oTr.Rollback(); idCartellino = Guid.Empty;
      }
      return idCartellino;
    }

    /// <summary>
    /// Ricavo il nome di un giorno in italiano a partire dalla sua data
    /// </summary>
    /// <param name="data"></param>
    /// <returns></returns>
    private static string getGiorno(DateTime data)
    {
      // Builds a day label in the form "dd - XXX", a two-digit day followed by a three-letter
      // Italian weekday.
      string rv = string.Empty;
      rv = "00" + data.Day;
      // "00" is prepended and the last two characters kept to get a two-digit day: day 5 gives
      // "005" then "05", day 17 gives "0017" then "17".
      rv = rv.Substring(rv.Length - 2);
      switch (data.DayOfWeek)
      {
        case DayOfWeek.Monday:
          rv += " - " + "LUN";
          break;
        case DayOfWeek.Tuesday:
          rv += " - " + "MAR";
          break;
        case DayOfWeek.Wednesday:
          rv += " - " + "MER";
          break;
        case DayOfWeek.Thursday:
          rv += " - " + "GIO";
          break;
        case DayOfWeek.Friday:
          rv += " - " + "VEN";
          break;
        case DayOfWeek.Saturday:
          rv += " - " + "SAB";
          break;
        // Sunday is the only DayOfWeek not listed above, so the default case labels it.
        default:
          rv += " - " + "DOM";
          break;
      }
      return rv;
    }
    #endregion

    #region Aggiorna Riga Cartellino
    /// <summary>
    /// Overwrites every editable field of one day row, found by card id and date, and returns the
    /// result of eseguiComandoPrepare.
    /// </summary>
    public static bool UpdateRigaCartellino(cCartellinoRiga cr)
    {
      System.Data.OleDb.OleDbCommand oCmd = new System.Data.OleDb.OleDbCommand(
        "UPDATE CartellinoRighe SET F1Ent = ?, F1Usc = ?, F2Ent = ?, F2Usc = ?, F3Ent = ?, F3Usc = ?, F4Ent = ?, F4Usc = ?, "
          + "Ordinario = ?, Straordinario = ?, Assenza = ?, IdAssenzaMotivo = ?, Status = ?, OrePreviste = ? "
          + "WHERE IdCartellino = ? AND Data = ?");
      // The sixteen parameters are added in the exact order of the ? marks in the UPDATE, because
      // OleDb binds them by position.
      oCmd.Parameters.Add("@F1Ent", System.Data.OleDb.OleDbType.DBTimeStamp);
      oCmd.Parameters.Add("@F1Usc", System.Data.OleDb.OleDbType.DBTimeStamp);
      oCmd.Parameters.Add("@F2Ent", System.Data.OleDb.OleDbType.DBTimeStamp);
      oCmd.Parameters.Add("@F2Usc", System.Data.OleDb.OleDbType.DBTimeStamp);
      oCmd.Parameters.Add("@F3Ent", System.Data.OleDb.OleDbType.DBTimeStamp);
      oCmd.Parameters.Add("@F3Usc", System.Data.OleDb.OleDbType.DBTimeStamp);
      oCmd.Parameters.Add("@F4Ent", System.Data.OleDb.OleDbType.DBTimeStamp);
      oCmd.Parameters.Add("@F4Usc", System.Data.OleDb.OleDbType.DBTimeStamp);
      oCmd.Parameters.Add("@Ordinario", System.Data.OleDb.OleDbType.Double);
      oCmd.Parameters.Add("@Straordinario", System.Data.OleDb.OleDbType.Double);
      oCmd.Parameters.Add("@Assenza", System.Data.OleDb.OleDbType.Double);
      oCmd.Parameters.Add("@IdAssenzaMotivo", System.Data.OleDb.OleDbType.VarChar, 5);
      oCmd.Parameters.Add("@Status", System.Data.OleDb.OleDbType.TinyInt);
      oCmd.Parameters.Add("@OrePreviste", System.Data.OleDb.OleDbType.Double);
      oCmd.Parameters.Add("@IdCartellino", System.Data.OleDb.OleDbType.Guid);
      oCmd.Parameters.Add("@Data", System.Data.OleDb.OleDbType.DBTimeStamp);
      //F1
      oCmd.Parameters["@F1Ent"].Value = AccessConnessione.setdbFieldDateTime(cr.Fascia1.Entrata);
      // Null band times are passed through setdbFieldDateTime so that an empty band can be stored
      // in the column.
      oCmd.Parameters["@F1Usc"].Value = AccessConnessione.setdbFieldDateTime(cr.Fascia1.Uscita);
      //F2
      oCmd.Parameters["@F2Ent"].Value = AccessConnessione.setdbFieldDateTime(cr.Fascia2.Entrata);
      oCmd.Parameters["@F2Usc"].Value = AccessConnessione.setdbFieldDateTime(cr.Fascia2.Uscita);
      //F3
      oCmd.Parameters["@F3Ent"].Value = AccessConnessione.setdbFieldDateTime(cr.Fascia3.Entrata);
      oCmd.Parameters["@F3Usc"].Value = AccessConnessione.setdbFieldDateTime(cr.Fascia3.Uscita);
      //F4
      oCmd.Parameters["@F4Ent"].Value = AccessConnessione.setdbFieldDateTime(cr.Fascia4.Entrata);
      oCmd.Parameters["@F4Usc"].Value = AccessConnessione.setdbFieldDateTime(cr.Fascia4.Uscita);
      //Ordinario
      oCmd.Parameters["@Ordinario"].Precision = 18;
      oCmd.Parameters["@Ordinario"].Scale = 5;
      oCmd.Parameters["@Ordinario"].Value = cr.Ordinario;
      //Straordinario
      oCmd.Parameters["@Straordinario"].Precision = 18;
      oCmd.Parameters["@Straordinario"].Scale = 5;
      oCmd.Parameters["@Straordinario"].Value = cr.Straordinario;
      //Assenza
      oCmd.Parameters["@Assenza"].Precision = 18;
      oCmd.Parameters["@Assenza"].Scale = 5;
      oCmd.Parameters["@Assenza"].Value = cr.Assenza.Ore;
      // The absence code goes through setdbFieldString, so a null Sigla is handled by that helper
      // rather than assigned directly.
      oCmd.Parameters["@IdAssenzaMotivo"].Value = AccessConnessione.setdbFieldString(cr.Assenza.Sigla);
      //Status
      oCmd.Parameters["@Status"].Value = (byte)cr.Status;
      //OrePreviste
      oCmd.Parameters["@OrePreviste"].Precision = 18;
      oCmd.Parameters["@OrePreviste"].Scale = 5;
      oCmd.Parameters["@OrePreviste"].Value = cr.OrePreviste;
      //IdCartellino
      oCmd.Parameters["@IdCartellino"].Value = cr.IdCartellino;
      //Data
      oCmd.Parameters["@Data"].Value = cr.Data.Date;
      return AccessConnessione.eseguiComandoPrepare(oCmd);
    }
    #endregion

    /// <summary>
    /// Writes the subject's name, tax code and two text fields onto the header of card idc.
    /// </summary>
    public static void UpdateDatiSoggettiCartellino(Guid idc, string Nominativo, string CodiceFiscale, string Testo, string Testo2)
    {
      bool rv = true;
      string sSql = "UPDATE Cartellino SET Nominativo = ?, CodiceFiscale = ?, Testo = ?, Testo2 = ? WHERE Id=?;";
      System.Data.OleDb.OleDbCommand oCmd = new System.Data.OleDb.OleDbCommand(sSql);
      oCmd.Parameters.Add("@Nominativo", System.Data.OleDb.OleDbType.VarChar);
      oCmd.Parameters.Add("@CodiceFiscale", System.Data.OleDb.OleDbType.VarChar);
      oCmd.Parameters.Add("@Testo", System.Data.OleDb.OleDbType.VarChar);
      oCmd.Parameters.Add("@Testo2", System.Data.OleDb.OleDbType.VarChar);
      oCmd.Parameters.Add("@Id", System.Data.OleDb.OleDbType.Guid);
      // Each text value goes through setdbFieldString, so null strings are handled by that helper.
      oCmd.Parameters["@Nominativo"].Value = AccessConnessione.setdbFieldString(Nominativo);
      oCmd.Parameters["@CodiceFiscale"].Value = AccessConnessione.setdbFieldString(CodiceFiscale);
      oCmd.Parameters["@Testo"].Value = AccessConnessione.setdbFieldString(Testo);
      oCmd.Parameters["@Testo2"].Value = AccessConnessione.setdbFieldString(Testo2);
      oCmd.Parameters["@Id"].Value = idc;
      rv = AccessConnessione.eseguiComando(oCmd);
    }


    /// <summary>
    /// Returns the distinct years, as four-character strings, in which subject ids has at least one
    /// closed card, largest year first.
    /// </summary>
    public static string[] AnniCartelliniArchiviati(Guid ids)
    {
      int AnnoMese = 0;
      string Anno = null;
      System.Collections.Generic.List<string> Anni = new System.Collections.Generic.List<string>();
      System.Data.OleDb.OleDbCommand oCmd = new System.Data.OleDb.OleDbCommand(
        "SELECT AnnoMese FROM Cartellino WHERE ReadOnly <> 0 AND IdSoggetto = ? ORDER BY AnnoMese DESC;");
      oCmd.Parameters.Add("@IdSoggetto", System.Data.OleDb.OleDbType.Guid);
      oCmd.Parameters["@IdSoggetto"].Value = ids;
      OleDbDataReader rs = AccessConnessione.getDataReader(oCmd);
      while (rs.Read())
      {
        AnnoMese = rs.GetInt32(0);
        // The year is the first four digits of AnnoMese, e.g. 202311 gives "2023"; Contains keeps
        // each year once even when many months of it are closed.
        Anno = AnnoMese.ToString().Substring(0, 4);
        if (!Anni.Contains(Anno))
          Anni.Add(Anno);
      }
      //Chiudo il reader
      rs.Close();
      if (oCmd.Connection != null)
        oCmd.Connection.Close();
      // ordinamento descendente
      AnniCartellinoComparer cmp = new AnniCartellinoComparer();
      // The comparer orders the year strings by numeric value, largest first.
      Anni.Sort(cmp);
      return Anni.ToArray();
    }

    #region Chiusura Cartellino
    /// <summary>
    /// Closes month am: backs up the database file, then runs the clean-up and flag updates in one
    /// transaction and returns true only if the copy and every statement succeeded.
    /// </summary>
    public static bool ChiudiAnnoMese(int am, string sMdbPath, string sMdbNome)
    {
      bool rv = true;
      int y = int.Parse((am.ToString()).Substring(0, 4));
      int m = int.Parse((am.ToString()).Substring(4, 2));
      //AnnoMeseDB
      string sMdbNew = sMdbPath + "\\" + am.ToString().ToUpper() + "DB.MDB";
      try
      {
        // Any earlier backup of the same month is deleted first, because File.Copy without the
        // overwrite flag throws when the target exists.
        if (System.IO.File.Exists(sMdbNew))
          System.IO.File.Delete(sMdbNew);

        System.IO.File.Copy(sMdbPath + "\\" + sMdbNome, sMdbNew);
        if (System.IO.File.Exists(sMdbNew) == false)
          rv = false;
      }
      catch (Exception ex)
      {
        // A failed copy is reported in a message box and sets rv false, so none of the database
        // changes below run.
        System.Windows.Forms.MessageBox.Show(ex.Message, "ECCEZZIONE");
        rv = false;
      }
      if (rv == true)
      {
        //Procedura eliminazione fasce già individuate
        OleDbTransaction oTr = AccessConnessione.getTransazione();
        OleDbCommand oCmd = new OleDbCommand();
        // Removes the month's Fasce rows, chosen by month and year of RilEntrata; this is the
        // table creaCartelliniMancanti reads to find missing cards.
        oCmd.CommandText = "DELETE * FROM Fasce WHERE MONTH(RilEntrata) = " + m + " AND YEAR(RilEntrata) = " + y + ";";
        rv = AccessConnessione.eseguiComando(oCmd, oTr);
        if (rv == true)
        {
          oCmd = new OleDbCommand();
          // Badge assignments whose end date Al falls before the first day of the closed month are
          // deleted; open-ended ones (Al NULL) are kept.
          oCmd.CommandText = "DELETE * FROM SoggettiBadge WHERE Al IS NOT NULL AND Al < ?;";
          oCmd.Parameters.Add("@Al", OleDbType.DBDate).Value = new DateTime(y, m, 1);
          rv = AccessConnessione.eseguiComando(oCmd, oTr);
        }
        if (rv == true)
        {
          oCmd = new OleDbCommand();
          // Schedule assignments are cleared with the same cut-off date and the same rule for
          // open-ended rows.
          oCmd.CommandText = "DELETE * FROM SoggettiOrario WHERE Al IS NOT NULL AND Al < ?;";
          oCmd.Parameters.Add("@Al", OleDbType.DBDate).Value = new DateTime(y, m, 1);
          rv = AccessConnessione.eseguiComando(oCmd, oTr);
        }
        if (rv == true)
        {
          oCmd = new OleDbCommand();
          // ReadOnly = 1 moves the month's cards out of getElencoCartellini and
          // getCartellinoDaChiudere and into the closed listings.
          oCmd.CommandText = "UPDATE Cartellino SET ReadOnly = 1 WHERE AnnoMese = " + am + ";";
          rv = AccessConnessione.eseguiComando(oCmd, oTr);
        }
        if (rv == true)
        {
          oCmd = new OleDbCommand();
          // Every day row of the month has its Status reset to 0.
          oCmd.CommandText = "UPDATE CartellinoRighe SET Status = 0 WHERE MONTH(DATA) = " + m + " AND YEAR(DATA) = " + y + ";";
          rv = AccessConnessione.eseguiComando(oCmd, oTr);
        }
        // Commit happens only when all five statements succeeded; any failure rolls the whole
        // batch back, while the file copy made earlier stays on disk.
        if (rv == true)
        {
          oTr.Commit();
        }
        else
          oTr.Rollback();

      }
      return rv;
    }
    #endregion

  }

  /// <summary>
  /// Sorts year strings in descending numeric order for AnniCartelliniArchiviati.
  /// </summary>
  public class AnniCartellinoComparer : System.Collections.Generic.IComparer<string>
  {
    /// <summary>
    /// A null sorts before any string, equal strings compare as 0, and other values are parsed as
    /// int, so each non-null string must be numeric.
    /// </summary>
    public int Compare(string x, string y)
    {
      if (x == null)
      {
        if (y == null)
        {
          return 0;
        }
        else
        {
          return -1;
        }
      }
      else
      {
        if (y == null)
        {
          return 1;
        }
        else if (x == y)
          return 0;
        else
        {
          // Returning 1 when x is not larger puts the larger year first: x = "2022", y = "2023"
          // gives 1, so "2023" precedes "2022".
          if (int.Parse(x) <= int.Parse(y))
            return 1;
          else
            return -1;
        }
      }
    }
  }
}
