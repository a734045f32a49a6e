/*
 * Declares the register-request log and the data set it returns. A row is created with sixteen
 * values, in the order of the first sixteen FilterSzrsreq members. It is later updated by its
 * AgendaZadostID with the answer time, result code, IDs and two detail texts, as the example does
 * for Z1.
 */
using System;
using System.Data;
using Telvovio.General;

namespace Telvovio.Iszr.Interface
{
  /// <summary>
  /// Server logic of the log of register requests, the database table SZRSREQ.
  /// </summary>
  public interface IGSzrsreq : IGObject
  {
    void CreateSzrsreqRow( GString agendaZadostID, GDateTime casZadosti, GString agenda, GString agendovaRole, GString ovm, GInt32 ais, GString subjekt, GString uzivatel, GString duvodUcel, GString predchZadostID, GString iszrZadostID, GInt32 prioritaAis, GDateTime casOdpovedi, GString vysledekKod, GString regOdpovedID, GString typSluzby );
    GSzrsreqDataSet GetSzrsreqList( GFilter<FilterSzrsreq>[] filters );
    void UpdateSzrsreqRow( GString agendaZadostIDFilter, GDateTime casOdpovedi, GString vysledekKod, GString regOdpovedID, GString iszrZadostID, GString vysledekDetail0, GString vysledekDetail1 );
  }

  public enum FilterSzrsreq
  {
    AgendaZadostID, CasZadosti, Agenda, AgendovaRole, Ovm, Ais, Subjekt, Uzivatel, DuvodUcel, PredchZadostID,
    IszrZadostID, PrioritaAis, CasOdpovedi, VysledekKod, RegOdpovedID, TypSluzby, VysledekDetail0, VysledekDetail1
  }

  public class GSzrsreqDataSet : DataSet
  {
    public GSzrsreqDataSet()
    {
      DataTable table = Tables.Add( "SZRSREQ" );
      foreach ( FilterSzrsreq column in Enum.GetValues<FilterSzrsreq>() )
      {
        Type type = typeof( string );
        // Four of the eighteen columns are typed: CasZadosti and CasOdpovedi as DateTime, Ais and
        // PrioritaAis as int; the other fourteen stay string.
        if ( column == FilterSzrsreq.CasZadosti || column == FilterSzrsreq.CasOdpovedi )
          type = typeof( DateTime );
        else if ( column == FilterSzrsreq.Ais || column == FilterSzrsreq.PrioritaAis )
          type = typeof( int );
        table.Columns.Add( column.ToString(), type );
      }
    }
  }
}
