// Stand-in for the ISZR web services behind the application server, which can't be reached here:
// a DispatchProxy for any IGIszr... interface that answers every operation with a new, empty
// object of the operation's return type.
using System;
using System.Collections.Generic;
using System.Reflection;
using Telvovio.Iszr.Interface;

namespace Telvovio.Iszr.Server
{
  public class GIszrServiceStandIn : DispatchProxy, IGISZRConfigurable
  {
    private ISZRCallLogInformation m_CallLogInformation;

    public static object Create( Type serviceInterface )
    {
      return DispatchProxy.Create( serviceInterface, typeof( GIszrServiceStandIn ) );
    }

    /// <summary>
    /// The configuration last given with SetConfig.
    /// </summary>
    public ISZRConfiguration Configuration { get; private set; }

    /// <summary>
    /// Each request that an operation answered, with its answer.
    /// </summary>
    public List<(object Request, object Answer)> Answered { get; } = new List<(object Request, object Answer)>();

    protected override object Invoke( MethodInfo targetMethod, object[] args )
    {
      object answer = Activator.CreateInstance( targetMethod.ReturnType );
      Answered.Add( ( args[0], answer ) );
      return answer;
    }

    public void SetConfig( ISZRConfiguration iszrConfig )
    {
      Configuration = iszrConfig;
    }

    public void SetCallLogConfig( ISZRCallLogInformation callLogInformation )
    {
      m_CallLogInformation = callLogInformation;
    }

    public ISZRCallLogInformation GetCallLogConfig()
    {
      return m_CallLogInformation;
    }
  }
}
