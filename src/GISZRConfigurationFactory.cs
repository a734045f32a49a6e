/*
 * Hands configuration creation to the object the user process creates for
 * IGISZRConfigurationFactory.
 */
using Telvovio.General;
using Telvovio.General.ApplicationClient;
using Telvovio.Iszr.Interface;

namespace Telvovio.Iszr.Client
{
  public class GISZRConfigurationFactory : GIszrClient, IGISZRConfigurationFactory
  {
    public GISZRConfigurationFactory( GUserProcess userProcess )
        : base(userProcess)
    {
    }

    public ISZRConfiguration CreateISZRGINISConfiguration()
    {
      // If the created object lacks the interface, as gives null and this call throws.
      return ( UserProcess.CreateObject(typeof(IGISZRConfigurationFactory)) as IGISZRConfigurationFactory ).CreateISZRGINISConfiguration();
    }
  }
}
