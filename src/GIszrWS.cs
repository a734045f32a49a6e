/*
 * Wraps each request type in a thin client: the constructor only hands the user process to the
 * base, and the single method passes the request object through unchanged and returns the callee's
 * response as is. Most classes take their target from the inherited GetAppLogic and cast it to the
 * matching Binding type, so a target of any other type throws InvalidCastException at the call.
 * GIszrAsyncOdpovedZFrontyGINIS and GIszrVymennyFormat instead ask UserProcess.CreateObject for
 * their interface and call the same-named method on that. No class keeps state of its own between
 * calls, and none checks its argument, so a null request reaches the callee.
 */
using Telvovio.General;
using Telvovio.General.ApplicationClient;
using Telvovio.Iszr.Interface;
using Telvovio.Iszr.Interface.VymennyFormat;
using System.IO;

namespace Telvovio.Iszr.Client
{
  /// <summary>
  /// Sealed, unlike the other clients here, and answers IszrAsyncOdpovedZFrontyType with
  /// IszrAsyncOdpovedZFrontyResponseTypeGINIS.
  /// </summary>
  public sealed class GIszrAsyncOdpovedZFrontyGINIS : GIszrWsClient<IGIszrAsyncOdpovedZFrontyGINIS>, IGIszrAsyncOdpovedZFrontyGINIS
  {
    public GIszrAsyncOdpovedZFrontyGINIS( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public IszrAsyncOdpovedZFrontyResponseTypeGINIS IszrAsyncOdpovedZFrontyParsed( IszrAsyncOdpovedZFrontyType parametry )
    {
      // Asks the user process for IGIszrAsyncOdpovedZFrontyGINIS through the generic CreateObject,
      // so the call needs no cast and does not go through GetAppLogic.
      return UserProcess.CreateObject<IGIszrAsyncOdpovedZFrontyGINIS>().IszrAsyncOdpovedZFrontyParsed( parametry );
    }

  }

  public class GIszrAisvCtiCiselnikUdaju : GIszrWsClient<IGIszrAisvCtiCiselnikUdaju>, IGIszrAisvCtiCiselnikUdaju
  {
    public GIszrAisvCtiCiselnikUdaju( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public AisvCtiCiselnikUdajuResponseType IszrAisvCtiCiselnikUdaju( AisvCtiCiselnikUdajuType parametry )
    {
      // The generic argument IGIszrAisvCtiCiselnikUdaju is the interface this class also
      // implements, yet the call itself goes to IszrAisvCtiCiselnikUdajuBinding.
      return ( ( IszrAisvCtiCiselnikUdajuBinding )GetAppLogic() ).IszrAisvCtiCiselnikUdaju( parametry );
    }

  }

  public class GIszrAisvCtiZmeny : GIszrWsClient<IGIszrAisvCtiZmeny>, IGIszrAisvCtiZmeny
  {
    public GIszrAisvCtiZmeny( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public AisvCtiZmenyResponseType IszrAisvCtiZmeny( AisvCtiZmenyType parametry )
    {
      // Exceptions from IszrAisvCtiZmenyBinding reach the caller unchanged, as nothing in this
      // method catches or wraps them.
      return ( ( IszrAisvCtiZmenyBinding )GetAppLogic() ).IszrAisvCtiZmeny( parametry );
    }

  }

  public class GIszrAisvCtiZmenyId : GIszrWsClient<IGIszrAisvCtiZmenyId>, IGIszrAisvCtiZmenyId
  {
    public GIszrAisvCtiZmenyId( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public AisvCtiZmenyIdResponseType IszrAisvCtiZmenyId( AisvCtiZmenyIdType parametry )
    {
      // Works like GIszrAisvCtiZmeny but with the Id request, response and binding types.
      return ((IszrAisvCtiZmenyIdBinding)GetAppLogic()).IszrAisvCtiZmenyId( parametry );
    }

  }

  public class GIszrAisvCtiZmenyZalozAifo : GIszrWsClient<IGIszrAisvCtiZmenyZalozAifo>, IGIszrAisvCtiZmenyZalozAifo
  {
    public GIszrAisvCtiZmenyZalozAifo( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public AisvCtiZmenyZalozAifoResponseType IszrAisvCtiZmenyZalozAifo( AisvCtiZmenyZalozAifoType parametry )
    {
      // Returns the binding's response object itself; nothing here copies, checks or adjusts the
      // AisvCtiZmenyZalozAifoResponseType.
      return ( ( IszrAisvCtiZmenyZalozAifoBinding )GetAppLogic() ).IszrAisvCtiZmenyZalozAifo( parametry );
    }

  }

  public class GIszrAisvCtiZmenyZalozIco : GIszrWsClient<IGIszrAisvCtiZmenyZalozIco>, IGIszrAisvCtiZmenyZalozIco
  {
    public GIszrAisvCtiZmenyZalozIco( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public AisvCtiZmenyZalozIcoResponseType IszrAisvCtiZmenyZalozIco( AisvCtiZmenyZalozIcoType parametry )
    {
      // Same shape as the ZalozAifo client; only the Ico request, response and binding types
      // differ.
      return ( ( IszrAisvCtiZmenyZalozIcoBinding )GetAppLogic() ).IszrAisvCtiZmenyZalozIco( parametry );
    }

  }

  public class GIszrAisvOdhlasId : GIszrWsClient<IGIszrAisvOdhlasId>, IGIszrAisvOdhlasId
  {
    public GIszrAisvOdhlasId( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public AisvOdhlasIdResponseType IszrAisvOdhlasId( AisvOdhlasIdType parametry )
    {
      // GetAppLogic is called on each invocation and its result is not kept, since the class has
      // no fields.
      return ( ( IszrAisvOdhlasIdBinding )GetAppLogic() ).IszrAisvOdhlasId( parametry );
    }

  }

  public class GIszrAisvPrihlasId : GIszrWsClient<IGIszrAisvPrihlasId>, IGIszrAisvPrihlasId
  {
    public GIszrAisvPrihlasId( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public AisvPrihlasIdResponseType IszrAisvPrihlasId( AisvPrihlasIdType parametry )
    {
      // Counterpart of GIszrAisvOdhlasId using the Prihlas request, response and binding types.
      return ( ( IszrAisvPrihlasIdBinding )GetAppLogic() ).IszrAisvPrihlasId( parametry );
    }

  }

  public class GIszrRppRezaCtiDetailOpravneniKZastupovani : GIszrWsClient<IGIszrRppRezaCtiDetailOpravneniKZastupovani>, IGIszrRppRezaCtiDetailOpravneniKZastupovani
  {
    public GIszrRppRezaCtiDetailOpravneniKZastupovani( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public RppRezaCtiDetailOpravneniKZastupovaniResponseType IszrRppRezaCtiDetailOpravneniKZastupovani( RppRezaCtiDetailOpravneniKZastupovaniType parametry )
    {
      // The RppReza clients follow the Aisv pattern; this one passes
      // RppRezaCtiDetailOpravneniKZastupovaniType to its binding.
      return ( ( IszrRppRezaCtiDetailOpravneniKZastupovaniBinding )GetAppLogic() ).IszrRppRezaCtiDetailOpravneniKZastupovani( parametry );
    }

  }

  public class GIszrRppRezaCtiOpravneniKZastupovani : GIszrWsClient<IGIszrRppRezaCtiOpravneniKZastupovani>, IGIszrRppRezaCtiOpravneniKZastupovani
  {
    public GIszrRppRezaCtiOpravneniKZastupovani( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public RppRezaCtiOpravneniKZastupovaniResponseType IszrRppRezaCtiOpravneniKZastupovani( RppRezaCtiOpravneniKZastupovaniType parametry )
    {
      // Differs from the Detail client only in types and binding; both depend on GetAppLogic
      // returning the right Binding.
      return ( ( IszrRppRezaCtiOpravneniKZastupovaniBinding )GetAppLogic() ).IszrRppRezaCtiOpravneniKZastupovani( parametry );
    }

  }

  public class GIszrRppRezaCtiSeznamOpravneniKZastupovani : GIszrWsClient<IGIszrRppRezaCtiSeznamOpravneniKZastupovani>, IGIszrRppRezaCtiSeznamOpravneniKZastupovani
  {
    public GIszrRppRezaCtiSeznamOpravneniKZastupovani( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public RppRezaCtiSeznamOpravneniKZastupovaniResponseType IszrRppRezaCtiSeznamOpravneniKZastupovani( RppRezaCtiSeznamOpravneniKZastupovaniType parametry )
    {
      // Returns RppRezaCtiSeznamOpravneniKZastupovaniResponseType exactly as
      // IszrRppRezaCtiSeznamOpravneniKZastupovaniBinding produces it, null included.
      return ( ( IszrRppRezaCtiSeznamOpravneniKZastupovaniBinding )GetAppLogic() ).IszrRppRezaCtiSeznamOpravneniKZastupovani( parametry );
    }

  }

  public class GIszrRppRezaCtiZmenyOpravneniKZastupovani : GIszrWsClient<IGIszrRppRezaCtiZmenyOpravneniKZastupovani>, IGIszrRppRezaCtiZmenyOpravneniKZastupovani
  {
    public GIszrRppRezaCtiZmenyOpravneniKZastupovani( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public RppRezaCtiZmenyOpravneniKZastupovaniResponseType IszrRppRezaCtiZmenyOpravneniKZastupovani( RppRezaCtiZmenyOpravneniKZastupovaniType parametry )
    {
      // Forwards RppRezaCtiZmenyOpravneniKZastupovaniType in one call; this client does no paging
      // or looping of its own.
      return ( ( IszrRppRezaCtiZmenyOpravneniKZastupovaniBinding )GetAppLogic() ).IszrRppRezaCtiZmenyOpravneniKZastupovani( parametry );
    }

  }

  public class GIszrRppRezaOverOpravneniKZastupovani : GIszrWsClient<IGIszrRppRezaOverOpravneniKZastupovani>, IGIszrRppRezaOverOpravneniKZastupovani
  {
    public GIszrRppRezaOverOpravneniKZastupovani( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public RppRezaOverOpravneniKZastupovaniResponseType IszrRppRezaOverOpravneniKZastupovani( RppRezaOverOpravneniKZastupovaniType parametry )
    {
      // The Over request goes to IszrRppRezaOverOpravneniKZastupovaniBinding; how its answer is
      // formed is left entirely to that binding.
      return ( ( IszrRppRezaOverOpravneniKZastupovaniBinding )GetAppLogic() ).IszrRppRezaOverOpravneniKZastupovani( parametry );
    }

  }

  public class GIszrRppRezaPoskytniZastupovane : GIszrWsClient<IGIszrRppRezaPoskytniZastupovane>, IGIszrRppRezaPoskytniZastupovane
  {
    public GIszrRppRezaPoskytniZastupovane( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public RppRezaPoskytniZastupovaneResponseType IszrRppRezaPoskytniZastupovane( RppRezaPoskytniZastupovaneType parametry )
    {
      // Takes RppRezaPoskytniZastupovaneType and yields RppRezaPoskytniZastupovaneResponseType
      // from IszrRppRezaPoskytniZastupovaneBinding.
      return ( ( IszrRppRezaPoskytniZastupovaneBinding )GetAppLogic() ).IszrRppRezaPoskytniZastupovane( parametry );
    }

  }

  public class GIszrRppRezaPoskytniZastupujici : GIszrWsClient<IGIszrRppRezaPoskytniZastupujici>, IGIszrRppRezaPoskytniZastupujici
  {
    public GIszrRppRezaPoskytniZastupujici( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public RppRezaPoskytniZastupujiciResponseType IszrRppRezaPoskytniZastupujici( RppRezaPoskytniZastupujiciType parametry )
    {
      // Mirror of the Zastupovane client with the Zastupujici types; the two share no code beyond
      // the base class.
      return ( ( IszrRppRezaPoskytniZastupujiciBinding )GetAppLogic() ).IszrRppRezaPoskytniZastupujici( parametry );
    }

  }

  public class GIszrRppRezaUkonciOpravneniKZastupovani : GIszrWsClient<IGIszrRppRezaUkonciOpravneniKZastupovani>, IGIszrRppRezaUkonciOpravneniKZastupovani
  {
    public GIszrRppRezaUkonciOpravneniKZastupovani( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public RppRezaUkonciOpravneniKZastupovaniResponseType IszrRppRezaUkonciOpravneniKZastupovani( RppRezaUkonciOpravneniKZastupovaniType parametry )
    {
      // Forwards to IszrRppRezaUkonciOpravneniKZastupovaniBinding; any failure there propagates,
      // as the call has no try block.
      return ( ( IszrRppRezaUkonciOpravneniKZastupovaniBinding )GetAppLogic() ).IszrRppRezaUkonciOpravneniKZastupovani( parametry );
    }

  }

  public class GIszrRppRezaZapisOpravneniKZastupovani : GIszrWsClient<IGIszrRppRezaZapisOpravneniKZastupovani>, IGIszrRppRezaZapisOpravneniKZastupovani
  {
    public GIszrRppRezaZapisOpravneniKZastupovani( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public RppRezaZapisOpravneniKZastupovaniResponseType IszrRppRezaZapisOpravneniKZastupovani( RppRezaZapisOpravneniKZastupovaniType parametry )
    {
      // Same cast-and-forward step as the other RppReza clients, against
      // IszrRppRezaZapisOpravneniKZastupovaniBinding.
      return ( ( IszrRppRezaZapisOpravneniKZastupovaniBinding )GetAppLogic() ).IszrRppRezaZapisOpravneniKZastupovani( parametry );
    }

  }

  public class GIszrUlozMapaAifo : GIszrWsClient<IGIszrUlozMapaAifo>, IGIszrUlozMapaAifo
  {
    public GIszrUlozMapaAifo( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public IszrUlozMapaAifoResponseType IszrUlozMapaAifo( IszrUlozMapaAifoType parametry )
    {
      // Uses the Iszr-prefixed IszrUlozMapaAifoType and IszrUlozMapaAifoResponseType, unlike the
      // Aisv and RppReza clients.
      return ( ( IszrUlozMapaAifoBinding )GetAppLogic() ).IszrUlozMapaAifo( parametry );
    }
  }

  /// <summary>
  /// Derives from GIszrClient rather than GIszrWsClient and does not itself implement
  /// IGIszrVymennyFormat; it forwards to an object that does.
  /// </summary>
  public class GIszrVymennyFormat : GIszrClient
  {
    public GIszrVymennyFormat( GUserProcess userProcess )
        : base( userProcess )
    {
    }

    public VymennyFormatType LoadVymennyFormat( Stream inputStream )
    {
      // The direct cast throws InvalidCastException if the created object lacks
      // IGIszrVymennyFormat; this method neither reads nor disposes inputStream, leaving both to
      // the callee and the caller.
      return ( ( IGIszrVymennyFormat )this.UserProcess.CreateObject( typeof( IGIszrVymennyFormat ) ) ).LoadVymennyFormat( inputStream );
    }
  }
}
