using FairyGUI;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
	/// <summary>
	/// The Essos war's map in the mini map.
	/// </summary>
	public class UI_com_mini_essos_war_map : GComponent
	{
		public const string URL = "ui://3hmlrpp4mnm08";

		public static UI_com_mini_essos_war_map CreateInstance()
		{
			return (UI_com_mini_essos_war_map)UIPackage.CreateObject("CountryUIBigMap", "com_mini_essos_war_map");
		}

		/// <summary>
		/// Shows the map of the war.
		/// </summary>
		public void UpdateView()
		{
			visible = true;
		}

		public void Destory()
		{
			visible = false;
		}
	}
}
