// Stand-in for the application server's logic of the configuration factory and the exchange
// format, which can't be had here.
using System.IO;
using System.Xml.Serialization;
using Telvovio.Iszr.Interface;
using Telvovio.Iszr.Interface.VymennyFormat;

namespace Telvovio.Iszr.Server
{
  public class GISZRConfigurationFactoryLogic : IGISZRConfigurationFactory
  {
    public ISZRConfiguration CreateISZRGINISConfiguration()
    {
      return new ISZRConfiguration();
    }
  }

  public class GIszrVymennyFormatLogic : IGIszrVymennyFormat
  {
    public VymennyFormatType LoadVymennyFormat( Stream inputStream )
    {
      return (VymennyFormatType)new XmlSerializer( typeof( VymennyFormatType ) ).Deserialize( inputStream );
    }
  }
}
