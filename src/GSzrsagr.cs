namespace Telvovio.Iszr.Client
{
using Telvovio.General;
using Telvovio.General.ApplicationClient;
using Telvovio.Iszr.Interface;

/******************************************************************************
*
*	Aplikační objekt, pracující s datovou sadou pro třídu 'Telvovio.Iszr.Client.GSzrsagr'.
*	Slouží k načtení a uložení dat do databázové tabulky SZRSAGR.
*
*
*	Obsah souboru:
*	Class GSzrsagr ...............................................................
*
*****************************************************************************/

//##ModelId=42D4320A01A8
/// <summary>
/// Klientská třída pro přístup ke struktuře IszrSzrsagr.
/// </summary>
public class GSzrsagr : GIszrDbClient, IGSzrsagr
{
	/// <summary>
	/// Same lazily created server-logic proxy as in the other clients, reused for the life of this
	/// object.
	/// </summary>
	private Telvovio.Iszr.Interface.IGSzrsagr _AppLogic = null;

	//##ModelId=42E1B5F503E0
	public GSzrsagr(GUserProcess userProcess) : base(userProcess)
	{
	}

	//##ModelId=42E1B5F503F8
	protected Telvovio.Iszr.Interface.IGSzrsagr GetAppLogic()
	{
		if (_AppLogic == null)
		{
			_AppLogic = (Telvovio.Iszr.Interface.IGSzrsagr) UserProcess.CreateObject(typeof(Telvovio.Iszr.Interface.IGSzrsagr));
		}
		return _AppLogic;
	}

	//##ModelId=42E1B5F5040A
	public Telvovio.Iszr.Interface.GSzrsagrDataSet GetSzrsagrList(Telvovio.General.GFilter<Telvovio.Iszr.Interface.FilterSzrsagr>[] filters)
	{
		return GetAppLogic().GetSzrsagrList(filters);
	}

	//##ModelId=42E1B5F50466
	public void UlozSeznamUdajuRos(GString agenda, GString agendovaRole, PolozkaType[] pol)
	{
		// The arguments pass through unchanged. What gets stored for the agenda and role is
		// decided by the server logic.
		GetAppLogic().UlozSeznamUdajuRos(agenda, agendovaRole, pol);
	}

	//##ModelId=42E1B5F50485
	public void UlozSeznamUdajuRob(GString agenda, GString agendovaRole, PolozkaType[] pol)
	{
		// This matches UlozSeznamUdajuRos apart from the server method it calls.
		GetAppLogic().UlozSeznamUdajuRob(agenda, agendovaRole, pol);
	}

	//##ModelId=42E1B5F50483
	public GString GetRoleProOvereniVRob(GString agenda, out string seznamUdajuRob)
	{
		// The server returns two values: the role as the return value and the list of data
		// items through the out parameter.
		return this.GetAppLogic().GetRoleProOvereniVRob(agenda, out seznamUdajuRob);
	}
}

}
