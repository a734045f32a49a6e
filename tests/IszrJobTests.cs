using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Telvovio.General.ApplicationClient;
using Telvovio.Iszr.Client;
using Telvovio.Iszr.Interface;
using Telvovio.Iszr.Interface.VymennyFormat;
using Telvovio.Iszr.Server;
using Xunit;

namespace Telvovio.Iszr.Client.Tests
{
  /// <summary>
  /// The ISZR web-service clients through the stand-in of the services.
  /// </summary>
  public class IszrJobTests
  {
    /// <summary>
    /// The server object that the wrapper created with its user process.
    /// </summary>
    private static GIszrServiceStandIn AppLogic( object wrapper )
    {
      // The field is private to the wrapper's base class, and GetField on the derived type does
      // not return a base class's private fields, so the lookup goes through BaseType.
      return (GIszrServiceStandIn)wrapper.GetType().BaseType.GetField( "_AppLogic", BindingFlags.NonPublic | BindingFlags.Instance ).GetValue( wrapper );
    }

    [Fact]
    public void ConfigurationIsCreatedAndSetAndCallLogReadsBack()
    {
      GUserProcess userProcess = new GUserProcess();
      GIszrEopCtiAifo client = new GIszrEopCtiAifo( userProcess );
      ISZRConfiguration configuration = new GISZRConfigurationFactory( userProcess ).CreateISZRGINISConfiguration();
      ISZRCallLogInformation callLog = new ISZRCallLogInformation();

      client.SetConfig( configuration );
      client.SetCallLogConfig( callLog );

      Assert.Same( configuration, AppLogic( client ).Configuration );
      Assert.Same( callLog, client.GetCallLogConfig() );
    }

    [Fact]
    public void EveryWrapperHandsItsRequestToItsBindingAndReturnsItsAnswer()
    {
      GUserProcess userProcess = new GUserProcess();
      // Only types whose direct base is a constructed GIszrWsClient<> count; a class that derives
      // from a wrapper is not included.
      Type[] wrappers = typeof( GIszrClient ).Assembly.GetTypes()
          .Where( type => type.BaseType != null && type.BaseType.IsGenericType && type.BaseType.GetGenericTypeDefinition() == typeof( GIszrWsClient<> ) ).ToArray();
      int operations = 0;
      foreach ( Type wrapper in wrappers )
      {
        // Every wrapper must have a constructor that takes just the user process.
        object client = Activator.CreateInstance( wrapper, userProcess );
        Type service = wrapper.BaseType.GetGenericArguments()[0];
        // The operations are the methods of the service's interfaces whose names end in Binding.
        foreach ( MethodInfo operation in service.GetInterfaces().Where( type => type.Name.EndsWith( "Binding" ) ).SelectMany( type => type.GetMethods() ) )
        {
          object request = Activator.CreateInstance( operation.GetParameters()[0].ParameterType );
          // The wrapper method is found by the operation's name alone, so an overloaded name would
          // make GetMethod throw AmbiguousMatchException.
          object answer = wrapper.GetMethod( operation.Name ).Invoke( client, new[] { request } );
          (object Request, object Answer) answered = Assert.Single( AppLogic( client ).Answered );
          Assert.Same( request, answered.Request );
          Assert.Same( answered.Answer, answer );
          Assert.IsType( operation.ReturnType, answer );
          operations++;
        }
      }
      Assert.Equal( 66, wrappers.Length );
      // 66 wrappers but 65 operations: one wrapper's service has no Binding operation.
      Assert.Equal( 65, operations );
    }

    [Fact]
    public void BothClientsReturnTheParsedQueueAnswer()
    {
      GUserProcess userProcess = new GUserProcess();
      // Both the GINIS client and the obsolete client must give the GINIS response type, even for
      // an empty queue answer.
      Assert.IsType<IszrAsyncOdpovedZFrontyResponseTypeGINIS>( new GIszrAsyncOdpovedZFrontyGINIS( userProcess ).IszrAsyncOdpovedZFrontyParsed( new IszrAsyncOdpovedZFrontyType() ) );
#pragma warning disable CS0618 // the obsolete method is the one tested here
      Assert.IsType<IszrAsyncOdpovedZFrontyResponseTypeGINIS>( new GIszrAsyncOdpovedZFronty( userProcess ).IszrAsyncOdpovedZFrontyParsed( new IszrAsyncOdpovedZFrontyType() ) );
#pragma warning restore CS0618
    }

    [Fact]
    public void ExchangeFormatIsReadFromAStreamOfXml()
    {
      // The root element is named after the type, which is the name that XmlSerializer expects by
      // default.
      using ( MemoryStream stream = new MemoryStream( Encoding.UTF8.GetBytes( "<?xml version=\"1.0\"?><VymennyFormatType />" ) ) )
        Assert.IsType<VymennyFormatType>( new GIszrVymennyFormat( new GUserProcess() ).LoadVymennyFormat( stream ) );
    }
  }
}
