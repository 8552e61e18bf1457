using FairyGUI;

namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
	/// <summary>
	/// A component of the WhiteWalkerBuilding package that the package binds to this class: the
	/// level progress bar.
	/// </summary>
	public class UI_progressLvl : GProgressBar
	{
	}
}
