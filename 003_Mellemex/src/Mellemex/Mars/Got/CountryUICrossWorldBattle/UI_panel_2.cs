using FairyGUI;

namespace Mellemex.Mars.Got.CountryUICrossWorldBattle
{
	/// <summary>
	/// A component of the CountryUICrossWorldBattle package that the package binds to this class.
	/// </summary>
	public class UI_panel_2 : GComponent
	{
	}
}
