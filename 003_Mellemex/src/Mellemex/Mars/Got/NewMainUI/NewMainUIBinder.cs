/*
 * Registers one class per NewMainUI item URL with FairyGUI's object factory. Creating that item
 * then yields the class, whether through a CreateInstance call or as a child while a parent is
 * built, and its ConstructFromXML fills the m_ fields. The CreateInstance casts and the typed
 * GetChild casts in the UI_ classes depend on this. An item with no registered class comes out as
 * its plain base type, such as GButton or GComponent, and a cast to the UI_ class then throws.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// Maps the NewMainUI package item URLs to their classes, so the main screen (MainUiView) and
	/// its parts are built as their UI_ classes. Must run before those objects are created.
	/// </summary>
	public class NewMainUIBinder
	{
		/// <summary>
		/// Each call keys on the class's URL constant, the package item's id. Order inside this
		/// method does not matter, because every line runs before any of these objects is built.
		/// </summary>
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension(UI_BtnSvip.URL, typeof(UI_BtnSvip));
			UIObjectFactory.SetPackageItemExtension(UI_BtnVip.URL, typeof(UI_BtnVip));
			UIObjectFactory.SetPackageItemExtension(UI_Btn_WhiteWalker_Buff.URL, typeof(UI_Btn_WhiteWalker_Buff));
			UIObjectFactory.SetPackageItemExtension(UI_Btn_WhiteWalker_Hospital.URL, typeof(UI_Btn_WhiteWalker_Hospital));
			UIObjectFactory.SetPackageItemExtension(UI_Btn_WhiteWalker_Shop.URL, typeof(UI_Btn_WhiteWalker_Shop));
			// Btn_mainUI is bound like the rest, so its instances carry the btnData field that
			// holds the activity a button opens.
			UIObjectFactory.SetPackageItemExtension(UI_Btn_mainUI.URL, typeof(UI_Btn_mainUI));
			// Com_More casts its knighthood child to UI_btn_side. That class is registered further
			// down in this same call.
			UIObjectFactory.SetPackageItemExtension(UI_Com_More.URL, typeof(UI_Com_More));
			UIObjectFactory.SetPackageItemExtension(UI_Com_miniBuffItem.URL, typeof(UI_Com_miniBuffItem));
			// MainUiView's ConstructFromXML casts its children to UI_Playerinfo, UI_com_top,
			// UI_MenuBottom and the other UI_ panel and button classes. Every one of those must be
			// registered here, not only the view itself, or building the view throws at the first
			// unbound child.
			UIObjectFactory.SetPackageItemExtension(UI_MainUiView.URL, typeof(UI_MainUiView));
			UIObjectFactory.SetPackageItemExtension(UI_MenuBottom.URL, typeof(UI_MenuBottom));
			// MenuBottom_child casts its children to UI_btn_menu, UI_btn_more and
			// UI_Btn_WhiteWalker_Hospital, so those three registrations are needed for the bottom
			// bar to build.
			UIObjectFactory.SetPackageItemExtension(UI_MenuBottom_child.URL, typeof(UI_MenuBottom_child));
			UIObjectFactory.SetPackageItemExtension(UI_Playerinfo.URL, typeof(UI_Playerinfo));
			UIObjectFactory.SetPackageItemExtension(UI_SimpleChatMessage.URL, typeof(UI_SimpleChatMessage));
			UIObjectFactory.SetPackageItemExtension(UI_adventureBtn.URL, typeof(UI_adventureBtn));
			UIObjectFactory.SetPackageItemExtension(UI_adventureNewBtn.URL, typeof(UI_adventureNewBtn));
			UIObjectFactory.SetPackageItemExtension(UI_bar2.URL, typeof(UI_bar2));
			UIObjectFactory.SetPackageItemExtension(UI_btnEpidemic.URL, typeof(UI_btnEpidemic));
			UIObjectFactory.SetPackageItemExtension(UI_btnSpeicalShow.URL, typeof(UI_btnSpeicalShow));
			UIObjectFactory.SetPackageItemExtension(UI_btn_active.URL, typeof(UI_btn_active));
			UIObjectFactory.SetPackageItemExtension(UI_btn_attackCompensation.URL, typeof(UI_btn_attackCompensation));
			UIObjectFactory.SetPackageItemExtension(UI_btn_fireworks.URL, typeof(UI_btn_fireworks));
			UIObjectFactory.SetPackageItemExtension(UI_btn_help.URL, typeof(UI_btn_help));
			UIObjectFactory.SetPackageItemExtension(UI_btn_leagueWar.URL, typeof(UI_btn_leagueWar));
			UIObjectFactory.SetPackageItemExtension(UI_btn_map_hint.URL, typeof(UI_btn_map_hint));
			UIObjectFactory.SetPackageItemExtension(UI_MenuChat.URL, typeof(UI_MenuChat));
			UIObjectFactory.SetPackageItemExtension(UI_btn_menu.URL, typeof(UI_btn_menu));
			UIObjectFactory.SetPackageItemExtension(UI_btn_more.URL, typeof(UI_btn_more));
			UIObjectFactory.SetPackageItemExtension(UI_btn_pointDir.URL, typeof(UI_btn_pointDir));
			UIObjectFactory.SetPackageItemExtension(UI_btn_sdk.URL, typeof(UI_btn_sdk));
			UIObjectFactory.SetPackageItemExtension(UI_btn_side.URL, typeof(UI_btn_side));
			UIObjectFactory.SetPackageItemExtension(UI_com_chat.URL, typeof(UI_com_chat));
			UIObjectFactory.SetPackageItemExtension(UI_com_chatWarn.URL, typeof(UI_com_chatWarn));
			UIObjectFactory.SetPackageItemExtension(UI_com_exp_up.URL, typeof(UI_com_exp_up));
			UIObjectFactory.SetPackageItemExtension(UI_com_leagueInvite.URL, typeof(UI_com_leagueInvite));
			UIObjectFactory.SetPackageItemExtension(UI_com_overLordRight.URL, typeof(UI_com_overLordRight));
			UIObjectFactory.SetPackageItemExtension(UI_com_power.URL, typeof(UI_com_power));
			UIObjectFactory.SetPackageItemExtension(UI_com_queue.URL, typeof(UI_com_queue));
			UIObjectFactory.SetPackageItemExtension(UI_com_reward.URL, typeof(UI_com_reward));
			UIObjectFactory.SetPackageItemExtension(UI_com_roleInfo.URL, typeof(UI_com_roleInfo));
			UIObjectFactory.SetPackageItemExtension(UI_com_story.URL, typeof(UI_com_story));
			UIObjectFactory.SetPackageItemExtension(UI_com_teamWarn.URL, typeof(UI_com_teamWarn));
			UIObjectFactory.SetPackageItemExtension(UI_com_top.URL, typeof(UI_com_top));
			UIObjectFactory.SetPackageItemExtension(UI_limitedBtn.URL, typeof(UI_limitedBtn));
			UIObjectFactory.SetPackageItemExtension(UI_mailTips.URL, typeof(UI_mailTips));
			UIObjectFactory.SetPackageItemExtension(UI_mailTipsBar.URL, typeof(UI_mailTipsBar));
			UIObjectFactory.SetPackageItemExtension(UI_mailTipsHead.URL, typeof(UI_mailTipsHead));
			UIObjectFactory.SetPackageItemExtension(UI_progress_exp.URL, typeof(UI_progress_exp));
			// This item's class lives in the ConsumptionReturn namespace and is written with its
			// full name. It goes through the same factory map as the NewMainUI items.
			UIObjectFactory.SetPackageItemExtension(Mellemex.Mars.Got.ConsumptionReturn.UI_ConsumptionReturnSelect.URL, typeof(Mellemex.Mars.Got.ConsumptionReturn.UI_ConsumptionReturnSelect));
		}
	}
}
