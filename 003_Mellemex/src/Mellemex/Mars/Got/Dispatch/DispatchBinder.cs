using FairyGUI;

namespace Mellemex.Mars.Got.Dispatch
{
	/// <summary>
	/// Maps the Dispatch package item URLs to their classes, so the send-troops panel and its parts
	/// are built as their UI_ classes. Must run before the package's objects are created.
	/// </summary>
	public class DispatchBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension(UI_sendTroopPanel.URL, typeof(UI_sendTroopPanel));
			UIObjectFactory.SetPackageItemExtension(UI_perBtn.URL, typeof(UI_perBtn));
			UIObjectFactory.SetPackageItemExtension("ui://dsptch01cmitm", typeof(UI_commander_item));
			UIObjectFactory.SetPackageItemExtension(UI_Pos_text.URL, typeof(UI_Pos_text));
			UIObjectFactory.SetPackageItemExtension(UI_Com_capacity.URL, typeof(UI_Com_capacity));
			UIObjectFactory.SetPackageItemExtension(UI_Com_collectNum.URL, typeof(UI_Com_collectNum));
			UIObjectFactory.SetPackageItemExtension(UI_Com_armyRating.URL, typeof(UI_Com_armyRating));
			UIObjectFactory.SetPackageItemExtension(UI_Com_num2.URL, typeof(UI_Com_num2));
			UIObjectFactory.SetPackageItemExtension(UI_Com_time.URL, typeof(UI_Com_time));
			UIObjectFactory.SetPackageItemExtension(UI_comboBox.URL, typeof(UI_comboBox));
			UIObjectFactory.SetPackageItemExtension(UI_Com_comboxBtn.URL, typeof(UI_Com_comboxBtn));
			UIObjectFactory.SetPackageItemExtension(UI_com_formationList.URL, typeof(UI_com_formationList));
			UIObjectFactory.SetPackageItemExtension(UI_com_glory_info.URL, typeof(UI_com_glory_info));
			UIObjectFactory.SetPackageItemExtension(UI_Com_autoAddSolider.URL, typeof(UI_Com_autoAddSolider));
			UIObjectFactory.SetPackageItemExtension(UI_Com_digTreasureAuto.URL, typeof(UI_Com_digTreasureAuto));
		}
	}
}
