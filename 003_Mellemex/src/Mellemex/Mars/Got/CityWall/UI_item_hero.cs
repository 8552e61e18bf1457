using FairyGUI;

namespace Mellemex.Mars.Got.CityWall
{
	/// <summary>
	/// A component of the CityWall package that the package binds to this class.
	/// </summary>
	public class UI_item_hero : GComponent
	{
	}
}
