using FairyGUI;

namespace Mellemex.Mars.Got.DrawWheel
{
	/// <summary>
	/// The pop-up's close button.
	/// </summary>
	public class UI_closeBtn : GButton
	{
		public const string URL = "ui://ukh7x66zcb01";
	}
}
