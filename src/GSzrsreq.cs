/*
 * Client facade for request records that creates a row, lists rows by filters and updates one.
 * Each operation is forwarded unchanged to an IGSzrsreq implementation that is created on the
 * first call and reused afterwards.
 */
namespace Telvovio.Iszr.Client
{
using Telvovio.General;
using Telvovio.General.ApplicationClient;
using Telvovio.Iszr.Interface;

/******************************************************************************
*
*	Aplikační objekt, pracující s datovou sadou pro třídu 'Telvovio.Iszr.Client.GSzrsreq'.
*	Slouží k načtení a uložení dat do databázové tabulky SZRSREQ.
*
*
*	Obsah souboru:
*	Class GSzrsreq ...............................................................
*
*****************************************************************************/

//##ModelId=42D4320A01A8
/// <summary>
/// Klientská třída pro přístup ke struktuře IszrSzrsreq.
/// </summary>
public class GSzrsreq : GIszrDbClient, IGSzrsreq
{
	/// <summary>
	/// Filled lazily by GetAppLogic and shared by all three operations of this instance.
	/// </summary>
	private Telvovio.Iszr.Interface.IGSzrsreq _AppLogic = null;

	//##ModelId=42E1B5F400E0
	public GSzrsreq(GUserProcess userProcess) : base(userProcess)
	{
	}

	//##ModelId=42E1B5F400F1
	protected Telvovio.Iszr.Interface.IGSzrsreq GetAppLogic()
	{
		if (_AppLogic == null)
		{
			// CreateObject is asked for an interface type, so the user process, not this class,
			// decides which implementation runs.
			_AppLogic = (Telvovio.Iszr.Interface.IGSzrsreq) UserProcess.CreateObject(typeof(Telvovio.Iszr.Interface.IGSzrsreq));
		}
		return _AppLogic;
	}

	//##ModelId=42E1B5F4010B
	//##ModelId=42E1B5F4014A
	public void CreateSzrsreqRow(GString agendaZadostID, GDateTime casZadosti, GString agenda, GString agendovaRole, GString ovm, GInt32 ais, GString subjekt, GString uzivatel, GString duvodUcel, GString predchZadostID, GString iszrZadostID, GInt32 prioritaAis, GDateTime casOdpovedi, GString vysledekKod, GString regOdpovedID, GString typSluzby)
	{
		// All sixteen values are forwarded in the same order, including response fields such as
		// casOdpovedi and vysledekKod, which the update method can later overwrite.
		GetAppLogic().CreateSzrsreqRow(agendaZadostID, casZadosti, agenda, agendovaRole, ovm, ais, subjekt, uzivatel, duvodUcel, predchZadostID, iszrZadostID, prioritaAis, casOdpovedi, vysledekKod, regOdpovedID, typSluzby);
	}

	//##ModelId=42E1B5F4010D
	public Telvovio.Iszr.Interface.GSzrsreqDataSet GetSzrsreqList(Telvovio.General.GFilter<Telvovio.Iszr.Interface.FilterSzrsreq>[] filters)
	{
		return this.GetAppLogic().GetSzrsreqList(filters);
	}

	//##ModelId=42E1B5F4008D
	public void UpdateSzrsreqRow(GString agendaZadostIDFilter, GDateTime casOdpovedi, GString vysledekKod, GString regOdpovedID, GString iszrZadostID, GString vysledekDetail0, GString vysledekDetail1)
	{
		// agendaZadostIDFilter selects the row and the other arguments are new response values;
		// the two detail strings have no counterpart among the creation parameters.
		GetAppLogic().UpdateSzrsreqRow(agendaZadostIDFilter, casOdpovedi, vysledekKod, regOdpovedID, iszrZadostID, vysledekDetail0, vysledekDetail1);
	}
}

}
