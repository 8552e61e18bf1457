/*
 * Registers each component class of the RTS package with FairyGUI's UIObjectFactory, keyed by the
 * package item URL that class carries, so creating that item builds an instance of the class
 * instead of a plain GComponent. BindAll keeps no state of its own and only fills the factory's
 * table. Window classes of the package, such as RTSChooseWarChariotWindow, depend on it when they
 * cast their root component to the typed view.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// Maps the RTS package's component URLs to their classes, so FairyGUI creates these typed
	/// components. This must run before the package objects are created.
	/// </summary>
	public class RTSBinder
	{
		/// <summary>
		/// Static and parameterless, it can run at any point before the first of these items is
		/// created. The order of the calls inside does not matter, since the children of a
		/// component are built only when an object is created, and by then every mapping below is
		/// in place. Calling it a second time maps the same URLs to the same types.
		/// </summary>
		public static void BindAll()
		{
			// Each line reads the URL constant of the very class it registers, so key and type
			// always come from one place. The lost-place asset tip and its item component are
			// mapped separately because the factory matches exact item URLs.
			UIObjectFactory.SetPackageItemExtension(UI_TipsLostPlaceAsset.URL, typeof(UI_TipsLostPlaceAsset));
			UIObjectFactory.SetPackageItemExtension(UI_ComLostPlaceAssetItem.URL, typeof(UI_ComLostPlaceAssetItem));
			// If an item's URL and the key here differ, FairyGUI still creates the item, as a
			// plain component. The mismatch only shows later, as an InvalidCastException where
			// code casts it to its class.
			UIObjectFactory.SetPackageItemExtension(UI_ArmyInfo.URL, typeof(UI_ArmyInfo));
			UIObjectFactory.SetPackageItemExtension(UI_ArmyInfoContent.URL, typeof(UI_ArmyInfoContent));
			UIObjectFactory.SetPackageItemExtension(UI_ArmyFlag.URL, typeof(UI_ArmyFlag));
			UIObjectFactory.SetPackageItemExtension(UI_ArmyCommanderHead.URL, typeof(UI_ArmyCommanderHead));
			UIObjectFactory.SetPackageItemExtension(UI_ArmyAttackNum.URL, typeof(UI_ArmyAttackNum));
			UIObjectFactory.SetPackageItemExtension(UI_SkillReleaseContent.URL, typeof(UI_SkillReleaseContent));
			UIObjectFactory.SetPackageItemExtension(UI_SkillReleaseItemNew.URL, typeof(UI_SkillReleaseItemNew));
			UIObjectFactory.SetPackageItemExtension(UI_com_hp_split_line.URL, typeof(UI_com_hp_split_line));
			UIObjectFactory.SetPackageItemExtension(UI_AttackNotifyPoint.URL, typeof(UI_AttackNotifyPoint));
			UIObjectFactory.SetPackageItemExtension(UI_ArmyProgress.URL, typeof(UI_ArmyProgress));
			UIObjectFactory.SetPackageItemExtension(UI_ArmyReturnCity.URL, typeof(UI_ArmyReturnCity));
			UIObjectFactory.SetPackageItemExtension(UI_CommanderHeadSquare.URL, typeof(UI_CommanderHeadSquare));
			UIObjectFactory.SetPackageItemExtension(UI_iconHead.URL, typeof(UI_iconHead));
			UIObjectFactory.SetPackageItemExtension(UI_btnArmyExtend.URL, typeof(UI_btnArmyExtend));
			UIObjectFactory.SetPackageItemExtension(UI_soldierTypeIcon.URL, typeof(UI_soldierTypeIcon));
			UIObjectFactory.SetPackageItemExtension(UI_btnGotoArrow.URL, typeof(UI_btnGotoArrow));
			UIObjectFactory.SetPackageItemExtension(UI_btnGotoBattle.URL, typeof(UI_btnGotoBattle));
			// The in-battle and out-of-battle army rows each need their own line, because the
			// factory looks up the exact URL of the item being created and does not fall back to a
			// related class.
			UIObjectFactory.SetPackageItemExtension(UI_MidArmyInfoItemBattleState.URL, typeof(UI_MidArmyInfoItemBattleState));
			UIObjectFactory.SetPackageItemExtension(UI_MarchStateIcon.URL, typeof(UI_MarchStateIcon));
			UIObjectFactory.SetPackageItemExtension(UI_MidArmyInfoItemNotBattleState.URL, typeof(UI_MidArmyInfoItemNotBattleState));
			UIObjectFactory.SetPackageItemExtension(UI_ArmySoliderInfo.URL, typeof(UI_ArmySoliderInfo));
			UIObjectFactory.SetPackageItemExtension(UI_ComLostPlaceAsset.URL, typeof(UI_ComLostPlaceAsset));
			UIObjectFactory.SetPackageItemExtension(UI_ComLostPlaceEndurance.URL, typeof(UI_ComLostPlaceEndurance));
			UIObjectFactory.SetPackageItemExtension(UI_MidArmyCreate.URL, typeof(UI_MidArmyCreate));
			UIObjectFactory.SetPackageItemExtension(UI_MidArmyInfoItem.URL, typeof(UI_MidArmyInfoItem));
			UIObjectFactory.SetPackageItemExtension(UI_MidArmyShellItem.URL, typeof(UI_MidArmyShellItem));
			UIObjectFactory.SetPackageItemExtension(UI_MidArmyList.URL, typeof(UI_MidArmyList));
			UIObjectFactory.SetPackageItemExtension(UI_MidOuterArmyInfo.URL, typeof(UI_MidOuterArmyInfo));
			UIObjectFactory.SetPackageItemExtension(UI_MidDepositArmyInfo.URL, typeof(UI_MidDepositArmyInfo));
			UIObjectFactory.SetPackageItemExtension(UI_RtsMainBottomMid.URL, typeof(UI_RtsMainBottomMid));
			UIObjectFactory.SetPackageItemExtension(UI_SkillIcon.URL, typeof(UI_SkillIcon));
			UIObjectFactory.SetPackageItemExtension(UI_comSkillIconFrame.URL, typeof(UI_comSkillIconFrame));
			UIObjectFactory.SetPackageItemExtension(UI_comCommanderSkillInitiative.URL, typeof(UI_comCommanderSkillInitiative));
			UIObjectFactory.SetPackageItemExtension(UI_comCommanderSkillPassive.URL, typeof(UI_comCommanderSkillPassive));
			// The commander tip; the commander head inside it is typed by the literal-URL mapping
			// at the end of this method rather than by a constant here.
			UIObjectFactory.SetPackageItemExtension(UI_CommanderTips.URL, typeof(UI_CommanderTips));
			UIObjectFactory.SetPackageItemExtension(UI_com_dragonAtt.URL, typeof(UI_com_dragonAtt));
			UIObjectFactory.SetPackageItemExtension(UI_DragonTips.URL, typeof(UI_DragonTips));
			UIObjectFactory.SetPackageItemExtension(UI_BtnRightOperate.URL, typeof(UI_BtnRightOperate));
			UIObjectFactory.SetPackageItemExtension(UI_RtsMainUI.URL, typeof(UI_RtsMainUI));
			// Both the Winterfell and the lost-place versions of the bottom-right panel are
			// registered whatever war is played, since BindAll takes no war type to choose by.
			UIObjectFactory.SetPackageItemExtension(UI_RtsMainBottomRightWinterFell.URL, typeof(UI_RtsMainBottomRightWinterFell));
			UIObjectFactory.SetPackageItemExtension(UI_RtsMainBottomLeft.URL, typeof(UI_RtsMainBottomLeft));
			UIObjectFactory.SetPackageItemExtension(UI_RtsMainBottomRightLostPlace.URL, typeof(UI_RtsMainBottomRightLostPlace));
			UIObjectFactory.SetPackageItemExtension(UI_BtnRightMain.URL, typeof(UI_BtnRightMain));
			UIObjectFactory.SetPackageItemExtension(UI_battleInfoPanel.URL, typeof(UI_battleInfoPanel));
			UIObjectFactory.SetPackageItemExtension(UI_battleTipsPanel_Top.URL, typeof(UI_battleTipsPanel_Top));
			UIObjectFactory.SetPackageItemExtension(UI_battleTipsPanel_Bottom.URL, typeof(UI_battleTipsPanel_Bottom));
			UIObjectFactory.SetPackageItemExtension(UI_RtsMainBottomRight.URL, typeof(UI_RtsMainBottomRight));
			UIObjectFactory.SetPackageItemExtension(UI_btnSign.URL, typeof(UI_btnSign));
			UIObjectFactory.SetPackageItemExtension(UI_btnScreenLimit.URL, typeof(UI_btnScreenLimit));
			UIObjectFactory.SetPackageItemExtension(UI_btnSimple.URL, typeof(UI_btnSimple));
			UIObjectFactory.SetPackageItemExtension(UI_RtsMainRight.URL, typeof(UI_RtsMainRight));
			UIObjectFactory.SetPackageItemExtension(UI_RtsMainDemo.URL, typeof(UI_RtsMainDemo));
			UIObjectFactory.SetPackageItemExtension(UI_RtsMainBottom.URL, typeof(UI_RtsMainBottom));
			UIObjectFactory.SetPackageItemExtension(UI_RTSMain.URL, typeof(UI_RTSMain));
			// The preset-army pieces, from the tip item to the quick-select bar, are each mapped.
			// Every one of them is created through the factory, whether on its own or nested, so
			// each needs its own key.
			UIObjectFactory.SetPackageItemExtension(UI_comPreArmySolderTipsItem.URL, typeof(UI_comPreArmySolderTipsItem));
			UIObjectFactory.SetPackageItemExtension(UI_comPreArmySolderTips.URL, typeof(UI_comPreArmySolderTips));
			UIObjectFactory.SetPackageItemExtension(UI_com_preArmyItemTitle.URL, typeof(UI_com_preArmyItemTitle));
			UIObjectFactory.SetPackageItemExtension(UI_com_preArmyItem.URL, typeof(UI_com_preArmyItem));
			UIObjectFactory.SetPackageItemExtension(UI_com_preArmy.URL, typeof(UI_com_preArmy));
			UIObjectFactory.SetPackageItemExtension(UI_btn_preArmyQuickSelect.URL, typeof(UI_btn_preArmyQuickSelect));
			UIObjectFactory.SetPackageItemExtension(UI_com_PreArmyQuickSelect.URL, typeof(UI_com_PreArmyQuickSelect));
			UIObjectFactory.SetPackageItemExtension(UI_ComDragonAttAdd.URL, typeof(UI_ComDragonAttAdd));
			UIObjectFactory.SetPackageItemExtension(UI_ComChooseDragonItem.URL, typeof(UI_ComChooseDragonItem));
			// The chariot pieces sit just before the chariot picker, but as with every line here,
			// that order changes nothing.
			UIObjectFactory.SetPackageItemExtension(UI_ProgressWarChariotDurable.URL, typeof(UI_ProgressWarChariotDurable));
			UIObjectFactory.SetPackageItemExtension(UI_ComChooseWarChariotItem.URL, typeof(UI_ComChooseWarChariotItem));
			UIObjectFactory.SetPackageItemExtension(UI_ComWarChariotAtt.URL, typeof(UI_ComWarChariotAtt));
			UIObjectFactory.SetPackageItemExtension(UI_ComWarChariotSkillItem.URL, typeof(UI_ComWarChariotSkillItem));
			UIObjectFactory.SetPackageItemExtension(UI_ComCommanderSelect.URL, typeof(UI_ComCommanderSelect));
			// The cast in RTSChooseWarChariotWindow.OnInitWindow rests on this mapping; without it
			// the window's root would be a plain GComponent and that cast would throw.
			UIObjectFactory.SetPackageItemExtension(UI_RTSChooseWarChariot.URL, typeof(UI_RTSChooseWarChariot));
			UIObjectFactory.SetPackageItemExtension(UI_WarCarItem.URL, typeof(UI_WarCarItem));
			UIObjectFactory.SetPackageItemExtension(UI_ComLostPlaceAttribute.URL, typeof(UI_ComLostPlaceAttribute));
			UIObjectFactory.SetPackageItemExtension(UI_ComLostPlaceSpecialFunction.URL, typeof(UI_ComLostPlaceSpecialFunction));
			UIObjectFactory.SetPackageItemExtension(UI_ComLostPlaceWarChariotSkill.URL, typeof(UI_ComLostPlaceWarChariotSkill));
			UIObjectFactory.SetPackageItemExtension(UI_TipsWarChariot.URL, typeof(UI_TipsWarChariot));
			UIObjectFactory.SetPackageItemExtension(UI_Com_burden.URL, typeof(UI_Com_burden));
			UIObjectFactory.SetPackageItemExtension(UI_barArmyPercent.URL, typeof(UI_barArmyPercent));
			UIObjectFactory.SetPackageItemExtension(UI_comArmyPercent.URL, typeof(UI_comArmyPercent));
			UIObjectFactory.SetPackageItemExtension(UI_comRange.URL, typeof(UI_comRange));
			// Qualified with Commander, so both the class and its URL come from that namespace.
			// This keeps it apart from UI_SkillIcon above, whose name differs only in case.
			UIObjectFactory.SetPackageItemExtension(Commander.UI_skillIcon.URL, typeof(Commander.UI_skillIcon));
			UIObjectFactory.SetPackageItemExtension(UI_ComSendTroopRightStyle1.URL, typeof(UI_ComSendTroopRightStyle1));
			// The commander head of the commander tip is the shared commander slot.
			UIObjectFactory.SetPackageItemExtension("ui://1nlouo3nb8cm01", typeof(UI_commander_item));
		}
	}
}
