/*
 * Each test creates a GUserProcess, builds one of the database clients on it, writes rows through
 * that client and reads them back as a DataSet through its filtered list method. The first test
 * updates through a second GSzrsreq made from the same user process, so it relies on both clients
 * reaching the same table. Rows turns one named table of a returned DataSet into an array for
 * Assert.Single and indexing, and Polozky builds the item arrays that the save methods take.
 */
using System;
using System.Data;
using System.Linq;
using Telvovio.General;
using Telvovio.General.ApplicationClient;
using Telvovio.Iszr.Client;
using Telvovio.Iszr.Interface;
using Xunit;

namespace Telvovio.Iszr.Client.Tests
{
  /// <summary>
  /// The database clients through the application server's stand-in.
  /// </summary>
  public class DatabaseJobTests
  {
    /// <summary>
    /// A table name that the DataSet lacks gives null from the indexer, so the test fails with a
    /// NullReferenceException rather than an assertion.
    /// </summary>
    private static DataRow[] Rows( DataSet dataSet, string table )
    {
      return dataSet.Tables[table].Rows.Cast<DataRow>().ToArray();
    }

    /// <summary>
    /// The items keep the order of the strings, which the saved lists and the joined strings below
    /// depend on.
    /// </summary>
    private static PolozkaType[] Polozky( params string[] values )
    {
      return values.Select( value => new PolozkaType { Value = value } ).ToArray();
    }

    [Fact]
    public void RequestLogListsByFilterAndUpdateFillsTheResponse()
    {
      GUserProcess userProcess = new GUserProcess();
      GSzrsreq log = new GSzrsreq( userProcess );
      DateTime asked = new DateTime( 2026, 12, 1, 10, 0, 0 );
      // The predecessor, the ISZR request and all response fields start as Null, so that the
      // update can be seen to fill them in.
      log.CreateSzrsreqRow( "Z1", asked, "A121", "CR1", "OVM1", 7, "S1", "novak", "kontrola", GString.Null, GString.Null, 1, GDateTime.Null, GString.Null, GString.Null, "ROB" );
      log.CreateSzrsreqRow( "Z2", asked, "A343", "CR2", "OVM1", 7, "S2", "novak", "kontrola", "Z1", GString.Null, 1, GDateTime.Null, GString.Null, GString.Null, "ROS" );

      // The update picks rows by request ID, so only Z1 changes, here to a response five seconds
      // after the request.
      new GSzrsreq( userProcess ).UpdateSzrsreqRow( "Z1", asked.AddSeconds( 5 ), "OK", "R1", "I1", "detail 0", "detail 1" );

      DataRow row = Assert.Single( Rows( log.GetSzrsreqList( new[] { new GFilter<FilterSzrsreq>( FilterSzrsreq.AgendaZadostID, "Z1" ) } ), "SZRSREQ" ) );
      Assert.Equal( "A121", row["Agenda"] );
      Assert.Equal( asked.AddSeconds( 5 ), row["CasOdpovedi"] );
      Assert.Equal( "OK", row["VysledekKod"] );
      Assert.Equal( "R1", row["RegOdpovedID"] );
      Assert.Equal( "I1", row["IszrZadostID"] );
      Assert.Equal( "detail 0", row["VysledekDetail0"] );
      Assert.Equal( "detail 1", row["VysledekDetail1"] );
      DataRow other = Assert.Single( Rows( log.GetSzrsreqList( new[] { new GFilter<FilterSzrsreq>( FilterSzrsreq.AgendaZadostID, "Z2" ) } ), "SZRSREQ" ) );
      // Z2 was never updated, so its stored Null reads back as DBNull.
      Assert.Equal( DBNull.Value, other["VysledekKod"] );
      // Passing null for the filters lists every row: Z1 and Z2.
      Assert.Equal( 2, Rows( log.GetSzrsreqList( null ), "SZRSREQ" ).Length );
    }

    [Fact]
    public void ResultDetailsListBackAndUpdateChangesTheRowItPicks()
    {
      GSzrdreq details = new GSzrdreq( new GUserProcess() );
      // PorCislo is given explicitly here; for Z2 it comes from the order of the details, 1 and 2.
      details.CreateSzrdreqRow( 1, "Z1", "ROB", "ISZR", "v poradku", "0", "OK" );
      details.CreateSzrdreqRows( "Z2", new[]
      {
        new StatusTypeVysledekDetail { Prijemce = "ROB", Puvodce = "ISZR", VysledekPopis = "prvni", VysledekSubKod = "1", VysledekTyp = "VAROVANI" },
        new StatusTypeVysledekDetail { Prijemce = "ROS", Puvodce = "ISZR", VysledekPopis = "druhy", VysledekSubKod = "2", VysledekTyp = "CHYBA" },
      } );

      // The two filters together pick only Z2's second detail. The result type is not a parameter,
      // so it keeps CHYBA, as the test checks below.
      details.UpdateSzrdreqRow( "Z2", 2, "AIS", "ROS", "opraveno", "3" );

      DataRow[] z2 = Rows( details.GetSzrdreqList( new[] { new GFilter<FilterSzrdreq>( FilterSzrdreq.AgendaZadostID, "Z2" ) } ), "SZRDREQ" );
      // The rows come back in the order in which they were added.
      Assert.Equal( new object[] { 1, 2 }, z2.Select( row => row["PorCislo"] ) );
      Assert.Equal( new object[] { "prvni", "opraveno" }, z2.Select( row => row["VysledekPopis"] ) );
      Assert.Equal( new object[] { "ROB", "AIS" }, z2.Select( row => row["Prijemce"] ) );
      Assert.Equal( "CHYBA", z2[1]["VysledekTyp"] );
      DataRow z1 = Assert.Single( Rows( details.GetSzrdreqList( new[] { new GFilter<FilterSzrdreq>( FilterSzrdreq.AgendaZadostID, "Z1" ) } ), "SZRDREQ" ) );
      Assert.Equal( "v poradku", z1["VysledekPopis"] );
    }

    [Fact]
    public void SavedItemListsListBackAndTheRobRoleIsFound()
    {
      GSzrsagr lists = new GSzrsagr( new GUserProcess() );
      lists.UlozSeznamUdajuRos( "A121", "CR1", Polozky( "ico", "nazev" ) );
      lists.UlozSeznamUdajuRob( "A121", "CR2", Polozky( "jmeno" ) );
      // A second ROB save for the same agenda and role replaces the first, so A121 ends up with
      // one ROS row and one ROB row, and the ROB row holds the newer list.
      lists.UlozSeznamUdajuRob( "A121", "CR2", Polozky( "jmeno", "prijmeni" ) );

      DataRow[] rows = Rows( lists.GetSzrsagrList( new[] { new GFilter<FilterSzrsagr>( FilterSzrsagr.Agenda, "A121" ) } ), "SZRSAGR" );
      Assert.Equal( new object[] { "ROS", "ROB" }, rows.Select( row => row["Registr"] ) );
      // The items of a list are stored as one comma-joined string.
      Assert.Equal( "ico,nazev", rows[0]["SeznamUdaju"] );
      GString role = lists.GetRoleProOvereniVRob( "A121", out string seznamUdajuRob );
      Assert.Equal( "CR2", role.Value );
      Assert.Equal( "jmeno,prijmeni", seznamUdajuRob );
      // A343 has no ROB row, so the role comes back as Null.
      Assert.True( lists.GetRoleProOvereniVRob( "A343", out seznamUdajuRob ).IsNull );
    }

    [Fact]
    public void PermissionItemsComeBackAndServerErrorsAreWrapped()
    {
      GSzrspol permissions = new GSzrspol( new GUserProcess() );
      permissions.UlozSeznamUdajuProAgenduARoli( 7, "A121", "CR1", Polozky( "jmeno", "prijmeni" ) );
      permissions.UlozSeznamUdajuProAgenduARoli( 7, "A121", "CR2", Polozky( "adresa" ) );

      // The requesting agenda and role (A343, CR9) do not narrow the result; only AIS 7, A121 and
      // CR1 pick the items.
      PolozkaType[] items = permissions.GIszrVypisOpravneniPolozky( 7, "A343", "CR9", "A121", "CR1" );
      Assert.Equal( new[] { "jmeno", "prijmeni" }, items.Select( item => item.Value ) );
      Assert.Equal( "", permissions.ErrInfoTxt );
      Assert.Empty( permissions.GIszrVypisOpravneniPolozky( 7, "A343", "CR9", "A121", "CR3" ) );
      Assert.Contains( "CR3", permissions.ErrInfoTxt );
      // The count covers every role of A121 for AIS 7: two items for CR1 plus one for CR2 gives 3.
      // A successful call also leaves ErrInfoTxt empty.
      Assert.Equal( 3, permissions.IszrVypisOpravneniPolozkyProAgendu( 7, "A121" ) );
      Assert.Equal( "", permissions.ErrInfoTxt );

      // This sets ErrInfoTxt again, so that the check after the failing call shows that the
      // failure clears it.
      permissions.GIszrVypisOpravneniPolozky( 7, "A343", "CR9", "A121", "CR3" );
      // A343 has no items. The client must report this as a GException whose message carries
      // 24700001 and the agenda, with a GException as its inner exception.
      GException error = Assert.Throws<GException>( () => permissions.IszrVypisOpravneniPolozkyProAgendu( 7, "A343" ) );
      Assert.Contains( "24700001", error.Message );
      Assert.Contains( "A343", error.Message );
      Assert.IsType<GException>( error.InnerException );
      Assert.Equal( "", permissions.ErrInfoTxt );
    }

    [Fact]
    public void AgendasOfAnOvmComeBackAndListFromSzrsage()
    {
      GSzrsage agendas = new GSzrsage( new GUserProcess() );

      PusobnostVAgendeType[] powers = agendas.GIszrSeznamPusobnostiOvm3( new ISZRConfiguration(), "87654321" );
      // Asking again for the same IČO must replace its rows, not add to them, so the list below
      // still shows two agendas.
      agendas.GIszrSeznamPusobnostiOvm3( new ISZRConfiguration(), "87654321" );

      Assert.Equal( new[] { "A121", "A3464" }, powers.Select( power => power.Agenda ) );
      DataRow[] rows = Rows( agendas.GetSzrsageList( new[] { new GFilter<FilterSzrsage>( FilterSzrsage.Ico, "87654321" ) } ), "SZRSAGE" );
      Assert.Equal( new object[] { "A121", "A3464" }, rows.Select( row => row["Agenda"] ) );
      // An IČO that RPP does not list gives no agendas.
      Assert.Empty( agendas.GIszrSeznamPusobnostiOvm3( new ISZRConfiguration(), "11111111" ) );
      Assert.NotNull( agendas.GIszrRppVypisAgendu6( new ISZRConfiguration(), "A3464" ) );
      // An agenda that RPP does not list ends in a GException.
      Assert.Throws<GException>( () => agendas.GIszrRppVypisAgendu6( new ISZRConfiguration(), "A999" ) );
    }
  }
}
