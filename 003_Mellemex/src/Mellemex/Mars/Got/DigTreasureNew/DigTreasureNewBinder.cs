/*
 * Registers, for each listed package item URL, the C# class that FairyGUI's UIObjectFactory should
 * create whenever that item is built. Later UIPackage.CreateObject calls and nested children then
 * come back as the typed UI_ classes instead of plain GComponent or GButton objects. BindAll has
 * to run before any of these items is created. An item built earlier keeps its base type, so the
 * casts in the CreateInstance and ConstructFromXML methods below would throw.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.DigTreasureNew
{
	public class DigTreasureNewBinder
	{
		public static void BindAll()
		{
			// Entries that pass a class's URL constant stay in step with that class. The others
			// repeat the URL as a literal, which must match the package item's URL exactly.
			UIObjectFactory.SetPackageItemExtension(UI_com_mine_common_btn.URL, typeof(UI_com_mine_common_btn));
			UIObjectFactory.SetPackageItemExtension(UI_rewar_item.URL, typeof(UI_rewar_item));
			UIObjectFactory.SetPackageItemExtension("ui://cuiaem6qzd431", typeof(UI_DigTreasureNewMainPanel));
			UIObjectFactory.SetPackageItemExtension("ui://cuiaem6qzd4314", typeof(UI_DigTreasureNewBattleRecordPanel));
			UIObjectFactory.SetPackageItemExtension("ui://cuiaem6qzd4315", typeof(UI_DigTreasureNewBattleRecordItem));
			UIObjectFactory.SetPackageItemExtension("ui://cuiaem6qzd431b", typeof(UI_com_mine_btn_menu));
			UIObjectFactory.SetPackageItemExtension("ui://cuiaem6qzd431c", typeof(UI_com_mine));
			UIObjectFactory.SetPackageItemExtension("ui://cuiaem6qzd431d", typeof(UI_DigTreasureNewAddTimePanel));
			UIObjectFactory.SetPackageItemExtension("ui://cuiaem6qzd431h", typeof(UI_com_add_time));
			UIObjectFactory.SetPackageItemExtension("ui://cuiaem6qzd431i", typeof(UI_com_middle_left));
			UIObjectFactory.SetPackageItemExtension(UI_btn_middle_left.URL, typeof(UI_btn_middle_left));
			UIObjectFactory.SetPackageItemExtension("ui://cuiaem6qzd431p", typeof(UI_com_mine_queue));
			UIObjectFactory.SetPackageItemExtension("ui://cuiaem6qzd439", typeof(UI_com_bottom_middle));
			UIObjectFactory.SetPackageItemExtension("ui://cuiaem6qzd43b", typeof(UI_com_bottom_left));
			UIObjectFactory.SetPackageItemExtension("ui://cuiaem6qzd43c", typeof(UI_com_top_left));
			UIObjectFactory.SetPackageItemExtension(UI_com_mask.URL, typeof(UI_com_mask));
			UIObjectFactory.SetPackageItemExtension(UI_com_map.URL, typeof(UI_com_map));
			UIObjectFactory.SetPackageItemExtension("ui://cuiaem6qzd43i", typeof(UI_com_menu));
			UIObjectFactory.SetPackageItemExtension("ui://cuiaem6qzd43j", typeof(UI_com_mine_info));
			UIObjectFactory.SetPackageItemExtension("ui://cuiaem6qzd43m", typeof(UI_com_bottom_right));
			UIObjectFactory.SetPackageItemExtension("ui://cuiaem6qzd43n", typeof(UI_com_content));
			UIObjectFactory.SetPackageItemExtension("ui://cuiaem6qzd43o", typeof(UI_com_bottom_right_common));
			UIObjectFactory.SetPackageItemExtension("ui://cuiaem6qzd43z", typeof(UI_com_top_right));
		}
	}
}
