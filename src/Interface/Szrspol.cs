using System;
using System.Data;
using Telvovio.General;

namespace Telvovio.Iszr.Interface
{
  /// <summary>
  /// Server logic of the data items that an AIS may read for an agenda and role, the database table
  /// SZRSPOL.
  /// </summary>
  public interface IGSzrspol : IGObject
  {
    string ErrInfoTxt { get; }
    GSzrspolDataSet GetSzrspolList( GFilter<FilterSzrspol>[] filters );
    void UlozSeznamUdajuProAgenduARoli( GInt32 ais, GString agenda, GString agendovaRole, PolozkaType[] polozky );
    PolozkaType[] GIszrVypisOpravneniPolozky( GInt32 ais, GString agendaZadost, GString roleZadost, GString agenda, GString role );
    int IszrVypisOpravneniPolozkyProAgendu( GInt32 ais, GString agenda );
  }

  public enum FilterSzrspol
  {
    Ais, Agenda, AgendovaRole, Polozka
  }

  public class GSzrspolDataSet : DataSet
  {
    public GSzrspolDataSet()
    {
      DataTable table = Tables.Add( "SZRSPOL" );
      foreach ( FilterSzrspol column in Enum.GetValues<FilterSzrspol>() )
        table.Columns.Add( column.ToString(), column == FilterSzrspol.Ais ? typeof( int ) : typeof( string ) );
    }
  }
}
