// Stand-in for the application server's logic of the five ISZR tables and for the RPP register
// that GSzrsageLogic asks, which can't be had here: each keeps its rows in the user process's
// in-memory database, and the RPP answers come from the data file stubs/rpp.csv.
using System.Data;
using System.IO;
using System.Linq;
using Telvovio.General;
using Telvovio.Iszr.Interface;

namespace Telvovio.Iszr.Server
{
  public class GSzrsreqLogic : GIszrTableLogic<GSzrsreqDataSet, FilterSzrsreq>, IGSzrsreq
  {
    public GSzrsreqLogic( DataSet database )
        : base( database )
    {
    }

    public void CreateSzrsreqRow( GString agendaZadostID, GDateTime casZadosti, GString agenda, GString agendovaRole, GString ovm, GInt32 ais, GString subjekt, GString uzivatel, GString duvodUcel, GString predchZadostID, GString iszrZadostID, GInt32 prioritaAis, GDateTime casOdpovedi, GString vysledekKod, GString regOdpovedID, GString typSluzby )
    {
      Add( agendaZadostID, casZadosti, agenda, agendovaRole, ovm, ais, subjekt, uzivatel, duvodUcel, predchZadostID, iszrZadostID, prioritaAis, casOdpovedi, vysledekKod, regOdpovedID, typSluzby, null, null );
    }

    public GSzrsreqDataSet GetSzrsreqList( GFilter<FilterSzrsreq>[] filters )
    {
      return List( filters );
    }

    public void UpdateSzrsreqRow( GString agendaZadostIDFilter, GDateTime casOdpovedi, GString vysledekKod, GString regOdpovedID, GString iszrZadostID, GString vysledekDetail0, GString vysledekDetail1 )
    {
      foreach ( DataRow row in Rows( Filter( FilterSzrsreq.AgendaZadostID, agendaZadostIDFilter ) ) )
      {
        Set( row, FilterSzrsreq.CasOdpovedi, casOdpovedi );
        Set( row, FilterSzrsreq.VysledekKod, vysledekKod );
        Set( row, FilterSzrsreq.RegOdpovedID, regOdpovedID );
        Set( row, FilterSzrsreq.IszrZadostID, iszrZadostID );
        Set( row, FilterSzrsreq.VysledekDetail0, vysledekDetail0 );
        Set( row, FilterSzrsreq.VysledekDetail1, vysledekDetail1 );
      }
    }
  }

  public class GSzrdreqLogic : GIszrTableLogic<GSzrdreqDataSet, FilterSzrdreq>, IGSzrdreq
  {
    public GSzrdreqLogic( DataSet database )
        : base( database )
    {
    }

    public void CreateSzrdreqRow( GInt32 porCislo, GString agendaZadostID, GString prijemce, GString puvodce, GString vysledekPopis, GString vysledekSubKod, GString vysledekTyp )
    {
      Add( porCislo, agendaZadostID, prijemce, puvodce, vysledekPopis, vysledekSubKod, vysledekTyp );
    }

    /// <summary>
    /// One row a detail, numbered from 1 in the order of the details.
    /// </summary>
    public void CreateSzrdreqRows( GString agendaZadostID, StatusTypeVysledekDetail[] vysledekDetails )
    {
      for ( int i = 0; i < vysledekDetails.Length; i++ )
      {
        StatusTypeVysledekDetail detail = vysledekDetails[i];
        Add( i + 1, agendaZadostID, detail.Prijemce, detail.Puvodce, detail.VysledekPopis, detail.VysledekSubKod, detail.VysledekTyp );
      }
    }

    public GSzrdreqDataSet GetSzrdreqList( GFilter<FilterSzrdreq>[] filters )
    {
      return List( filters );
    }

    public void UpdateSzrdreqRow( GString agendaZadostIDFilter, GInt32 porCisloFilter, GString prijemce, GString puvodce, GString vysledekPopis, GString vysledekSubKod )
    {
      foreach ( DataRow row in Rows( Filter( FilterSzrdreq.AgendaZadostID, agendaZadostIDFilter ), Filter( FilterSzrdreq.PorCislo, porCisloFilter ) ) )
      {
        Set( row, FilterSzrdreq.Prijemce, prijemce );
        Set( row, FilterSzrdreq.Puvodce, puvodce );
        Set( row, FilterSzrdreq.VysledekPopis, vysledekPopis );
        Set( row, FilterSzrdreq.VysledekSubKod, vysledekSubKod );
      }
    }
  }

  public class GSzrsagrLogic : GIszrTableLogic<GSzrsagrDataSet, FilterSzrsagr>, IGSzrsagr
  {
    public GSzrsagrLogic( DataSet database )
        : base( database )
    {
    }

    public GSzrsagrDataSet GetSzrsagrList( GFilter<FilterSzrsagr>[] filters )
    {
      return List( filters );
    }

    public void UlozSeznamUdajuRos( GString agenda, GString agendovaRole, PolozkaType[] pol )
    {
      UlozSeznamUdaju( agenda, agendovaRole, "ROS", pol );
    }

    public void UlozSeznamUdajuRob( GString agenda, GString agendovaRole, PolozkaType[] pol )
    {
      UlozSeznamUdaju( agenda, agendovaRole, "ROB", pol );
    }

    /// <summary>
    /// The role and the items of the agenda's ROB row; Null and null when it has none.
    /// </summary>
    public GString GetRoleProOvereniVRob( GString agenda, out string seznamUdajuRob )
    {
      DataRow row = Rows( Filter( FilterSzrsagr.Agenda, agenda ), Filter( FilterSzrsagr.Registr, "ROB" ) ).FirstOrDefault();
      seznamUdajuRob = row?["SeznamUdaju"] as string;
      return row?["AgendovaRole"] as string;
    }

    private void UlozSeznamUdaju( GString agenda, GString agendovaRole, string registr, PolozkaType[] pol )
    {
      Delete( Filter( FilterSzrsagr.Agenda, agenda ), Filter( FilterSzrsagr.AgendovaRole, agendovaRole ), Filter( FilterSzrsagr.Registr, registr ) );
      Add( agenda, agendovaRole, registr, string.Join( ",", pol.Select( polozka => polozka.Value ) ) );
    }
  }

  public class GSzrspolLogic : GIszrTableLogic<GSzrspolDataSet, FilterSzrspol>, IGSzrspol
  {
    /// <summary>
    /// The error code of an agenda for which no items are on record.
    /// </summary>
    public const int ZadnePolozkyProAgendu = 24700002;

    public GSzrspolLogic( DataSet database )
        : base( database )
    {
    }

    public string ErrInfoTxt { get; private set; } = "";

    public GSzrspolDataSet GetSzrspolList( GFilter<FilterSzrspol>[] filters )
    {
      return List( filters );
    }

    public void UlozSeznamUdajuProAgenduARoli( GInt32 ais, GString agenda, GString agendovaRole, PolozkaType[] polozky )
    {
      Delete( Filter( FilterSzrspol.Ais, ais ), Filter( FilterSzrspol.Agenda, agenda ), Filter( FilterSzrspol.AgendovaRole, agendovaRole ) );
      foreach ( PolozkaType polozka in polozky )
        Add( ais, agenda, agendovaRole, polozka.Value );
    }

    /// <summary>
    /// The items on record for the AIS, the agenda and the role; the requesting agenda and role are
    /// not checked here.
    /// </summary>
    public PolozkaType[] GIszrVypisOpravneniPolozky( GInt32 ais, GString agendaZadost, GString roleZadost, GString agenda, GString role )
    {
      PolozkaType[] polozky = Rows( Filter( FilterSzrspol.Ais, ais ), Filter( FilterSzrspol.Agenda, agenda ), Filter( FilterSzrspol.AgendovaRole, role ) )
          .Select( row => new PolozkaType { Value = row["Polozka"] as string } ).ToArray();
      ErrInfoTxt = polozky.Length == 0 ? $"Pro AIS {ais}, agendu {agenda} a roli {role} nejsou evidovány žádné položky." : "";
      return polozky;
    }

    public int IszrVypisOpravneniPolozkyProAgendu( GInt32 ais, GString agenda )
    {
      int pocet = Rows( Filter( FilterSzrspol.Ais, ais ), Filter( FilterSzrspol.Agenda, agenda ) ).Length;
      if ( pocet == 0 )
        throw new GException( ZadnePolozkyProAgendu, ZadnePolozkyProAgendu, agenda, null );
      ErrInfoTxt = "";
      return pocet;
    }
  }

  public class GSzrsageLogic : GIszrTableLogic<GSzrsageDataSet, FilterSzrsage>, IGSzrsage
  {
    /// <summary>
    /// The error code of an agenda that RPP does not list.
    /// </summary>
    public const int NeznamaAgenda = 24700003;

    public GSzrsageLogic( DataSet database )
        : base( database )
    {
    }

    /// <summary>
    /// The RPP data file: a line "IČO;agenda" for each agenda of an OVM.
    /// </summary>
    private static readonly string[][] s_Rpp = ReadRpp();

    private static string[][] ReadRpp()
    {
      using ( StreamReader reader = new StreamReader( typeof( GSzrsageLogic ).Assembly.GetManifestResourceStream( "rpp.csv" ) ) )
        return reader.ReadToEnd().Split( '\n' ).Where( line => !line.StartsWith( "#" ) ).Select( line => line.Trim().Split( ';' ) ).Where( fields => fields.Length == 2 ).ToArray();
    }

    public GSzrsageDataSet GetSzrsageList( GFilter<FilterSzrsage>[] filters )
    {
      return List( filters );
    }

    /// <summary>
    /// The agendas of the OVM from RPP, which also replace its rows in SZRSAGE.
    /// </summary>
    public PusobnostVAgendeType[] GIszrSeznamPusobnostiOvm3( ISZRConfiguration l_oIszrConfiguration, GString aisIco )
    {
      string[] agendy = s_Rpp.Where( fields => Equals( fields[0], Db( aisIco ) ) ).Select( fields => fields[1] ).ToArray();
      Delete( Filter( FilterSzrsage.Ico, aisIco ) );
      foreach ( string agenda in agendy )
        Add( aisIco, agenda );
      return agendy.Select( agenda => new PusobnostVAgendeType { Agenda = agenda } ).ToArray();
    }

    public RppVypisAgendu6DataResponseType GIszrRppVypisAgendu6( ISZRConfiguration l_oIszrConfiguration, GString agenda )
    {
      if ( !s_Rpp.Any( fields => Equals( fields[1], Db( agenda ) ) ) )
        throw new GException( NeznamaAgenda, NeznamaAgenda, agenda, null );
      return new RppVypisAgendu6DataResponseType();
    }
  }
}
