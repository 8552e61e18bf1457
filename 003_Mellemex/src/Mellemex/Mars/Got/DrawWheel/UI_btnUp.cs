using FairyGUI;

namespace Mellemex.Mars.Got.DrawWheel
{
	/// <summary>
	/// The up and down arrows beside the tab list of the challenge and sale windows.
	/// </summary>
	public class UI_btnUp : GButton
	{
		public const string URL = "ui://ukh7x66zbu01";
	}
}
