namespace Telvovio.Iszr.Interface
{
  /// <summary>
  /// One data item of a register.
  /// </summary>
  public class PolozkaType
  {
    public string Value { get; set; }
  }

  /// <summary>
  /// One detail of the result of a register request.
  /// </summary>
  public class StatusTypeVysledekDetail
  {
    public string Prijemce { get; set; }
    public string Puvodce { get; set; }
    public string VysledekPopis { get; set; }
    public string VysledekSubKod { get; set; }
    public string VysledekTyp { get; set; }
  }

  /// <summary>
  /// One agenda in which an OVM has powers.
  /// </summary>
  public class PusobnostVAgendeType
  {
    public string Agenda { get; set; }
  }

  public class RppVypisAgendu6DataResponseType
  {
  }
}
