/*
 * Declares the typed contract of the ISZR web-service operations, with no implementation. Each
 * operation is a binding interface with one method that takes a request object and returns a
 * response object, paired with an IGIszr interface that adds IGObject to that binding. The example
 * calls IszrEopCtiAifo through GIszrEopCtiAifo using these request and response types.
 * IszrAsyncOdpovedZFronty also has a Parsed call returning a GINIS response type, and a separate
 * interface declares that call as well.
 */
using Telvovio.General;

namespace Telvovio.Iszr.Interface
{
  // The web-service operations of the ISZR: for each one the binding that declares it, the
  // server-side interface that the client wrappers create, and its request and response types.

  public interface IGIszrAsyncOdpovedZFrontyGINIS : IGObject
  {
    /// <summary>
    /// Same name and signature as the extra member of IGIszrAsyncOdpovedZFronty, yet neither
    /// interface extends the other. One class can implement both with a single public method, but a
    /// reference of one type cannot be assigned to the other without a cast.
    /// </summary>
    IszrAsyncOdpovedZFrontyResponseTypeGINIS IszrAsyncOdpovedZFrontyParsed( IszrAsyncOdpovedZFrontyType parametry );
  }
  /// <summary>
  /// The request of IszrAsyncOdpovedZFronty is declared here, ahead of its binding; the raw call
  /// and both Parsed declarations take it, so one request object can be passed to any of them.
  /// </summary>
  public class IszrAsyncOdpovedZFrontyType { }
  /// <summary>
  /// Returned by both Parsed declarations; it has no inheritance link to
  /// IszrAsyncOdpovedZFrontyResponseType, so a raw answer and a parsed answer cannot stand in for
  /// each other.
  /// </summary>
  public class IszrAsyncOdpovedZFrontyResponseTypeGINIS { }

  /// <summary>
  /// Binding interfaces carry only the operation and not IGObject, so code that only places the
  /// call can depend on the binding type, and any class with the one method satisfies it.
  /// </summary>
  public interface IszrAisvCtiCiselnikUdajuBinding
  {
    AisvCtiCiselnikUdajuResponseType IszrAisvCtiCiselnikUdaju( AisvCtiCiselnikUdajuType parametry );
  }
  /// <summary>
  /// Combining both bases means an implementer must supply the IGObject members and
  /// IszrAisvCtiCiselnikUdaju; a reference of this type converts implicitly to the binding, while
  /// the reverse needs a cast.
  /// </summary>
  public interface IGIszrAisvCtiCiselnikUdaju : IGObject, IszrAisvCtiCiselnikUdajuBinding { }
  /// <summary>
  /// Request and response classes declare no members, so operations are told apart only by these
  /// type names; passing AisvCtiCiselnikUdajuType to any other operation does not compile.
  /// </summary>
  public class AisvCtiCiselnikUdajuType { }
  public class AisvCtiCiselnikUdajuResponseType { }

  public interface IszrAisvCtiZmenyBinding
  {
    AisvCtiZmenyResponseType IszrAisvCtiZmeny( AisvCtiZmenyType parametry );
  }
  public interface IGIszrAisvCtiZmeny : IGObject, IszrAisvCtiZmenyBinding { }
  public class AisvCtiZmenyType { }
  public class AisvCtiZmenyResponseType { }

  /// <summary>
  /// IszrAisvCtiZmeny above and IszrAisvCtiZmenyId here are separate interfaces with separate
  /// types, so implementing one does not provide the other.
  /// </summary>
  public interface IszrAisvCtiZmenyIdBinding
  {
    AisvCtiZmenyIdResponseType IszrAisvCtiZmenyId( AisvCtiZmenyIdType parametry );
  }
  public interface IGIszrAisvCtiZmenyId : IGObject, IszrAisvCtiZmenyIdBinding { }
  public class AisvCtiZmenyIdType { }
  public class AisvCtiZmenyIdResponseType { }

  public interface IszrAisvCtiZmenyZalozAifoBinding
  {
    AisvCtiZmenyZalozAifoResponseType IszrAisvCtiZmenyZalozAifo( AisvCtiZmenyZalozAifoType parametry );
  }
  public interface IGIszrAisvCtiZmenyZalozAifo : IGObject, IszrAisvCtiZmenyZalozAifoBinding { }
  public class AisvCtiZmenyZalozAifoType { }
  public class AisvCtiZmenyZalozAifoResponseType { }

  /// <summary>
  /// The Zaloz operations for Aifo and Ico each take their own request class; a caller switching
  /// between them changes both the request and the response type.
  /// </summary>
  public interface IszrAisvCtiZmenyZalozIcoBinding
  {
    AisvCtiZmenyZalozIcoResponseType IszrAisvCtiZmenyZalozIco( AisvCtiZmenyZalozIcoType parametry );
  }
  public interface IGIszrAisvCtiZmenyZalozIco : IGObject, IszrAisvCtiZmenyZalozIcoBinding { }
  public class AisvCtiZmenyZalozIcoType { }
  public class AisvCtiZmenyZalozIcoResponseType { }

  public interface IszrAisvOdhlasIdBinding
  {
    AisvOdhlasIdResponseType IszrAisvOdhlasId( AisvOdhlasIdType parametry );
  }
  public interface IGIszrAisvOdhlasId : IGObject, IszrAisvOdhlasIdBinding { }
  public class AisvOdhlasIdType { }
  public class AisvOdhlasIdResponseType { }

  /// <summary>
  /// IszrAisvOdhlasId and IszrAisvPrihlasId form a pair by name only; no shared base ties them, so
  /// each needs its own implementation.
  /// </summary>
  public interface IszrAisvPrihlasIdBinding
  {
    AisvPrihlasIdResponseType IszrAisvPrihlasId( AisvPrihlasIdType parametry );
  }
  public interface IGIszrAisvPrihlasId : IGObject, IszrAisvPrihlasIdBinding { }
  public class AisvPrihlasIdType { }
  public class AisvPrihlasIdResponseType { }

  /// <summary>
  /// The nine RppReza operations from here to IszrRppRezaZapisOpravneniKZastupovani share a prefix
  /// only; no common base interface groups them, so a type handling several must list each
  /// interface.
  /// </summary>
  public interface IszrRppRezaCtiDetailOpravneniKZastupovaniBinding
  {
    RppRezaCtiDetailOpravneniKZastupovaniResponseType IszrRppRezaCtiDetailOpravneniKZastupovani( RppRezaCtiDetailOpravneniKZastupovaniType parametry );
  }
  public interface IGIszrRppRezaCtiDetailOpravneniKZastupovani : IGObject, IszrRppRezaCtiDetailOpravneniKZastupovaniBinding { }
  public class RppRezaCtiDetailOpravneniKZastupovaniType { }
  public class RppRezaCtiDetailOpravneniKZastupovaniResponseType { }

  public interface IszrRppRezaCtiOpravneniKZastupovaniBinding
  {
    RppRezaCtiOpravneniKZastupovaniResponseType IszrRppRezaCtiOpravneniKZastupovani( RppRezaCtiOpravneniKZastupovaniType parametry );
  }
  public interface IGIszrRppRezaCtiOpravneniKZastupovani : IGObject, IszrRppRezaCtiOpravneniKZastupovaniBinding { }
  public class RppRezaCtiOpravneniKZastupovaniType { }
  public class RppRezaCtiOpravneniKZastupovaniResponseType { }

  public interface IszrRppRezaCtiSeznamOpravneniKZastupovaniBinding
  {
    RppRezaCtiSeznamOpravneniKZastupovaniResponseType IszrRppRezaCtiSeznamOpravneniKZastupovani( RppRezaCtiSeznamOpravneniKZastupovaniType parametry );
  }
  public interface IGIszrRppRezaCtiSeznamOpravneniKZastupovani : IGObject, IszrRppRezaCtiSeznamOpravneniKZastupovaniBinding { }
  public class RppRezaCtiSeznamOpravneniKZastupovaniType { }
  public class RppRezaCtiSeznamOpravneniKZastupovaniResponseType { }

  public interface IszrRppRezaCtiZmenyOpravneniKZastupovaniBinding
  {
    RppRezaCtiZmenyOpravneniKZastupovaniResponseType IszrRppRezaCtiZmenyOpravneniKZastupovani( RppRezaCtiZmenyOpravneniKZastupovaniType parametry );
  }
  public interface IGIszrRppRezaCtiZmenyOpravneniKZastupovani : IGObject, IszrRppRezaCtiZmenyOpravneniKZastupovaniBinding { }
  public class RppRezaCtiZmenyOpravneniKZastupovaniType { }
  public class RppRezaCtiZmenyOpravneniKZastupovaniResponseType { }

  /// <summary>
  /// Like every other RppReza operation, this one has request and response classes of its own, so
  /// an answer from IszrRppRezaCtiOpravneniKZastupovani cannot be returned here.
  /// </summary>
  public interface IszrRppRezaOverOpravneniKZastupovaniBinding
  {
    RppRezaOverOpravneniKZastupovaniResponseType IszrRppRezaOverOpravneniKZastupovani( RppRezaOverOpravneniKZastupovaniType parametry );
  }
  public interface IGIszrRppRezaOverOpravneniKZastupovani : IGObject, IszrRppRezaOverOpravneniKZastupovaniBinding { }
  public class RppRezaOverOpravneniKZastupovaniType { }
  public class RppRezaOverOpravneniKZastupovaniResponseType { }

  public interface IszrRppRezaPoskytniZastupovaneBinding
  {
    RppRezaPoskytniZastupovaneResponseType IszrRppRezaPoskytniZastupovane( RppRezaPoskytniZastupovaneType parametry );
  }
  public interface IGIszrRppRezaPoskytniZastupovane : IGObject, IszrRppRezaPoskytniZastupovaneBinding { }
  public class RppRezaPoskytniZastupovaneType { }
  public class RppRezaPoskytniZastupovaneResponseType { }

  public interface IszrRppRezaPoskytniZastupujiciBinding
  {
    RppRezaPoskytniZastupujiciResponseType IszrRppRezaPoskytniZastupujici( RppRezaPoskytniZastupujiciType parametry );
  }
  public interface IGIszrRppRezaPoskytniZastupujici : IGObject, IszrRppRezaPoskytniZastupujiciBinding { }
  public class RppRezaPoskytniZastupujiciType { }
  public class RppRezaPoskytniZastupujiciResponseType { }

  public interface IszrRppRezaUkonciOpravneniKZastupovaniBinding
  {
    RppRezaUkonciOpravneniKZastupovaniResponseType IszrRppRezaUkonciOpravneniKZastupovani( RppRezaUkonciOpravneniKZastupovaniType parametry );
  }
  public interface IGIszrRppRezaUkonciOpravneniKZastupovani : IGObject, IszrRppRezaUkonciOpravneniKZastupovaniBinding { }
  public class RppRezaUkonciOpravneniKZastupovaniType { }
  public class RppRezaUkonciOpravneniKZastupovaniResponseType { }

  public interface IszrRppRezaZapisOpravneniKZastupovaniBinding
  {
    RppRezaZapisOpravneniKZastupovaniResponseType IszrRppRezaZapisOpravneniKZastupovani( RppRezaZapisOpravneniKZastupovaniType parametry );
  }
  public interface IGIszrRppRezaZapisOpravneniKZastupovani : IGObject, IszrRppRezaZapisOpravneniKZastupovaniBinding { }
  public class RppRezaZapisOpravneniKZastupovaniType { }
  public class RppRezaZapisOpravneniKZastupovaniResponseType { }

  /// <summary>
  /// Here the request and response types keep the Iszr prefix of the method name, unlike the types
  /// of most other operations, which drop it.
  /// </summary>
  public interface IszrUlozMapaAifoBinding
  {
    IszrUlozMapaAifoResponseType IszrUlozMapaAifo( IszrUlozMapaAifoType parametry );
  }
  public interface IGIszrUlozMapaAifo : IGObject, IszrUlozMapaAifoBinding { }
  public class IszrUlozMapaAifoType { }
  public class IszrUlozMapaAifoResponseType { }

  public interface IszrEopCtiPodleUdajuBinding
  {
    EopCtiPodleUdajuResponseType IszrEopCtiPodleUdaju( EopCtiPodleUdajuType parametry );
  }
  public interface IGIszrEopCtiPodleUdaju : IGObject, IszrEopCtiPodleUdajuBinding { }
  public class EopCtiPodleUdajuType { }
  public class EopCtiPodleUdajuResponseType { }

  public interface IszrEopCtiHromadneAifoBinding
  {
    EopCtiHromadneAifoResponseType IszrEopCtiHromadneAifo( EopCtiHromadneAifoType parametry );
  }
  public interface IGIszrEopCtiHromadneAifo : IGObject, IszrEopCtiHromadneAifoBinding { }
  public class EopCtiHromadneAifoType { }
  public class EopCtiHromadneAifoResponseType { }

  /// <summary>
  /// The example calls this operation: it builds GIszrEopCtiAifo with the user process, passes a
  /// new EopCtiAifoType and gets an EopCtiAifoResponseType back.
  /// </summary>
  public interface IszrEopCtiAifoBinding
  {
    EopCtiAifoResponseType IszrEopCtiAifo( EopCtiAifoType parametry );
  }
  /// <summary>
  /// Because IGIszrEopCtiAifo extends the binding, code holding the IG interface calls
  /// IszrEopCtiAifo directly, without a cast.
  /// </summary>
  public interface IGIszrEopCtiAifo : IGObject, IszrEopCtiAifoBinding { }
  public class EopCtiAifoType { }
  public class EopCtiAifoResponseType { }

  public interface IszrAgendaMediaDataCtiAifoBinding
  {
    AgendaMediaDataCtiAifoResponseType IszrAgendaMediaDataCtiAifo( AgendaMediaDataCtiAifoType parametry );
  }
  public interface IGIszrAgendaMediaDataCtiAifo : IGObject, IszrAgendaMediaDataCtiAifoBinding { }
  public class AgendaMediaDataCtiAifoType { }
  public class AgendaMediaDataCtiAifoResponseType { }

  /// <summary>
  /// Both types of this operation end in 1, as AiscCtiAifo2Type1 and AiscCtiAifo2ResponseType1; a
  /// caller must use exactly these names when building the request.
  /// </summary>
  public interface IszrAiscCtiAifo2Binding
  {
    AiscCtiAifo2ResponseType1 IszrAiscCtiAifo2( AiscCtiAifo2Type1 parametry );
  }
  public interface IGIszrAiscCtiAifo2 : IGObject, IszrAiscCtiAifo2Binding { }
  public class AiscCtiAifo2Type1 { }
  public class AiscCtiAifo2ResponseType1 { }

  /// <summary>
  /// IszrAiscCtiPodleUdaju2 and IszrAiscCtiPodleUdaju further down are unrelated interfaces with
  /// unrelated types; moving a caller from one to the other means changing both classes it uses.
  /// </summary>
  public interface IszrAiscCtiPodleUdaju2Binding
  {
    AiscCtiPodleUdaju2ResponseType IszrAiscCtiPodleUdaju2( AiscCtiPodleUdaju2Type parametry );
  }
  public interface IGIszrAiscCtiPodleUdaju2 : IGObject, IszrAiscCtiPodleUdaju2Binding { }
  public class AiscCtiPodleUdaju2Type { }
  public class AiscCtiPodleUdaju2ResponseType { }

  /// <summary>
  /// Separate from IszrUlozMapaAifo above; the two operations share no request or response type.
  /// </summary>
  public interface IszrPodejMapaAifoBinding
  {
    IszrPodejMapaAifoResponseType IszrPodejMapaAifo( IszrPodejMapaAifoType parametry );
  }
  public interface IGIszrPodejMapaAifo : IGObject, IszrPodejMapaAifoBinding { }
  public class IszrPodejMapaAifoType { }
  public class IszrPodejMapaAifoResponseType { }

  public interface IszrEidentitaCtiAifoBinding
  {
    IszrEidentitaCtiAifoResponseType IszrEidentitaCtiAifo( IszrEidentitaCtiAifoType parametry );
  }
  public interface IGIszrEidentitaCtiAifo : IGObject, IszrEidentitaCtiAifoBinding { }
  public class IszrEidentitaCtiAifoType { }
  public class IszrEidentitaCtiAifoResponseType { }

  /// <summary>
  /// Only the response of this operation ends in 1; the request, AiseoCtiPodleUdaju2Type, does not,
  /// unlike AiscCtiAifo2, where both do.
  /// </summary>
  public interface IszrAiseoCtiPodleUdaju2Binding
  {
    AiseoCtiPodleUdaju2ResponseType1 IszrAiseoCtiPodleUdaju2( AiseoCtiPodleUdaju2Type parametry );
  }
  public interface IGIszrAiseoCtiPodleUdaju2 : IGObject, IszrAiseoCtiPodleUdaju2Binding { }
  public class AiseoCtiPodleUdaju2Type { }
  public class AiseoCtiPodleUdaju2ResponseType1 { }

  public interface IszrAiseoCtiAifo2Binding
  {
    AiseoCtiAifo2ResponseType IszrAiseoCtiAifo2( AiseoCtiAifo2Type parametry );
  }
  public interface IGIszrAiseoCtiAifo2 : IGObject, IszrAiseoCtiAifo2Binding { }
  public class AiseoCtiAifo2Type { }
  public class AiseoCtiAifo2ResponseType { }

  public interface IszrAiscCtiPodleUdajuBinding
  {
    AiscCtiPodleUdajuResponseType IszrAiscCtiPodleUdaju( AiscCtiPodleUdajuType parametry );
  }
  public interface IGIszrAiscCtiPodleUdaju : IGObject, IszrAiscCtiPodleUdajuBinding { }
  public class AiscCtiPodleUdajuType { }
  public class AiscCtiPodleUdajuResponseType { }

  public interface IszrAiscCtiAifoBinding
  {
    AiscCtiAifoResponseType IszrAiscCtiAifo( AiscCtiAifoType parametry );
  }
  public interface IGIszrAiscCtiAifo : IGObject, IszrAiscCtiAifoBinding { }
  public class AiscCtiAifoType { }
  public class AiscCtiAifoResponseType { }

  public interface IszrAiseoZtotozneniBinding
  {
    AiseoZtotozneniResponseType IszrAiseoZtotozneni( AiseoZtotozneniType parametry );
  }
  public interface IGIszrAiseoZtotozneni : IGObject, IszrAiseoZtotozneniBinding { }
  public class AiseoZtotozneniType { }
  public class AiseoZtotozneniResponseType { }

  /// <summary>
  /// The unnumbered Aiseo operations sit beside the 2 variants above with no inheritance between
  /// their types, so an AiseoCtiPodleUdajuResponseType is not an AiseoCtiPodleUdaju2ResponseType1.
  /// </summary>
  public interface IszrAiseoCtiPodleUdajuBinding
  {
    AiseoCtiPodleUdajuResponseType IszrAiseoCtiPodleUdaju( AiseoCtiPodleUdajuType parametry );
  }
  public interface IGIszrAiseoCtiPodleUdaju : IGObject, IszrAiseoCtiPodleUdajuBinding { }
  public class AiseoCtiPodleUdajuType { }
  public class AiseoCtiPodleUdajuResponseType { }

  public interface IszrAiseoCtiAifoBinding
  {
    AiseoCtiAifoResponseType IszrAiseoCtiAifo( AiseoCtiAifoType parametry );
  }
  public interface IGIszrAiseoCtiAifo : IGObject, IszrAiseoCtiAifoBinding { }
  public class AiseoCtiAifoType { }
  public class AiseoCtiAifoResponseType { }

  public interface IszrCtiSouborCiselnikuBinding
  {
    IszrCtiSouborCiselnikuResponseType IszrCtiSouborCiselniku( IszrCtiSouborCiselnikuType parametry );
  }
  public interface IGIszrCtiSouborCiselniku : IGObject, IszrCtiSouborCiselnikuBinding { }
  public class IszrCtiSouborCiselnikuType { }
  public class IszrCtiSouborCiselnikuResponseType { }

  /// <summary>
  /// IszrAsyncSmazatFrontu, IszrAsyncVypisFronty and IszrAsyncOdpovedZFronty are declared apart
  /// from each other; nothing in these declarations ties them together or fixes an order of calls
  /// between them.
  /// </summary>
  public interface IszrAsyncSmazatFrontuBinding
  {
    IszrAsyncSmazatFrontuResponseType IszrAsyncSmazatFrontu( IszrAsyncSmazatFrontuType parametry );
  }
  public interface IGIszrAsyncSmazatFrontu : IGObject, IszrAsyncSmazatFrontuBinding { }
  public class IszrAsyncSmazatFrontuType { }
  public class IszrAsyncSmazatFrontuResponseType { }

  public interface IszrCtiSeznamCiselnikuBinding
  {
    IszrCtiSeznamCiselnikuResponseType IszrCtiSeznamCiselniku( IszrCtiSeznamCiselnikuType parametry );
  }
  public interface IGIszrCtiSeznamCiselniku : IGObject, IszrCtiSeznamCiselnikuBinding { }
  public class IszrCtiSeznamCiselnikuType { }
  public class IszrCtiSeznamCiselnikuResponseType { }

  public interface IszrVyhledejObyvateleBinding
  {
    IszrVyhledejObyvateleResponseType IszrVyhledejObyvatele( IszrVyhledejObyvateleType parametry );
  }
  public interface IGIszrVyhledejObyvatele : IGObject, IszrVyhledejObyvateleBinding { }
  public class IszrVyhledejObyvateleType { }
  public class IszrVyhledejObyvateleResponseType { }

  public interface IszrAsyncVypisFrontyBinding
  {
    IszrAsyncVypisFrontyResponseType IszrAsyncVypisFronty( IszrAsyncVypisFrontyType parametry );
  }
  public interface IGIszrAsyncVypisFronty : IGObject, IszrAsyncVypisFrontyBinding { }
  public class IszrAsyncVypisFrontyType { }
  public class IszrAsyncVypisFrontyResponseType { }

  /// <summary>
  /// The binding keeps the raw response type, and the IG interface below adds the Parsed call, so
  /// an implementer of IGIszrAsyncOdpovedZFronty must provide both methods.
  /// </summary>
  public interface IszrAsyncOdpovedZFrontyBinding
  {
    IszrAsyncOdpovedZFrontyResponseType IszrAsyncOdpovedZFronty( IszrAsyncOdpovedZFrontyType parametry );
  }
  /// <summary>
  /// Among the IG interfaces here, this is the only one with a member of its own; all the others
  /// have empty bodies and only inherit their binding.
  /// </summary>
  public interface IGIszrAsyncOdpovedZFronty : IGObject, IszrAsyncOdpovedZFrontyBinding
  {
    /// <summary>
    /// Both methods of this interface take IszrAsyncOdpovedZFrontyType, so a caller builds one
    /// request and picks between the raw response and the GINIS type by which method it calls.
    /// </summary>
    IszrAsyncOdpovedZFrontyResponseTypeGINIS IszrAsyncOdpovedZFrontyParsed( IszrAsyncOdpovedZFrontyType parametry );
  }
  /// <summary>
  /// Declared after the interface that returns it; C# resolves types within a namespace regardless
  /// of order, so moving it changes nothing.
  /// </summary>
  public class IszrAsyncOdpovedZFrontyResponseType { }

  /// <summary>
  /// These types are distinct from the PolozkaType array that IGSzrspol.GIszrVypisOpravneniPolozky
  /// returns; nothing in these declarations converts between them.
  /// </summary>
  public interface IszrVypisOpravneniPolozkyBinding
  {
    IszrVypisOpravneniPolozkyResponseType IszrVypisOpravneniPolozky( IszrVypisOpravneniPolozkyType parametry );
  }
  public interface IGIszrVypisOpravneniPolozky : IGObject, IszrVypisOpravneniPolozkyBinding { }
  public class IszrVypisOpravneniPolozkyType { }
  public class IszrVypisOpravneniPolozkyResponseType { }

  /// <summary>
  /// Like IszrAgendaMediaDataCtiAifo above, this operation has its own types, and the two do not
  /// share a request class.
  /// </summary>
  public interface IszrAgendaMediaDataCtiPodleUdajuBinding
  {
    AgendaMediaDataCtiPodleUdajuResponseType IszrAgendaMediaDataCtiPodleUdaju( AgendaMediaDataCtiPodleUdajuType parametry );
  }
  public interface IGIszrAgendaMediaDataCtiPodleUdaju : IGObject, IszrAgendaMediaDataCtiPodleUdajuBinding { }
  public class AgendaMediaDataCtiPodleUdajuType { }
  public class AgendaMediaDataCtiPodleUdajuResponseType { }

  /// <summary>
  /// The three Ecd operations mirror the names of the three Eop operations, yet every type is
  /// distinct, so an Eop request cannot be passed to an Ecd operation.
  /// </summary>
  public interface IszrEcdCtiAifoBinding
  {
    EcdCtiAifoResponseType IszrEcdCtiAifo( EcdCtiAifoType parametry );
  }
  public interface IGIszrEcdCtiAifo : IGObject, IszrEcdCtiAifoBinding { }
  public class EcdCtiAifoType { }
  public class EcdCtiAifoResponseType { }

  public interface IszrEcdCtiHromadneAifoBinding
  {
    EcdCtiHromadneAifoResponseType IszrEcdCtiHromadneAifo( EcdCtiHromadneAifoType parametry );
  }
  public interface IGIszrEcdCtiHromadneAifo : IGObject, IszrEcdCtiHromadneAifoBinding { }
  public class EcdCtiHromadneAifoType { }
  public class EcdCtiHromadneAifoResponseType { }

  public interface IszrEcdCtiPodleUdajuBinding
  {
    EcdCtiPodleUdajuResponseType IszrEcdCtiPodleUdaju( EcdCtiPodleUdajuType parametry );
  }
  public interface IGIszrEcdCtiPodleUdaju : IGObject, IszrEcdCtiPodleUdajuBinding { }
  public class EcdCtiPodleUdajuType { }
  public class EcdCtiPodleUdajuResponseType { }

  public interface IszrIsknCtiVlastnikyBinding
  {
    IsknCtiVlastnikyResponseType IszrIsknCtiVlastniky( IsknCtiVlastnikyType parametry );
  }
  public interface IGIszrIsknCtiVlastniky : IGObject, IszrIsknCtiVlastnikyBinding { }
  public class IsknCtiVlastnikyType { }
  public class IsknCtiVlastnikyResponseType { }

  /// <summary>
  /// The six Ros operations, down to IszrRosCtiSeznamIco2, all end in 2, and their types carry only
  /// that suffix, with no Type1 forms.
  /// </summary>
  public interface IszrRosVlozOsobu2Binding
  {
    RosVlozOsobu2ResponseType IszrRosVlozOsobu2( RosVlozOsobu2Type parametry );
  }
  public interface IGIszrRosVlozOsobu2 : IGObject, IszrRosVlozOsobu2Binding { }
  public class RosVlozOsobu2Type { }
  public class RosVlozOsobu2ResponseType { }

  public interface IszrRosZmenOsobu2Binding
  {
    RosZmenOsobu2ResponseType IszrRosZmenOsobu2( RosZmenOsobu2Type parametry );
  }
  public interface IGIszrRosZmenOsobu2 : IGObject, IszrRosZmenOsobu2Binding { }
  public class RosZmenOsobu2Type { }
  public class RosZmenOsobu2ResponseType { }

  public interface IszrRosCtiIco2Binding
  {
    RosCtiIco2ResponseType IszrRosCtiIco2( RosCtiIco2Type parametry );
  }
  public interface IGIszrRosCtiIco2 : IGObject, IszrRosCtiIco2Binding { }
  public class RosCtiIco2Type { }
  public class RosCtiIco2ResponseType { }

  public interface IszrRosCtiAifo2Binding
  {
    RosCtiAifo2ResponseType IszrRosCtiAifo2( RosCtiAifo2Type parametry );
  }
  public interface IGIszrRosCtiAifo2 : IGObject, IszrRosCtiAifo2Binding { }
  public class RosCtiAifo2Type { }
  public class RosCtiAifo2ResponseType { }

  public interface IszrRosCtiPodleUdaju2Binding
  {
    RosCtiPodleUdaju2ResponseType IszrRosCtiPodleUdaju2( RosCtiPodleUdaju2Type parametry );
  }
  public interface IGIszrRosCtiPodleUdaju2 : IGObject, IszrRosCtiPodleUdaju2Binding { }
  public class RosCtiPodleUdaju2Type { }
  public class RosCtiPodleUdaju2ResponseType { }

  /// <summary>
  /// IszrRosCtiSeznamIco2 and IszrRosCtiIco2 above use different request and response classes; a
  /// caller moving from one to the other changes both.
  /// </summary>
  public interface IszrRosCtiSeznamIco2Binding
  {
    RosCtiSeznamIco2ResponseType IszrRosCtiSeznamIco2( RosCtiSeznamIco2Type parametry );
  }
  public interface IGIszrRosCtiSeznamIco2 : IGObject, IszrRosCtiSeznamIco2Binding { }
  public class RosCtiSeznamIco2Type { }
  public class RosCtiSeznamIco2ResponseType { }

  public interface IszrRppCtiZmenyUdajuAgendyBinding
  {
    RppCtiZmenyUdajuAgendyResponseType IszrRppCtiZmenyUdajuAgendy( RppCtiZmenyUdajuAgendyType parametry );
  }
  public interface IGIszrRppCtiZmenyUdajuAgendy : IGObject, IszrRppCtiZmenyUdajuAgendyBinding { }
  public class RppCtiZmenyUdajuAgendyType { }
  public class RppCtiZmenyUdajuAgendyResponseType { }

  public interface IszrRppVypisPusobnostOvmBinding
  {
    RppVypisPusobnostOvmResponseType IszrRppVypisPusobnostOvm( RppVypisPusobnostOvmType parametry );
  }
  public interface IGIszrRppVypisPusobnostOvm : IGObject, IszrRppVypisPusobnostOvmBinding { }
  public class RppVypisPusobnostOvmType { }
  public class RppVypisPusobnostOvmResponseType { }

  /// <summary>
  /// IGSzrsage.GIszrSeznamPusobnostiOvm3 returns a PusobnostVAgendeType array rather than this
  /// response type, and no conversion between the two is declared here.
  /// </summary>
  public interface IszrRppVypisSeznamPusobnostiOvm3Binding
  {
    RppVypisSeznamPusobnostiOvm3ResponseType IszrRppVypisSeznamPusobnostiOvm3( RppVypisSeznamPusobnostiOvm3Type parametry );
  }
  public interface IGIszrRppVypisSeznamPusobnostiOvm3 : IGObject, IszrRppVypisSeznamPusobnostiOvm3Binding { }
  public class RppVypisSeznamPusobnostiOvm3Type { }
  public class RppVypisSeznamPusobnostiOvm3ResponseType { }

  /// <summary>
  /// The twelve Ruian operations from here to the end all end in 2; each has its own request and
  /// response class, and nothing here gives them a common base, so code serving several takes each
  /// request type separately.
  /// </summary>
  public interface IszrRuianVyhledejPrvekAdresniMisto2Binding
  {
    RuianVyhledejPrvekAdresniMisto2ResponseType IszrRuianVyhledejPrvekAdresniMisto2( RuianVyhledejPrvekAdresniMisto2Type parametry );
  }
  public interface IGIszrRuianVyhledejPrvekAdresniMisto2 : IGObject, IszrRuianVyhledejPrvekAdresniMisto2Binding { }
  public class RuianVyhledejPrvekAdresniMisto2Type { }
  public class RuianVyhledejPrvekAdresniMisto2ResponseType { }

  public interface IszrRuianVyhledejPrvekCastObce2Binding
  {
    RuianVyhledejPrvekCastObce2ResponseType IszrRuianVyhledejPrvekCastObce2( RuianVyhledejPrvekCastObce2Type parametry );
  }
  public interface IGIszrRuianVyhledejPrvekCastObce2 : IGObject, IszrRuianVyhledejPrvekCastObce2Binding { }
  public class RuianVyhledejPrvekCastObce2Type { }
  public class RuianVyhledejPrvekCastObce2ResponseType { }

  public interface IszrRuianVyhledejPrvekKatastralniUzemi2Binding
  {
    RuianVyhledejPrvekKatastralniUzemi2ResponseType IszrRuianVyhledejPrvekKatastralniUzemi2( RuianVyhledejPrvekKatastralniUzemi2Type parametry );
  }
  public interface IGIszrRuianVyhledejPrvekKatastralniUzemi2 : IGObject, IszrRuianVyhledejPrvekKatastralniUzemi2Binding { }
  public class RuianVyhledejPrvekKatastralniUzemi2Type { }
  public class RuianVyhledejPrvekKatastralniUzemi2ResponseType { }

  public interface IszrRuianVyhledejPrvekMomc2Binding
  {
    RuianVyhledejPrvekMomc2ResponseType IszrRuianVyhledejPrvekMomc2( RuianVyhledejPrvekMomc2Type parametry );
  }
  public interface IGIszrRuianVyhledejPrvekMomc2 : IGObject, IszrRuianVyhledejPrvekMomc2Binding { }
  public class RuianVyhledejPrvekMomc2Type { }
  public class RuianVyhledejPrvekMomc2ResponseType { }

  public interface IszrRuianVyhledejPrvekObvodPrahy2Binding
  {
    RuianVyhledejPrvekObvodPrahy2ResponseType IszrRuianVyhledejPrvekObvodPrahy2( RuianVyhledejPrvekObvodPrahy2Type parametry );
  }
  public interface IGIszrRuianVyhledejPrvekObvodPrahy2 : IGObject, IszrRuianVyhledejPrvekObvodPrahy2Binding { }
  public class RuianVyhledejPrvekObvodPrahy2Type { }
  public class RuianVyhledejPrvekObvodPrahy2ResponseType { }

  /// <summary>
  /// IszrRuianVyhledejPrvekObec2 and IszrRuianVyhledejPrvekCastObce2 above share no types, so a
  /// result of one cannot be returned by the other.
  /// </summary>
  public interface IszrRuianVyhledejPrvekObec2Binding
  {
    RuianVyhledejPrvekObec2ResponseType IszrRuianVyhledejPrvekObec2( RuianVyhledejPrvekObec2Type parametry );
  }
  public interface IGIszrRuianVyhledejPrvekObec2 : IGObject, IszrRuianVyhledejPrvekObec2Binding { }
  public class RuianVyhledejPrvekObec2Type { }
  public class RuianVyhledejPrvekObec2ResponseType { }

  public interface IszrRuianVyhledejPrvekOkres2Binding
  {
    RuianVyhledejPrvekOkres2ResponseType IszrRuianVyhledejPrvekOkres2( RuianVyhledejPrvekOkres2Type parametry );
  }
  public interface IGIszrRuianVyhledejPrvekOkres2 : IGObject, IszrRuianVyhledejPrvekOkres2Binding { }
  public class RuianVyhledejPrvekOkres2Type { }
  public class RuianVyhledejPrvekOkres2ResponseType { }

  public interface IszrRuianVyhledejPrvekOrp2Binding
  {
    RuianVyhledejPrvekOrp2ResponseType IszrRuianVyhledejPrvekOrp2( RuianVyhledejPrvekOrp2Type parametry );
  }
  public interface IGIszrRuianVyhledejPrvekOrp2 : IGObject, IszrRuianVyhledejPrvekOrp2Binding { }
  public class RuianVyhledejPrvekOrp2Type { }
  public class RuianVyhledejPrvekOrp2ResponseType { }

  public interface IszrRuianVyhledejPrvekParcela2Binding
  {
    RuianVyhledejPrvekParcela2ResponseType IszrRuianVyhledejPrvekParcela2( RuianVyhledejPrvekParcela2Type parametry );
  }
  public interface IGIszrRuianVyhledejPrvekParcela2 : IGObject, IszrRuianVyhledejPrvekParcela2Binding { }
  public class RuianVyhledejPrvekParcela2Type { }
  public class RuianVyhledejPrvekParcela2ResponseType { }

  public interface IszrRuianVyhledejPrvekPou2Binding
  {
    RuianVyhledejPrvekPou2ResponseType IszrRuianVyhledejPrvekPou2( RuianVyhledejPrvekPou2Type parametry );
  }
  public interface IGIszrRuianVyhledejPrvekPou2 : IGObject, IszrRuianVyhledejPrvekPou2Binding { }
  public class RuianVyhledejPrvekPou2Type { }
  public class RuianVyhledejPrvekPou2ResponseType { }

  public interface IszrRuianVyhledejPrvekRegionSoudrznosti2Binding
  {
    RuianVyhledejPrvekRegionSoudrznosti2ResponseType IszrRuianVyhledejPrvekRegionSoudrznosti2( RuianVyhledejPrvekRegionSoudrznosti2Type parametry );
  }
  public interface IGIszrRuianVyhledejPrvekRegionSoudrznosti2 : IGObject, IszrRuianVyhledejPrvekRegionSoudrznosti2Binding { }
  public class RuianVyhledejPrvekRegionSoudrznosti2Type { }
  public class RuianVyhledejPrvekRegionSoudrznosti2ResponseType { }

  /// <summary>
  /// A new operation follows the same four declarations as this one: a binding with one method, an
  /// IG interface extending IGObject and that binding, a request class and a response class.
  /// </summary>
  public interface IszrRuianVyhledejPrvekSpravniObvod2Binding
  {
    RuianVyhledejPrvekSpravniObvod2ResponseType IszrRuianVyhledejPrvekSpravniObvod2( RuianVyhledejPrvekSpravniObvod2Type parametry );
  }
  public interface IGIszrRuianVyhledejPrvekSpravniObvod2 : IGObject, IszrRuianVyhledejPrvekSpravniObvod2Binding { }
  public class RuianVyhledejPrvekSpravniObvod2Type { }
  public class RuianVyhledejPrvekSpravniObvod2ResponseType { }
}
