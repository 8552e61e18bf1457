using FairyGUI;

namespace Mellemex.Mars.Got.DigTreasure
{
	/// <summary>
	/// A component of the DigTreasure package that the package binds to this class.
	/// </summary>
	public class UI_miniRewardShowItem : GComponent
	{
	}
}
