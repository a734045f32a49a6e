/*
 * Writes two rows to the register-request log, records the answer for the first, prints every
 * logged row, then calls one ISZR operation through its client wrapper and prints the type of the
 * answer.
 */
using System;
using System.Data;
using Telvovio.General;
using Telvovio.General.ApplicationClient;
using Telvovio.Iszr.Client;
using Telvovio.Iszr.Interface;

namespace Telvovio.Iszr.Example
{
  /// <summary>
  /// Logs two register requests, fills the response of one, prints the log, and calls one ISZR
  /// operation; the user process is the stand-in of stubs/.
  /// </summary>
  public static class Program
  {
    public static void Main()
    {
      GUserProcess userProcess = new GUserProcess();

      GSzrsreq log = new GSzrsreq( userProcess );
      // One timestamp serves both rows, so the answer recorded for Z1 comes exactly one second
      // after its request.
      DateTime now = DateTime.Now;
      log.CreateSzrsreqRow( "Z1", now, "A121", "CR1", "OVM1", 7, "S1", "novak", "kontrola", GString.Null, GString.Null, 1, GDateTime.Null, GString.Null, GString.Null, "ROB" );
      log.CreateSzrsreqRow( "Z2", now, "A343", "CR2", "OVM1", 7, "S2", "novak", "kontrola", GString.Null, GString.Null, 1, GDateTime.Null, GString.Null, GString.Null, "ROS" );
      log.UpdateSzrsreqRow( "Z1", now.AddSeconds( 1 ), "OK", "R1", "I1", "detail 0", "detail 1" );
      // The null filter array is passed as is; rows come from the table named SZRSREQ, whose
      // columns carry the FilterSzrsreq member names printed here.
      foreach ( DataRow row in log.GetSzrsreqList( null ).Tables["SZRSREQ"].Rows )
        Console.WriteLine( $"{row["AgendaZadostID"]} {row["Agenda"]} {row["TypSluzby"]}: VysledekKod={row["VysledekKod"]} RegOdpovedID={row["RegOdpovedID"]} VysledekDetail0={row["VysledekDetail0"]}" );

      EopCtiAifoResponseType answer = new GIszrEopCtiAifo( userProcess ).IszrEopCtiAifo( new EopCtiAifoType() );
      Console.WriteLine( $"IszrEopCtiAifo answered {answer.GetType().Name}" );
    }
  }
}
