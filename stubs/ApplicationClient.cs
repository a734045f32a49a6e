// Stand-in for the maker's application client (Telvovio.General.ApplicationClient) and for the
// application server behind it, which can't be had here. A GUserProcess creates the server objects
// of stubs/Server in this process; all that one user process creates share one in-memory database.
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using Telvovio.Iszr.Server;

namespace Telvovio.General.ApplicationClient
{
  /// <summary>
  /// The caller's session with the application server.
  /// </summary>
  public class GUserProcess
  {
    private readonly DataSet m_Database = new DataSet( "Database" );

    /// <summary>
    /// Creates the server object for an interface: the class of stubs/Server that implements it,
    /// else, for an ISZR web service, a GIszrServiceStandIn.
    /// </summary>
    public object CreateObject( Type type )
    {
      Type server = typeof( GUserProcess ).Assembly.GetTypes().FirstOrDefault( t => t.Namespace == typeof( GIszrServiceStandIn ).Namespace && !t.IsAbstract && type.IsAssignableFrom( t ) );
      if ( server != null )
      {
        ConstructorInfo withDatabase = server.GetConstructor( new[] { typeof( DataSet ) } );
        return withDatabase != null ? withDatabase.Invoke( new object[] { m_Database } ) : Activator.CreateInstance( server );
      }
      if ( type.IsInterface && type.Name.StartsWith( "IGIszr" ) )
        return GIszrServiceStandIn.Create( type );
      throw new ArgumentException( $"No server object implements {type.FullName}." );
    }

    public T CreateObject<T>()
    {
      return (T)CreateObject( typeof( T ) );
    }
  }

  /// <summary>
  /// Base of the client classes: holds the user process that they create their server objects with.
  /// </summary>
  public class GAppLogicClient
  {
    public GAppLogicClient( GUserProcess userProcess )
    {
      UserProcess = userProcess;
    }

    public GUserProcess UserProcess { get; }
  }
}
