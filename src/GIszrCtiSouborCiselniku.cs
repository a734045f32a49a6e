/*
 * Wraps a set of web-service operations in thin client classes, one class per interface. Every
 * class derives from GIszrWsClient<T>, whose constructor asks the GUserProcess to create an object
 * for the interface type T and keeps it for the wrapper's lifetime. Each operation method takes
 * that stored object, casts it to the matching Binding class and passes the request on unchanged,
 * returning whatever the binding returns. Configuration and call-log settings go through the same
 * stored object, so they reach the object that also serves the operation calls. Nothing here
 * validates input, catches exceptions or retries.
 */
namespace Telvovio.Iszr.Client
{
      using Telvovio.General.ApplicationClient;
      using Telvovio.Iszr.Interface;

    /// <summary>
    /// The constructor body is empty because the base class creates and stores the logic object, so
    /// every wrapper below is ready to call once constructed.
    /// </summary>
    public class GIszrCtiSouborCiselniku : GIszrWsClient<IGIszrCtiSouborCiselniku>, IGIszrCtiSouborCiselniku
    {
        public GIszrCtiSouborCiselniku(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public IszrCtiSouborCiselnikuResponseType IszrCtiSouborCiselniku(IszrCtiSouborCiselnikuType parametry)
        {
            // The cast requires the object created for IGIszrCtiSouborCiselniku to be an
            // IszrCtiSouborCiselnikuBinding or a subclass of it. Otherwise this line throws
            // InvalidCastException on every call, even though construction succeeded.
            return ((IszrCtiSouborCiselnikuBinding)GetAppLogic()).IszrCtiSouborCiselniku(parametry);
        }
    }

    public class GIszrAsyncSmazatFrontu : GIszrWsClient<IGIszrAsyncSmazatFrontu>, IGIszrAsyncSmazatFrontu
    {
        public GIszrAsyncSmazatFrontu(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public IszrAsyncSmazatFrontuResponseType IszrAsyncSmazatFrontu(IszrAsyncSmazatFrontuType parametry)
        {
            // The request object is handed on as received, so a null parametry reaches
            // IszrAsyncSmazatFrontuBinding unchanged and any check is left to the binding.
            return ((IszrAsyncSmazatFrontuBinding)GetAppLogic()).IszrAsyncSmazatFrontu(parametry);
        }
    }

    public class GIszrCtiSeznamCiselniku : GIszrWsClient<IGIszrCtiSeznamCiselniku>, IGIszrCtiSeznamCiselniku
    {
        public GIszrCtiSeznamCiselniku(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public IszrCtiSeznamCiselnikuResponseType IszrCtiSeznamCiselniku(IszrCtiSeznamCiselnikuType parametry)
        {
            // The result comes straight from IszrCtiSeznamCiselnikuBinding. This wrapper neither
            // copies nor inspects the response.
            return ((IszrCtiSeznamCiselnikuBinding)GetAppLogic()).IszrCtiSeznamCiselniku(parametry);
        }
    }

    public class GIszrVyhledejObyvatele : GIszrWsClient<IGIszrVyhledejObyvatele>, IGIszrVyhledejObyvatele
    {
        public GIszrVyhledejObyvatele(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public IszrVyhledejObyvateleResponseType IszrVyhledejObyvatele(IszrVyhledejObyvateleType parametry)
        {
            // Any exception thrown by IszrVyhledejObyvateleBinding propagates to the caller
            // unhandled, because there is no try block anywhere in these wrappers.
            return ((IszrVyhledejObyvateleBinding)GetAppLogic()).IszrVyhledejObyvatele(parametry);
        }
    }

    public class GIszrAsyncVypisFronty : GIszrWsClient<IGIszrAsyncVypisFronty>, IGIszrAsyncVypisFronty
    {
        public GIszrAsyncVypisFronty(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public IszrAsyncVypisFrontyResponseType IszrAsyncVypisFronty(IszrAsyncVypisFrontyType parametry)
        {
            // Same forwarding as the other wrappers: one cast, one call and no state kept between
            // calls beyond the stored object.
            return ((IszrAsyncVypisFrontyBinding)GetAppLogic()).IszrAsyncVypisFronty(parametry);
        }
    }

    /// <summary>
    /// Unlike the other wrappers, this one offers two entry points into the same stored object: a
    /// raw call through the binding class and an obsolete parsed variant called through the
    /// interface.
    /// </summary>
    public class GIszrAsyncOdpovedZFronty : GIszrWsClient<IGIszrAsyncOdpovedZFronty>, IGIszrAsyncOdpovedZFronty
    {
        public GIszrAsyncOdpovedZFronty(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public IszrAsyncOdpovedZFrontyResponseType IszrAsyncOdpovedZFronty(IszrAsyncOdpovedZFrontyType parametry)
        {
            // Returns the raw IszrAsyncOdpovedZFrontyResponseType. The method below returns the
            // IszrAsyncOdpovedZFrontyResponseTypeGINIS result instead.
            return ((IszrAsyncOdpovedZFrontyBinding)GetAppLogic()).IszrAsyncOdpovedZFronty(parametry);
        }

        /// <summary>
        /// The attribute message directs callers to IszrAsyncOdpovedZFrontyParsed on
        /// GIszrAsyncOdpovedZFrontyGINIS. The method itself still works and forwards the call.
        /// </summary>
        [System.Obsolete("Použijte Telvovio.Iszr.Client.GIszrAsyncOdpovedZFrontyGINIS.IszrAsyncOdpovedZFrontyParsed")]
        public IszrAsyncOdpovedZFrontyResponseTypeGINIS IszrAsyncOdpovedZFrontyParsed(IszrAsyncOdpovedZFrontyType parametry)
        {
            // Calls through the interface type T directly, with no cast to a Binding class, so it
            // works with any object CreateObject returned for IGIszrAsyncOdpovedZFronty.
            return GetAppLogic().IszrAsyncOdpovedZFrontyParsed(parametry);
        }
    }

    /// <summary>
    /// Generic base for every wrapper here. T names the interface whose implementation the user
    /// process supplies, and the class also implements IGISZRConfigurable by passing each
    /// configuration call through to that implementation.
    /// </summary>
    public class GIszrWsClient<T> : GIszrClient, IGISZRConfigurable
        where T : Telvovio.General.IGObject
    {
        /// <summary>
        /// Set once in the constructor and never replaced, so all calls on one wrapper instance,
        /// configuration included, go to the same object.
        /// </summary>
        private readonly T _AppLogic;
        /// <summary>
        /// Returns the stored object typed as T. Subclasses cast it further to their concrete
        /// Binding class before calling the operation.
        /// </summary>
        protected T GetAppLogic()
        {
            return _AppLogic;
        }

        public GIszrWsClient(GUserProcess userProcess)
            : base(userProcess)
        {
            // The explicit cast to T throws InvalidCastException if the created object does not
            // implement T. This assignment runs only after the GIszrClient base constructor has
            // finished with the same userProcess.
            _AppLogic = (T)userProcess.CreateObject(typeof(T));
        }

        /// <summary>
        /// Requires the stored object to implement Telvovio.Iszr.Interface.IGISZRConfigurable. If
        /// it does not, the as cast yields null and the call throws NullReferenceException.
        /// </summary>
        public void SetConfig(ISZRConfiguration iszrConfig)
        {
            (_AppLogic as Telvovio.Iszr.Interface.IGISZRConfigurable).SetConfig(iszrConfig);
        }

        /// <summary>
        /// The wrapper keeps no copy of the call-log settings. GetCallLogConfig asks the same
        /// stored object, so it sees what that object holds.
        /// </summary>
        public void SetCallLogConfig(ISZRCallLogInformation callLogInformation)
        {
            (_AppLogic as Telvovio.Iszr.Interface.IGISZRConfigurable).SetCallLogConfig(callLogInformation);
        }

        public ISZRCallLogInformation GetCallLogConfig()
        {
            // Returns whatever the stored object reports. No value is cached here, so repeated
            // calls always go through to the object.
            return (_AppLogic as Telvovio.Iszr.Interface.IGISZRConfigurable).GetCallLogConfig();
        }
    }

    public class GIszrVypisOpravneniPolozky : GIszrWsClient<IGIszrVypisOpravneniPolozky>, IGIszrVypisOpravneniPolozky
    {
        public GIszrVypisOpravneniPolozky(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public IszrVypisOpravneniPolozkyResponseType IszrVypisOpravneniPolozky(IszrVypisOpravneniPolozkyType parametry)
        {
            // Forwards IszrVypisOpravneniPolozkyType to IszrVypisOpravneniPolozkyBinding and
            // returns its response object as is.
            return ((IszrVypisOpravneniPolozkyBinding)GetAppLogic()).IszrVypisOpravneniPolozky(parametry);
        }
    }

    public class GIszrAgendaMediaDataCtiPodleUdaju : GIszrWsClient<IGIszrAgendaMediaDataCtiPodleUdaju>, IGIszrAgendaMediaDataCtiPodleUdaju
    {
        public GIszrAgendaMediaDataCtiPodleUdaju(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public AgendaMediaDataCtiPodleUdajuResponseType IszrAgendaMediaDataCtiPodleUdaju(AgendaMediaDataCtiPodleUdajuType parametry)
        {
            // The request and response types carry no Iszr prefix, while the method and binding
            // class do. The call still goes through IszrAgendaMediaDataCtiPodleUdajuBinding.
            return ((IszrAgendaMediaDataCtiPodleUdajuBinding)GetAppLogic()).IszrAgendaMediaDataCtiPodleUdaju(parametry);
        }
    }

    public class GIszrEcdCtiAifo : GIszrWsClient<IGIszrEcdCtiAifo>, IGIszrEcdCtiAifo
    {
        public GIszrEcdCtiAifo(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public EcdCtiAifoResponseType IszrEcdCtiAifo(EcdCtiAifoType parametry)
        {
            // CreateObject must return an IszrEcdCtiAifoBinding for IGIszrEcdCtiAifo, or every
            // call here fails with InvalidCastException.
            return ((IszrEcdCtiAifoBinding)GetAppLogic()).IszrEcdCtiAifo(parametry);
        }
    }

    public class GIszrEcdCtiHromadneAifo : GIszrWsClient<IGIszrEcdCtiHromadneAifo>, IGIszrEcdCtiHromadneAifo
    {
        public GIszrEcdCtiHromadneAifo(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public EcdCtiHromadneAifoResponseType IszrEcdCtiHromadneAifo(EcdCtiHromadneAifoType parametry)
        {
            // Passes the whole EcdCtiHromadneAifoType object in one call. This wrapper does no
            // splitting or batching of its own.
            return ((IszrEcdCtiHromadneAifoBinding)GetAppLogic()).IszrEcdCtiHromadneAifo(parametry);
        }
    }

    public class GIszrEcdCtiPodleUdaju : GIszrWsClient<IGIszrEcdCtiPodleUdaju>, IGIszrEcdCtiPodleUdaju
    {
        public GIszrEcdCtiPodleUdaju(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public EcdCtiPodleUdajuResponseType IszrEcdCtiPodleUdaju(EcdCtiPodleUdajuType parametry)
        {
            // Thin pass-through to IszrEcdCtiPodleUdajuBinding, with the same cast requirement as
            // the other wrappers.
            return ((IszrEcdCtiPodleUdajuBinding)GetAppLogic()).IszrEcdCtiPodleUdaju(parametry);
        }
    }

    public class GIszrIsknCtiVlastniky : GIszrWsClient<IGIszrIsknCtiVlastniky>, IGIszrIsknCtiVlastniky
    {
        public GIszrIsknCtiVlastniky(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public IsknCtiVlastnikyResponseType IszrIsknCtiVlastniky(IsknCtiVlastnikyType parametry)
        {
            // The IsknCtiVlastnikyType request is forwarded unchanged to
            // IszrIsknCtiVlastnikyBinding.
            return ((IszrIsknCtiVlastnikyBinding)GetAppLogic()).IszrIsknCtiVlastniky(parametry);
        }
    }

    public class GIszrRosVlozOsobu2 : GIszrWsClient<IGIszrRosVlozOsobu2>, IGIszrRosVlozOsobu2
    {
        public GIszrRosVlozOsobu2(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public RosVlozOsobu2ResponseType IszrRosVlozOsobu2(RosVlozOsobu2Type parametry)
        {
            // Each call goes straight to the binding. The wrapper adds no guard against sending
            // the same RosVlozOsobu2Type twice.
            return ((IszrRosVlozOsobu2Binding)GetAppLogic()).IszrRosVlozOsobu2(parametry);
        }
    }

    public class GIszrRosZmenOsobu2 : GIszrWsClient<IGIszrRosZmenOsobu2>, IGIszrRosZmenOsobu2
    {
        public GIszrRosZmenOsobu2(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public RosZmenOsobu2ResponseType IszrRosZmenOsobu2(RosZmenOsobu2Type parametry)
        {
            // The response comes back exactly as IszrRosZmenOsobu2Binding produced it.
            return ((IszrRosZmenOsobu2Binding)GetAppLogic()).IszrRosZmenOsobu2(parametry);
        }
    }

    public class GIszrRosCtiIco2 : GIszrWsClient<IGIszrRosCtiIco2>, IGIszrRosCtiIco2
    {
        public GIszrRosCtiIco2(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public RosCtiIco2ResponseType IszrRosCtiIco2(RosCtiIco2Type parametry)
        {
            // Same forwarding pattern, here through IszrRosCtiIco2Binding.
            return ((IszrRosCtiIco2Binding)GetAppLogic()).IszrRosCtiIco2(parametry);
        }
    }

    public class GIszrRosCtiAifo2 : GIszrWsClient<IGIszrRosCtiAifo2>, IGIszrRosCtiAifo2
    {
        public GIszrRosCtiAifo2(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public RosCtiAifo2ResponseType IszrRosCtiAifo2(RosCtiAifo2Type parametry)
        {
            // Same forwarding pattern, here through IszrRosCtiAifo2Binding.
            return ((IszrRosCtiAifo2Binding)GetAppLogic()).IszrRosCtiAifo2(parametry);
        }
    }

    public class GIszrRosCtiPodleUdaju2 : GIszrWsClient<IGIszrRosCtiPodleUdaju2>, IGIszrRosCtiPodleUdaju2
    {
        public GIszrRosCtiPodleUdaju2(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public RosCtiPodleUdaju2ResponseType IszrRosCtiPodleUdaju2(RosCtiPodleUdaju2Type parametry)
        {
            // Forwards the request object to IszrRosCtiPodleUdaju2Binding without reading any of
            // its fields.
            return ((IszrRosCtiPodleUdaju2Binding)GetAppLogic()).IszrRosCtiPodleUdaju2(parametry);
        }
    }

    public class GIszrRosCtiSeznamIco2 : GIszrWsClient<IGIszrRosCtiSeznamIco2>, IGIszrRosCtiSeznamIco2
    {
        public GIszrRosCtiSeznamIco2(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public RosCtiSeznamIco2ResponseType IszrRosCtiSeznamIco2(RosCtiSeznamIco2Type parametry)
        {
            // The RosCtiSeznamIco2Type request goes through as one object, and the returned
            // response is not checked for null.
            return ((IszrRosCtiSeznamIco2Binding)GetAppLogic()).IszrRosCtiSeznamIco2(parametry);
        }
    }

    public class GIszrRppCtiZmenyUdajuAgendy : GIszrWsClient<IGIszrRppCtiZmenyUdajuAgendy>, IGIszrRppCtiZmenyUdajuAgendy
    {
        public GIszrRppCtiZmenyUdajuAgendy(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public RppCtiZmenyUdajuAgendyResponseType IszrRppCtiZmenyUdajuAgendy(RppCtiZmenyUdajuAgendyType parametry)
        {
            // Forwards to IszrRppCtiZmenyUdajuAgendyBinding. Configuration set earlier through
            // SetConfig sits on this same stored object.
            return ((IszrRppCtiZmenyUdajuAgendyBinding)GetAppLogic()).IszrRppCtiZmenyUdajuAgendy(parametry);
        }
    }

    public class GIszrRppVypisPusobnostOvm : GIszrWsClient<IGIszrRppVypisPusobnostOvm>, IGIszrRppVypisPusobnostOvm
    {
        public GIszrRppVypisPusobnostOvm(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public RppVypisPusobnostOvmResponseType IszrRppVypisPusobnostOvm(RppVypisPusobnostOvmType parametry)
        {
            // Same forwarding pattern, here through IszrRppVypisPusobnostOvmBinding.
            return ((IszrRppVypisPusobnostOvmBinding)GetAppLogic()).IszrRppVypisPusobnostOvm(parametry);
        }
    }

    public class GIszrRppVypisSeznamPusobnostiOvm3 : GIszrWsClient<IGIszrRppVypisSeznamPusobnostiOvm3>, IGIszrRppVypisSeznamPusobnostiOvm3
    {
        public GIszrRppVypisSeznamPusobnostiOvm3(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public RppVypisSeznamPusobnostiOvm3ResponseType IszrRppVypisSeznamPusobnostiOvm3(RppVypisSeznamPusobnostiOvm3Type parametry)
        {
            // Note the 3 suffix: this wrapper needs IszrRppVypisSeznamPusobnostiOvm3Binding, not a
            // class without that suffix.
            return ((IszrRppVypisSeznamPusobnostiOvm3Binding)GetAppLogic()).IszrRppVypisSeznamPusobnostiOvm3(parametry);
        }
    }

    /// <summary>
    /// This wrapper and the Ruian ones that follow differ only in their interface, binding and
    /// request and response types. Adding another operation means copying this shape with its own
    /// binding cast.
    /// </summary>
    public class GIszrRuianVyhledejPrvekAdresniMisto2 : GIszrWsClient<IGIszrRuianVyhledejPrvekAdresniMisto2>, IGIszrRuianVyhledejPrvekAdresniMisto2
    {
        public GIszrRuianVyhledejPrvekAdresniMisto2(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public RuianVyhledejPrvekAdresniMisto2ResponseType IszrRuianVyhledejPrvekAdresniMisto2(RuianVyhledejPrvekAdresniMisto2Type parametry)
        {
            // Forwards to IszrRuianVyhledejPrvekAdresniMisto2Binding and returns its response
            // unchanged.
            return ((IszrRuianVyhledejPrvekAdresniMisto2Binding)GetAppLogic()).IszrRuianVyhledejPrvekAdresniMisto2(parametry);
        }
    }

    public class GIszrRuianVyhledejPrvekCastObce2 : GIszrWsClient<IGIszrRuianVyhledejPrvekCastObce2>, IGIszrRuianVyhledejPrvekCastObce2
    {
        public GIszrRuianVyhledejPrvekCastObce2(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public RuianVyhledejPrvekCastObce2ResponseType IszrRuianVyhledejPrvekCastObce2(RuianVyhledejPrvekCastObce2Type parametry)
        {
            // Same cast requirement: the created object must be an
            // IszrRuianVyhledejPrvekCastObce2Binding.
            return ((IszrRuianVyhledejPrvekCastObce2Binding)GetAppLogic()).IszrRuianVyhledejPrvekCastObce2(parametry);
        }
    }

    public class GIszrRuianVyhledejPrvekKatastralniUzemi2 : GIszrWsClient<IGIszrRuianVyhledejPrvekKatastralniUzemi2>, IGIszrRuianVyhledejPrvekKatastralniUzemi2
    {
        public GIszrRuianVyhledejPrvekKatastralniUzemi2(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public RuianVyhledejPrvekKatastralniUzemi2ResponseType IszrRuianVyhledejPrvekKatastralniUzemi2(RuianVyhledejPrvekKatastralniUzemi2Type parametry)
        {
            // Forwards to IszrRuianVyhledejPrvekKatastralniUzemi2Binding, with exceptions left to
            // propagate.
            return ((IszrRuianVyhledejPrvekKatastralniUzemi2Binding)GetAppLogic()).IszrRuianVyhledejPrvekKatastralniUzemi2(parametry);
        }
    }

    public class GIszrRuianVyhledejPrvekMomc2 : GIszrWsClient<IGIszrRuianVyhledejPrvekMomc2>, IGIszrRuianVyhledejPrvekMomc2
    {
        public GIszrRuianVyhledejPrvekMomc2(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public RuianVyhledejPrvekMomc2ResponseType IszrRuianVyhledejPrvekMomc2(RuianVyhledejPrvekMomc2Type parametry)
        {
            // Forwards to IszrRuianVyhledejPrvekMomc2Binding.
            return ((IszrRuianVyhledejPrvekMomc2Binding)GetAppLogic()).IszrRuianVyhledejPrvekMomc2(parametry);
        }
    }

    public class GIszrRuianVyhledejPrvekObvodPrahy2 : GIszrWsClient<IGIszrRuianVyhledejPrvekObvodPrahy2>, IGIszrRuianVyhledejPrvekObvodPrahy2
    {
        public GIszrRuianVyhledejPrvekObvodPrahy2(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public RuianVyhledejPrvekObvodPrahy2ResponseType IszrRuianVyhledejPrvekObvodPrahy2(RuianVyhledejPrvekObvodPrahy2Type parametry)
        {
            // Forwards to IszrRuianVyhledejPrvekObvodPrahy2Binding.
            return ((IszrRuianVyhledejPrvekObvodPrahy2Binding)GetAppLogic()).IszrRuianVyhledejPrvekObvodPrahy2(parametry);
        }
    }

    public class GIszrRuianVyhledejPrvekObec2 : GIszrWsClient<IGIszrRuianVyhledejPrvekObec2>, IGIszrRuianVyhledejPrvekObec2
    {
        public GIszrRuianVyhledejPrvekObec2(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public RuianVyhledejPrvekObec2ResponseType IszrRuianVyhledejPrvekObec2(RuianVyhledejPrvekObec2Type parametry)
        {
            // Forwards to IszrRuianVyhledejPrvekObec2Binding, with a null request passed on as is.
            return ((IszrRuianVyhledejPrvekObec2Binding)GetAppLogic()).IszrRuianVyhledejPrvekObec2(parametry);
        }
    }

    public class GIszrRuianVyhledejPrvekOkres2 : GIszrWsClient<IGIszrRuianVyhledejPrvekOkres2>, IGIszrRuianVyhledejPrvekOkres2
    {
        public GIszrRuianVyhledejPrvekOkres2(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public RuianVyhledejPrvekOkres2ResponseType IszrRuianVyhledejPrvekOkres2(RuianVyhledejPrvekOkres2Type parametry)
        {
            // Forwards to IszrRuianVyhledejPrvekOkres2Binding.
            return ((IszrRuianVyhledejPrvekOkres2Binding)GetAppLogic()).IszrRuianVyhledejPrvekOkres2(parametry);
        }
    }

    public class GIszrRuianVyhledejPrvekOrp2 : GIszrWsClient<IGIszrRuianVyhledejPrvekOrp2>, IGIszrRuianVyhledejPrvekOrp2
    {
        public GIszrRuianVyhledejPrvekOrp2(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public RuianVyhledejPrvekOrp2ResponseType IszrRuianVyhledejPrvekOrp2(RuianVyhledejPrvekOrp2Type parametry)
        {
            // Forwards to IszrRuianVyhledejPrvekOrp2Binding.
            return ((IszrRuianVyhledejPrvekOrp2Binding)GetAppLogic()).IszrRuianVyhledejPrvekOrp2(parametry);
        }
    }

    public class GIszrRuianVyhledejPrvekParcela2 : GIszrWsClient<IGIszrRuianVyhledejPrvekParcela2>, IGIszrRuianVyhledejPrvekParcela2
    {
        public GIszrRuianVyhledejPrvekParcela2(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public RuianVyhledejPrvekParcela2ResponseType IszrRuianVyhledejPrvekParcela2(RuianVyhledejPrvekParcela2Type parametry)
        {
            // Forwards to IszrRuianVyhledejPrvekParcela2Binding.
            return ((IszrRuianVyhledejPrvekParcela2Binding)GetAppLogic()).IszrRuianVyhledejPrvekParcela2(parametry);
        }
    }

    public class GIszrRuianVyhledejPrvekPou2 : GIszrWsClient<IGIszrRuianVyhledejPrvekPou2>, IGIszrRuianVyhledejPrvekPou2
    {
        public GIszrRuianVyhledejPrvekPou2(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public RuianVyhledejPrvekPou2ResponseType IszrRuianVyhledejPrvekPou2(RuianVyhledejPrvekPou2Type parametry)
        {
            // Forwards to IszrRuianVyhledejPrvekPou2Binding.
            return ((IszrRuianVyhledejPrvekPou2Binding)GetAppLogic()).IszrRuianVyhledejPrvekPou2(parametry);
        }
    }

    public class GIszrRuianVyhledejPrvekRegionSoudrznosti2 : GIszrWsClient<IGIszrRuianVyhledejPrvekRegionSoudrznosti2>, IGIszrRuianVyhledejPrvekRegionSoudrznosti2
    {
        public GIszrRuianVyhledejPrvekRegionSoudrznosti2(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public RuianVyhledejPrvekRegionSoudrznosti2ResponseType IszrRuianVyhledejPrvekRegionSoudrznosti2(RuianVyhledejPrvekRegionSoudrznosti2Type parametry)
        {
            // Forwards to IszrRuianVyhledejPrvekRegionSoudrznosti2Binding.
            return ((IszrRuianVyhledejPrvekRegionSoudrznosti2Binding)GetAppLogic()).IszrRuianVyhledejPrvekRegionSoudrznosti2(parametry);
        }
    }

    public class GIszrRuianVyhledejPrvekSpravniObvod2 : GIszrWsClient<IGIszrRuianVyhledejPrvekSpravniObvod2>, IGIszrRuianVyhledejPrvekSpravniObvod2
    {
        public GIszrRuianVyhledejPrvekSpravniObvod2(GUserProcess userProcess)
            : base(userProcess)
        {
        }

        public RuianVyhledejPrvekSpravniObvod2ResponseType IszrRuianVyhledejPrvekSpravniObvod2(RuianVyhledejPrvekSpravniObvod2Type parametry)
        {
            // Forwards to IszrRuianVyhledejPrvekSpravniObvod2Binding. Like every wrapper here, it
            // fails at call time rather than at construction if the cast does not match.
            return ((IszrRuianVyhledejPrvekSpravniObvod2Binding)GetAppLogic()).IszrRuianVyhledejPrvekSpravniObvod2(parametry);
        }
    }
}
