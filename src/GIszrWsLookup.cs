/*
 * Provides lookup clients of the same shape as the GIszrWsClient wrappers elsewhere: each
 * constructor passes the user process to the base, and each method casts the inherited GetAppLogic
 * result to its own Binding type and forwards the request unchanged. A target of the wrong type
 * surfaces as InvalidCastException, while null requests and binding exceptions pass straight
 * through. The numbered classes such as Aifo2 and PodleUdaju2 are separate clients with their own
 * request, response and binding types, not overloads of the unnumbered ones.
 */
using Telvovio.General;
using Telvovio.General.ApplicationClient;
using Telvovio.Iszr.Interface;

namespace Telvovio.Iszr.Client
{
  public class GIszrEopCtiPodleUdaju : GIszrWsClient<IGIszrEopCtiPodleUdaju>, IGIszrEopCtiPodleUdaju
  {
    public GIszrEopCtiPodleUdaju( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public EopCtiPodleUdajuResponseType IszrEopCtiPodleUdaju( EopCtiPodleUdajuType parametry )
    {
      // EopCtiPodleUdajuType goes to IszrEopCtiPodleUdajuBinding as is; the response object is
      // returned without inspection.
      return ( ( IszrEopCtiPodleUdajuBinding )GetAppLogic() ).IszrEopCtiPodleUdaju( parametry );
    }
  }

  public class GIszrEopCtiHromadneAifo : GIszrWsClient<IGIszrEopCtiHromadneAifo>, IGIszrEopCtiHromadneAifo
  {
    public GIszrEopCtiHromadneAifo( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public EopCtiHromadneAifoResponseType IszrEopCtiHromadneAifo( EopCtiHromadneAifoType parametry )
    {
      // Sends the whole EopCtiHromadneAifoType in one binding call; this client does no splitting
      // or batching of its own.
      return ( ( IszrEopCtiHromadneAifoBinding )GetAppLogic() ).IszrEopCtiHromadneAifo( parametry );
    }
  }

  public class GIszrEopCtiAifo : GIszrWsClient<IGIszrEopCtiAifo>, IGIszrEopCtiAifo
  {
    public GIszrEopCtiAifo( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public EopCtiAifoResponseType IszrEopCtiAifo( EopCtiAifoType parametry )
    {
      // Same path as the Eop clients above, with IszrEopCtiAifoBinding and the EopCtiAifo request
      // and response types.
      return ( ( IszrEopCtiAifoBinding )GetAppLogic() ).IszrEopCtiAifo( parametry );
    }
  }

  public class GIszrAgendaMediaDataCtiAifo : GIszrWsClient<IGIszrAgendaMediaDataCtiAifo>, IGIszrAgendaMediaDataCtiAifo
  {
    public GIszrAgendaMediaDataCtiAifo( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public AgendaMediaDataCtiAifoResponseType IszrAgendaMediaDataCtiAifo( AgendaMediaDataCtiAifoType parametry )
    {
      // Forwards to IszrAgendaMediaDataCtiAifoBinding; any exception thrown there reaches the
      // caller, since nothing here catches.
      return ( ( IszrAgendaMediaDataCtiAifoBinding )GetAppLogic() ).IszrAgendaMediaDataCtiAifo( parametry );
    }
  }

  public class GIszrAiscCtiAifo2 : GIszrWsClient<IGIszrAiscCtiAifo2>, IGIszrAiscCtiAifo2
  {
    public GIszrAiscCtiAifo2( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public AiscCtiAifo2ResponseType1 IszrAiscCtiAifo2( AiscCtiAifo2Type1 parametry )
    {
      // Takes AiscCtiAifo2Type1 and returns AiscCtiAifo2ResponseType1, so callers must build the
      // suffixed types rather than AiscCtiAifoType.
      return ( ( IszrAiscCtiAifo2Binding )GetAppLogic() ).IszrAiscCtiAifo2( parametry );
    }
  }

  public class GIszrAiscCtiPodleUdaju2 : GIszrWsClient<IGIszrAiscCtiPodleUdaju2>, IGIszrAiscCtiPodleUdaju2
  {
    public GIszrAiscCtiPodleUdaju2( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public AiscCtiPodleUdaju2ResponseType IszrAiscCtiPodleUdaju2( AiscCtiPodleUdaju2Type parametry )
    {
      // Bound to IszrAiscCtiPodleUdaju2Binding, separate from the binding that
      // GIszrAiscCtiPodleUdaju uses further down.
      return ( ( IszrAiscCtiPodleUdaju2Binding )GetAppLogic() ).IszrAiscCtiPodleUdaju2( parametry );
    }
  }

  public class GIszrPodejMapaAifo : GIszrWsClient<IGIszrPodejMapaAifo>, IGIszrPodejMapaAifo
  {
    public GIszrPodejMapaAifo( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public IszrPodejMapaAifoResponseType IszrPodejMapaAifo( IszrPodejMapaAifoType parametry )
    {
      // Passes IszrPodejMapaAifoType to IszrPodejMapaAifoBinding; its request and response types
      // carry the Iszr prefix, unlike most lookups here.
      return ( ( IszrPodejMapaAifoBinding )GetAppLogic() ).IszrPodejMapaAifo( parametry );
    }
  }

  public class GIszrEidentitaCtiAifo : GIszrWsClient<IGIszrEidentitaCtiAifo>, IGIszrEidentitaCtiAifo
  {
    public GIszrEidentitaCtiAifo( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public IszrEidentitaCtiAifoResponseType IszrEidentitaCtiAifo( IszrEidentitaCtiAifoType parametry )
    {
      // Also uses Iszr-prefixed request and response types; the call is a single cast-and-forward
      // to IszrEidentitaCtiAifoBinding.
      return ( ( IszrEidentitaCtiAifoBinding )GetAppLogic() ).IszrEidentitaCtiAifo( parametry );
    }
  }

  public class GIszrAiseoCtiPodleUdaju2 : GIszrWsClient<IGIszrAiseoCtiPodleUdaju2>, IGIszrAiseoCtiPodleUdaju2
  {
    public GIszrAiseoCtiPodleUdaju2( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public AiseoCtiPodleUdaju2ResponseType1 IszrAiseoCtiPodleUdaju2( AiseoCtiPodleUdaju2Type parametry )
    {
      // The response type has the 1 suffix while the request type does not, so the return type is
      // AiseoCtiPodleUdaju2ResponseType1.
      return ( ( IszrAiseoCtiPodleUdaju2Binding )GetAppLogic() ).IszrAiseoCtiPodleUdaju2( parametry );
    }
  }

  public class GIszrAiseoCtiAifo2 : GIszrWsClient<IGIszrAiseoCtiAifo2>, IGIszrAiseoCtiAifo2
  {
    public GIszrAiseoCtiAifo2( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public AiseoCtiAifo2ResponseType IszrAiseoCtiAifo2( AiseoCtiAifo2Type parametry )
    {
      // Forwards AiseoCtiAifo2Type to IszrAiseoCtiAifo2Binding; unlike the Aisc Aifo2 client,
      // neither type here carries a 1 suffix.
      return ( ( IszrAiseoCtiAifo2Binding )GetAppLogic() ).IszrAiseoCtiAifo2( parametry );
    }
  }

  public class GIszrAiscCtiPodleUdaju : GIszrWsClient<IGIszrAiscCtiPodleUdaju>, IGIszrAiscCtiPodleUdaju
  {
    public GIszrAiscCtiPodleUdaju( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public AiscCtiPodleUdajuResponseType IszrAiscCtiPodleUdaju( AiscCtiPodleUdajuType parametry )
    {
      // Unnumbered Aisc lookup with its own binding and types, so changing the numbered client
      // does not affect it.
      return ( ( IszrAiscCtiPodleUdajuBinding )GetAppLogic() ).IszrAiscCtiPodleUdaju( parametry );
    }
  }

  public class GIszrAiscCtiAifo : GIszrWsClient<IGIszrAiscCtiAifo>, IGIszrAiscCtiAifo
  {
    public GIszrAiscCtiAifo( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public AiscCtiAifoResponseType IszrAiscCtiAifo( AiscCtiAifoType parametry )
    {
      // Forwards AiscCtiAifoType to IszrAiscCtiAifoBinding; a GetAppLogic result of another type
      // fails at the cast.
      return ( ( IszrAiscCtiAifoBinding )GetAppLogic() ).IszrAiscCtiAifo( parametry );
    }
  }

  public class GIszrAiseoZtotozneni : GIszrWsClient<IGIszrAiseoZtotozneni>, IGIszrAiseoZtotozneni
  {
    public GIszrAiseoZtotozneni( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public AiseoZtotozneniResponseType IszrAiseoZtotozneni( AiseoZtotozneniType parametry )
    {
      // Sends AiseoZtotozneniType through IszrAiseoZtotozneniBinding and returns whatever that
      // binding produces, null included.
      return ( ( IszrAiseoZtotozneniBinding )GetAppLogic() ).IszrAiseoZtotozneni( parametry );
    }
  }

  public class GIszrAiseoCtiPodleUdaju : GIszrWsClient<IGIszrAiseoCtiPodleUdaju>, IGIszrAiseoCtiPodleUdaju
  {
    public GIszrAiseoCtiPodleUdaju( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public AiseoCtiPodleUdajuResponseType IszrAiseoCtiPodleUdaju( AiseoCtiPodleUdajuType parametry )
    {
      // Unnumbered Aiseo lookup with its own binding; the request object passes through
      // unmodified.
      return ( ( IszrAiseoCtiPodleUdajuBinding )GetAppLogic() ).IszrAiseoCtiPodleUdaju( parametry );
    }
  }

  public class GIszrAiseoCtiAifo : GIszrWsClient<IGIszrAiseoCtiAifo>, IGIszrAiseoCtiAifo
  {
    public GIszrAiseoCtiAifo( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public AiseoCtiAifoResponseType IszrAiseoCtiAifo( AiseoCtiAifoType parametry )
    {
      // Cast-and-forward to IszrAiseoCtiAifoBinding, matching every other lookup in this file.
      return ( ( IszrAiseoCtiAifoBinding )GetAppLogic() ).IszrAiseoCtiAifo( parametry );
    }
  }

}
