/*
 * Declares the result-detail log of register requests and the data set it returns. Rows are
 * created with a request ID and an order number, PorCislo, and updated by that same pair; an
 * update cannot change VysledekTyp.
 */
using System;
using System.Data;
using Telvovio.General;

namespace Telvovio.Iszr.Interface
{
  /// <summary>
  /// Server logic of the result details of register requests, the database table SZRDREQ.
  /// </summary>
  public interface IGSzrdreq : IGObject
  {
    void CreateSzrdreqRow( GInt32 porCislo, GString agendaZadostID, GString prijemce, GString puvodce, GString vysledekPopis, GString vysledekSubKod, GString vysledekTyp );
    void CreateSzrdreqRows( GString agendaZadostID, StatusTypeVysledekDetail[] vysledekDetails );
    GSzrdreqDataSet GetSzrdreqList( GFilter<FilterSzrdreq>[] filters );
    void UpdateSzrdreqRow( GString agendaZadostIDFilter, GInt32 porCisloFilter, GString prijemce, GString puvodce, GString vysledekPopis, GString vysledekSubKod );
  }

  public enum FilterSzrdreq
  {
    PorCislo, AgendaZadostID, Prijemce, Puvodce, VysledekPopis, VysledekSubKod, VysledekTyp
  }

  public class GSzrdreqDataSet : DataSet
  {
    public GSzrdreqDataSet()
    {
      DataTable table = Tables.Add( "SZRDREQ" );
      // Columns are added in enum order, which matches the parameter order of CreateSzrdreqRow;
      // PorCislo is int and the six others are string.
      foreach ( FilterSzrdreq column in Enum.GetValues<FilterSzrdreq>() )
        table.Columns.Add( column.ToString(), column == FilterSzrdreq.PorCislo ? typeof( int ) : typeof( string ) );
    }
  }
}
