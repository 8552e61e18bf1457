using FairyGUI;

namespace Mellemex.Mars.Got.CountryUIPlaceInfoPanel
{
	/// <summary>
	/// A component of the CountryUIPlaceInfoPanel package that the package binds to this class.
	/// </summary>
	public class UI_JoinWeddingPanel : GComponent
	{
	}
}
