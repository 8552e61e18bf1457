/*
 * Registers with FairyGUI's UIObjectFactory which C# class each item of the BurningCrusade UI
 * package is built as. After that, creating such an item yields the typed component instead of a
 * plain GComponent or GButton. Each URL here matches the URL constant of the class it is paired
 * with; for example, UI_BattleLogTitle.URL is the string bound to that class below. BindAll has to
 * run before any of these items is created. Every CreateInstance and every typed child cast in
 * ConstructFromXML depends on the registration and throws without it.
 */
namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;

    public class BurningCrusadeBinder
    {
        /// <summary>
        /// Each line registers one package item independently. A new typed component added to the
        /// package needs one more line here with its URL, or casts to its class will fail.
        /// </summary>
        public static void BindAll()
        {
            // If a URL does not match the item's real URL in the package, that item is still built
            // as its default base type rather than the class named here.
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fustaone4i", typeof(UI_BurningCrusadeWatchFormation));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fustfijq48", typeof(UI_btn_chapterChoose));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fustfung4f", typeof(UI_quickBtn));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fusththl4j", typeof(UI_com_gift));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fusththl4m", typeof(UI_com_progressbar));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fustoauz1o", typeof(UI_BattlePanel));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fustoauz1v", typeof(UI_HeroCardItem));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fustoauz1w", typeof(UI_HeroPanel));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fustoauz1x", typeof(UI_HeroListItem1));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fustr4u222", typeof(UI_BurningCrusadeReportWin));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fustr4u22b", typeof(UI_ReportItem));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fustr4u22f", typeof(UI_SelfInfoCom));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fustr4u22g", typeof(UI_EnemyInfoCom));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fustroa333", typeof(UI_HeroListItem));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fustroa336", typeof(UI_listCommanders));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fustroa339", typeof(UI_btnCommander));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fustroa33l", typeof(UI_btnHide3));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fustroa33t", typeof(UI_BattleLogTitle));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fustroa340", typeof(UI_CompareItem));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fustshdq2n", typeof(UI_item_dispatch_buff));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fustshdq2o", typeof(UI_item_dispatch_buff2));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fustshdq2p", typeof(UI_BuffTips));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fusttd7t1", typeof(UI_BurningCrusadeMain));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fusttd7t15", typeof(UI_BurningCrusadeTitle));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fusttd7t19", typeof(UI_LevelSelected));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fusttd7t1b", typeof(UI_Btn_Level));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fusttd7th", typeof(UI_LevelIcon));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fusttd7ti", typeof(UI_EnemyFinishOrLockState));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fusttd7tl", typeof(UI_BurningCrusadeMap));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fusttd7tm", typeof(UI_EnemyProgressState));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fusttd7to", typeof(UI_EnemyItem));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fusttd7tp", typeof(UI_EnemyCommanderDetail));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fusttd7tq", typeof(UI_HeroItem));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fusttd7tz", typeof(UI_EnemyPlayerInfo));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fustux491h", typeof(UI_BurningCrusadeRule));
            UIObjectFactory.SetPackageItemExtension("ui://c2s7fustux491i", typeof(UI_Text_RuleContent));
        }
    }
}
