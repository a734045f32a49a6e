/*
 * Adds nothing beyond passing the user process to GIszrClient.
 */
using Telvovio.General.ApplicationClient;
namespace Telvovio.Iszr.Client
{
  public class GIszrDbClient : GIszrClient
  {

    public GIszrDbClient( GUserProcess userProcess )
        : base( userProcess )
    {
    }
  }
}
