using Telvovio.General;

namespace Telvovio.Iszr.Interface
{
  /// <summary>
  /// Connection settings of the ISZR web services; the server side reads them.
  /// </summary>
  public class ISZRConfiguration
  {
  }

  /// <summary>
  /// Settings of the call log that the server side keeps for the web-service calls.
  /// </summary>
  public class ISZRCallLogInformation
  {
  }

  /// <summary>
  /// A server-side object that takes the connection and call-log settings.
  /// </summary>
  public interface IGISZRConfigurable
  {
    void SetConfig( ISZRConfiguration iszrConfig );
    void SetCallLogConfig( ISZRCallLogInformation callLogInformation );
    ISZRCallLogInformation GetCallLogConfig();
  }

  public interface IGISZRConfigurationFactory : IGObject
  {
    ISZRConfiguration CreateISZRGINISConfiguration();
  }
}
