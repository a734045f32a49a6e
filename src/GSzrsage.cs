namespace Telvovio.Iszr.Client {
using Telvovio.General;
using Telvovio.General.ApplicationClient;
using Telvovio.Iszr.Interface;

/******************************************************************************
*
*	Aplikační objekt, pracující s datovou sadou pro třídu 'Telvovio.Iszr.Client.GSzrsage'.
*	Slouží k načtení a uložení dat do databázové tabulky SZRSAGE.
*
*
*	Obsah souboru:
*	Class GSzrsage ...............................................................
*
*****************************************************************************/

/// <summary>
/// Klientská třída pro přístup ke struktuře IszrSzrsage.
/// </summary>
public class GSzrsage : GIszrDbClient, IGSzrsage {
	/// <summary>
	/// Lazily created server-logic proxy, reused for the life of this object.
	/// </summary>
	private Telvovio.Iszr.Interface.IGSzrsage _AppLogic = null;

	public GSzrsage(GUserProcess userProcess) : base(userProcess) {
	}

	protected Telvovio.Iszr.Interface.IGSzrsage GetAppLogic() {
		if (_AppLogic == null) {
			_AppLogic = (Telvovio.Iszr.Interface.IGSzrsage) UserProcess.CreateObject(typeof(Telvovio.Iszr.Interface.IGSzrsage));
		}
		return _AppLogic;
	}

	public Telvovio.Iszr.Interface.GSzrsageDataSet GetSzrsageList(Telvovio.General.GFilter<Telvovio.Iszr.Interface.FilterSzrsage>[] filters) {
		return GetAppLogic().GetSzrsageList(filters);
	}

	/// <summary>
	/// The registry configuration comes with every call, so this client keeps no connection
	/// settings of its own.
	/// </summary>
	public Telvovio.Iszr.Interface.PusobnostVAgendeType[] GIszrSeznamPusobnostiOvm3(Telvovio.Iszr.Interface.ISZRConfiguration l_oIszrConfiguration, Telvovio.General.GString aisIco) {
		return GetAppLogic().GIszrSeznamPusobnostiOvm3(l_oIszrConfiguration, aisIco);
	}

	/// <summary>
	/// The agenda is passed as given; the server logic makes the lookup and builds the response.
	/// </summary>
	public Telvovio.Iszr.Interface.RppVypisAgendu6DataResponseType GIszrRppVypisAgendu6(Telvovio.Iszr.Interface.ISZRConfiguration l_oIszrConfiguration, GString agenda) {
		return GetAppLogic().GIszrRppVypisAgendu6(l_oIszrConfiguration, agenda);
	}
}

}
