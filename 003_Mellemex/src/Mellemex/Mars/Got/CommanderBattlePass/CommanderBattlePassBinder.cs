/*
 * Registers the CommanderBattlePass package's item URLs with their component classes, so FairyGUI
 * builds each of those items as the matching UI_ class instead of a plain component. BindAll must
 * run before any of these items is created, because objects made earlier keep their plain type. It
 * also registers the common item from commomPC, so that URL resolves to UI_Common_Item_New as
 * well.
 */
namespace Mellemex.Mars.Got.CommanderBattlePass
{
    /// <summary>
    /// Registers the package item URLs of the CommanderBattlePass package with their classes, so
    /// the pass panels and the recruitment pop-up are built as their UI_ classes. Call it before
    /// the package's items are made.
    /// </summary>
    public class CommanderBattlePassBinder
    {
        /// <summary>
        /// Mappings are keyed by item URL rather than by window, so they apply wherever these items
        /// are created after this call.
        /// </summary>
        public static void BindAll()
        {
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_CommanderPopPanel.URL, typeof(UI_CommanderPopPanel));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_btn_info.URL, typeof(UI_btn_info));
            // Takes its URL and type from the commomPC namespace, and the registration applies to
            // every package that places this item.
            FairyGUI.UIObjectFactory.SetPackageItemExtension(commomPC.UI_Common_Item_New.URL, typeof(commomPC.UI_Common_Item_New));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_CBPRewardCom.URL, typeof(UI_CBPRewardCom));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_btn_plan.URL, typeof(UI_btn_plan));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_battlePassComponet.URL, typeof(UI_battlePassComponet));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_listComponent.URL, typeof(UI_listComponent));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_NextBigRewardCom.URL, typeof(UI_NextBigRewardCom));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_ChangeCommander.URL, typeof(UI_ChangeCommander));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_CommanderBattlePassMainPanel.URL, typeof(UI_CommanderBattlePassMainPanel));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_taskItem.URL, typeof(UI_taskItem));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_TaskPanel.URL, typeof(UI_TaskPanel));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_ChoseHero.URL, typeof(UI_ChoseHero));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_choss_commander_item.URL, typeof(UI_choss_commander_item));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_CommanderChosePanel.URL, typeof(UI_CommanderChosePanel));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_item_reward.URL, typeof(UI_item_reward));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_OptionalCommanderView.URL, typeof(UI_OptionalCommanderView));
            // The order of these calls carries no meaning, provided all of them finish before the
            // items are created.
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_CommanderBattlePassShopView.URL, typeof(UI_CommanderBattlePassShopView));
        }
    }
}
