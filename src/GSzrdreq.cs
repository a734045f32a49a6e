/*
 * Client-side facade whose public methods each pass their arguments unchanged to an IGSzrdreq
 * implementation and return its result. That implementation is created through the user process on
 * the first call to any of them and then reused by every later call on the same instance.
 */
namespace Telvovio.Iszr.Client
{
using Telvovio.General;
using Telvovio.General.ApplicationClient;
using Telvovio.Iszr.Interface;

/******************************************************************************
*
*	Aplikační objekt, pracující s datovou sadou pro třídu 'Telvovio.Iszr.Client.GSzrdreq'.
*	Slouží k načtení a uložení dat do databázové tabulky SZRDREQ.
*
*
*	Obsah souboru:
*	Class GSzrdreq ...............................................................
*
*****************************************************************************/

//##ModelId=42D4320A01A8
/// <summary>
/// Klientská třída pro přístup ke struktuře IszrSzrdreq.
/// </summary>
public class GSzrdreq : GIszrDbClient, IGSzrdreq
{
	/// <summary>
	/// Stays null until GetAppLogic runs; after that it holds the one implementation that all
	/// methods of this instance share.
	/// </summary>
	private IGSzrdreq _AppLogic = null;

	//##ModelId=42D47A2B0016
	public GSzrdreq(GUserProcess userProcess) : base(userProcess)
	{
	}

	//##ModelId=42D47A2B0025
	protected Telvovio.Iszr.Interface.IGSzrdreq GetAppLogic()
	{
		if (_AppLogic == null)
		{
			// The cast throws InvalidCastException if CreateObject returns an object that does not
			// implement IGSzrdreq.
			_AppLogic = (Telvovio.Iszr.Interface.IGSzrdreq) UserProcess.CreateObject(typeof(Telvovio.Iszr.Interface.IGSzrdreq));
		}
		return _AppLogic;
	}

	//##ModelId=42D47A2C006D
	public void CreateSzrdreqRow(GInt32 porCislo, GString agendaZadostID, GString prijemce, GString puvodce, GString vysledekPopis, GString vysledekSubKod, GString vysledekTyp)
	{
		GetAppLogic().CreateSzrdreqRow(porCislo, agendaZadostID, prijemce, puvodce, vysledekPopis, vysledekSubKod, vysledekTyp);
	}

	//##ModelId=42D47A2D0036
	public void CreateSzrdreqRows(GString agendaZadostID, StatusTypeVysledekDetail[] vysledekDetails)
	{
		// One request ID is passed together with the whole detail array in a single call.
		GetAppLogic().CreateSzrdreqRows(agendaZadostID, vysledekDetails);
	}

	//##ModelId=42D47A2E0096
	public Telvovio.Iszr.Interface.GSzrdreqDataSet GetSzrdreqList(Telvovio.General.GFilter<Telvovio.Iszr.Interface.FilterSzrdreq>[] filters)
	{
		return GetAppLogic().GetSzrdreqList(filters);
	}

	//##ModelId=42D47A2E0187
	public void UpdateSzrdreqRow(GString agendaZadostIDFilter, GInt32 porCisloFilter, GString prijemce, GString puvodce, GString vysledekPopis, GString vysledekSubKod)
	{
		// The two Filter parameters select the row to change and the other four are the new
		// values, so the result type given at creation cannot be changed here.
		GetAppLogic().UpdateSzrdreqRow(agendaZadostIDFilter, porCisloFilter, prijemce, puvodce, vysledekPopis, vysledekSubKod);
	}

}
}
