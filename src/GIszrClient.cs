/*
 * Base for these clients; only forwards the user process to GAppLogicClient.
 */
using Telvovio.General.ApplicationClient;

namespace Telvovio.Iszr.Client
{

  public class GIszrClient : GAppLogicClient
  {
    public GIszrClient( GUserProcess userProcess )
        : base( userProcess )
    {
    }
  }


}
