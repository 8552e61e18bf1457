using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
	/// <summary>
	/// One of the player's marches on the lost-place map.
	/// </summary>
	public class UI_lost_place_map_march : GButton
	{
		public const string URL = "ui://3hmlrpp4e9ppdn";

		public static UI_lost_place_map_march CreateInstance()
		{
			return (UI_lost_place_map_march)UIPackage.CreateObject("CountryUIBigMap", "lost_place_map_march");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

		}
	}
}
