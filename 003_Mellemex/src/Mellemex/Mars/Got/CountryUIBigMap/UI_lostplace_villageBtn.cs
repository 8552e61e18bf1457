using FairyGUI;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
	/// <summary>
	/// A component of the CountryUIBigMap package that the package binds to this class.
	/// </summary>
	public class UI_lostplace_villageBtn : GComponent
	{
	}
}
