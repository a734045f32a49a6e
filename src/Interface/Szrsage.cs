using System;
using System.Data;
using Telvovio.General;

namespace Telvovio.Iszr.Interface
{
  /// <summary>
  /// Server logic of the agendas in which an OVM has powers, the database table SZRSAGE.
  /// </summary>
  public interface IGSzrsage : IGObject
  {
    GSzrsageDataSet GetSzrsageList( GFilter<FilterSzrsage>[] filters );
    PusobnostVAgendeType[] GIszrSeznamPusobnostiOvm3( ISZRConfiguration l_oIszrConfiguration, GString aisIco );
    RppVypisAgendu6DataResponseType GIszrRppVypisAgendu6( ISZRConfiguration l_oIszrConfiguration, GString agenda );
  }

  public enum FilterSzrsage
  {
    Ico, Agenda
  }

  public class GSzrsageDataSet : DataSet
  {
    public GSzrsageDataSet()
    {
      DataTable table = Tables.Add( "SZRSAGE" );
      foreach ( FilterSzrsage column in Enum.GetValues<FilterSzrsage>() )
        table.Columns.Add( column.ToString(), typeof( string ) );
    }
  }
}
