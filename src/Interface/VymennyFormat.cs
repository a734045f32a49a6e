using System.IO;
using Telvovio.General;
using Telvovio.Iszr.Interface.VymennyFormat;

namespace Telvovio.Iszr.Interface
{
  /// <summary>
  /// Loads a document of the ISZR exchange format.
  /// </summary>
  public interface IGIszrVymennyFormat : IGObject
  {
    VymennyFormatType LoadVymennyFormat( Stream inputStream );
  }
}

namespace Telvovio.Iszr.Interface.VymennyFormat
{
  public class VymennyFormatType
  {
  }
}
