using FairyGUI;

namespace Mellemex.Mars.Got.CountryUI
{
	/// <summary>
	/// A component of the CountryUI package that the package binds to this class.
	/// </summary>
	public class UI_btn_useExpression : GComponent
	{
	}
}
