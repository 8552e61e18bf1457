using FairyGUI;

namespace Mellemex.Mars.Got.DigTreasureNew
{
	/// <summary>
	/// A component of the DigTreasureNew package that the package binds to this class.
	/// </summary>
	public class UI_com_mine_queue : GComponent
	{
	}
}
