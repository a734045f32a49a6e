/*
 * Client facade that forwards dataset reads, saves and permission listings to an IGSzrspol
 * implementation that is created on first use and then reused. Both listing calls also copy that
 * implementation's error text into a field exposed as ErrInfoTxt. A caller must therefore read
 * ErrInfoTxt after the listing call it concerns. The list and save methods leave that text
 * untouched.
 */
namespace Telvovio.Iszr.Client {
using Telvovio.General;
using Telvovio.General.ApplicationClient;
using Telvovio.Iszr.Interface;

/******************************************************************************
*
*	Aplikační objekt, pracující s datovou sadou pro třídu 'Telvovio.Iszr.Client.GSzrspol'.
*	Slouží k načtení a uložení dat do databázové tabulky SZRSPOL.
*
*
*	Obsah souboru:
*	Class GSzrspol ...............................................................
*
*****************************************************************************/

/// <summary>
/// Klientská třída pro přístup ke struktuře IszrSzrspol.
/// </summary>
public class GSzrspol : GIszrDbClient, IGSzrspol {
	private Telvovio.Iszr.Interface.IGSzrspol _AppLogic = null;
	/// <summary>
	/// Empty until a listing call sets it; afterwards it holds the text from the most recent
	/// listing call.
	/// </summary>
	protected string m_sErrInfoTxt = "";
	
	public GSzrspol(GUserProcess userProcess) : base(userProcess) {
	}

	public string ErrInfoTxt { get { return m_sErrInfoTxt; }}

	protected Telvovio.Iszr.Interface.IGSzrspol GetAppLogic() {
		if (_AppLogic == null) {
			_AppLogic = (Telvovio.Iszr.Interface.IGSzrspol) UserProcess.CreateObject(typeof(Telvovio.Iszr.Interface.IGSzrspol));
		}
		return _AppLogic;
	}

	public Telvovio.Iszr.Interface.GSzrspolDataSet GetSzrspolList(Telvovio.General.GFilter<Telvovio.Iszr.Interface.FilterSzrspol>[] filters) {
		return GetAppLogic().GetSzrspolList(filters);
	}

	public void UlozSeznamUdajuProAgenduARoli(GInt32 ais, GString agenda, GString agendovaRole, PolozkaType[] polozky) {
		GetAppLogic().UlozSeznamUdajuProAgenduARoli(ais, agenda, agendovaRole, polozky);
	}

	public PolozkaType[] GIszrVypisOpravneniPolozky(GInt32 ais, GString agendaZadost, GString roleZadost, GString agenda, GString role) {
		PolozkaType[] l_aSeznamPolozek = GetAppLogic().GIszrVypisOpravneniPolozky(ais, agendaZadost, roleZadost, agenda, role);
		// The text is not reset beforehand, so if the call above throws, the text from an earlier
		// call remains.
		this.m_sErrInfoTxt = GetAppLogic().ErrInfoTxt;
		return l_aSeznamPolozek;
	}

	public int IszrVypisOpravneniPolozkyProAgendu(GInt32 ais, GString agenda) {
		int eReturn = 0;
		try {
			// Cleared first, so a failing call leaves empty text rather than a stale message.
			this.m_sErrInfoTxt = "";
			Telvovio.Iszr.Interface.IGSzrspol szrSpol = GetAppLogic();
			eReturn = szrSpol.IszrVypisOpravneniPolozkyProAgendu(ais, agenda);
			this.m_sErrInfoTxt = szrSpol.ErrInfoTxt;
		}
		catch (GException err) {
			// Only GException is wrapped, with the agenda as context and the original as the inner
			// exception; other exceptions pass through unchanged.
			throw new GException(24700001, 24700001, agenda, err);
		}
		return eReturn;
	}
}

}
