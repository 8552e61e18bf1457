using FairyGUI;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
	/// <summary>
	/// A component of the CountryUIBigMap package that the package binds to this class.
	/// </summary>
	public class UI_com_cur_rect : GComponent
	{
		public const string URL = "ui://3hmlrpp4e9ppdo";
	}
}
