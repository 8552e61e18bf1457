using FairyGUI;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
	/// <summary>
	/// The narrow sea war's map in the mini map.
	/// </summary>
	public class UI_com_mini_NarrowSea_map : GComponent
	{
		public const string URL = "ui://3hmlrpp4mnm09";

		public static UI_com_mini_NarrowSea_map CreateInstance()
		{
			return (UI_com_mini_NarrowSea_map)UIPackage.CreateObject("CountryUIBigMap", "com_mini_NarrowSea_map");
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
