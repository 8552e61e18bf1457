/*
 * Typed wrapper for the BattlePanel component: ConstructFromXML caches controller c1 and each
 * named child in a field, so other code can reach them without lookups. Several children are cast
 * to custom classes (UI_HeroPanel, UI_HeroListItem, UI_BuffTips). These casts work only if
 * BurningCrusadeBinder.BindAll registered those types before this panel was created.
 */
namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;
    using FairyGUI.Utils;
    using Mellemex.Mars.Got.commomPC;

    public class UI_BattlePanel : GComponent
    {
        public Controller m_c1;
        public GLoader m___Loader_MainBg;
        public GComponent m_topCom;
        public UI_HeroPanel m_selfPanel;
        public UI_HeroPanel m_enemyPanel;
        public UI_HeroListItem m_heroListCom;
        public GButton m_btnClose;
        public GImage m_pkImg;
        public GRichTextField m_pkFight;
        public GButton m_btnMask;
        public UI_BuffTips m_buffTips;
        public const string URL = "ui://c2s7fustoauz1o";

        public static UI_BattlePanel CreateInstance()
        {
            return (UI_BattlePanel) UIPackage.CreateObject("BurningCrusade", "BattlePanel");
        }

        /// <summary>
        /// Child names must match the package exactly. A missing name gives null and leaves the
        /// field null, while a child of another type makes the cast throw.
        /// </summary>
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_c1 = base.GetController("c1");
            this.m___Loader_MainBg = (GLoader) base.GetChild("__Loader_MainBg");
            this.m_topCom = (GComponent) base.GetChild("topCom");
            this.m_selfPanel = (UI_HeroPanel) base.GetChild("selfPanel");
            this.m_enemyPanel = (UI_HeroPanel) base.GetChild("enemyPanel");
            this.m_heroListCom = (UI_HeroListItem) base.GetChild("heroListCom");
            this.m_btnClose = (GButton) base.GetChild("btnClose");
            this.m_pkImg = (GImage) base.GetChild("pkImg");
            this.m_pkFight = (GRichTextField) base.GetChild("pkFight");
            this.m_btnMask = (GButton) base.GetChild("btnMask");
            this.m_buffTips = (UI_BuffTips) base.GetChild("buffTips");
        }
    }
}
