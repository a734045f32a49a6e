using System;
using System.Data;
using Telvovio.General;

namespace Telvovio.Iszr.Interface
{
  /// <summary>
  /// Server logic of the data items that an agenda and role read from a register (ROS or ROB), the
  /// database table SZRSAGR.
  /// </summary>
  public interface IGSzrsagr : IGObject
  {
    GSzrsagrDataSet GetSzrsagrList( GFilter<FilterSzrsagr>[] filters );
    void UlozSeznamUdajuRos( GString agenda, GString agendovaRole, PolozkaType[] pol );
    void UlozSeznamUdajuRob( GString agenda, GString agendovaRole, PolozkaType[] pol );
    GString GetRoleProOvereniVRob( GString agenda, out string seznamUdajuRob );
  }

  public enum FilterSzrsagr
  {
    Agenda, AgendovaRole, Registr, SeznamUdaju
  }

  public class GSzrsagrDataSet : DataSet
  {
    public GSzrsagrDataSet()
    {
      DataTable table = Tables.Add( "SZRSAGR" );
      foreach ( FilterSzrsagr column in Enum.GetValues<FilterSzrsagr>() )
        table.Columns.Add( column.ToString(), typeof( string ) );
    }
  }
}
