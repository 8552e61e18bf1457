using FairyGUI;

namespace Mellemex.Mars.Got.League
{
	/// <summary>
	/// Maps the League package item URLs to their classes, so the alliance war window and its rows
	/// are built as their UI_ classes. Must run before those objects are created.
	/// </summary>
	public class LeagueBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension(UI_leagueWar.URL, typeof(UI_leagueWar));
			UIObjectFactory.SetPackageItemExtension(UI_com_leagueWar_list.URL, typeof(UI_com_leagueWar_list));
			UIObjectFactory.SetPackageItemExtension(UI_Com_item_leagueWar.URL, typeof(UI_Com_item_leagueWar));
		}
	}
}
