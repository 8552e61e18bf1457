/*
 * Typed wrapper for the package's BattleLogTitle component that exposes its two text fields, mine
 * and enemy, once FairyGUI has built it.
 */
namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_BattleLogTitle : GComponent
    {
        public GTextField m_mine;
        public GTextField m_enemy;
        public const string URL = "ui://c2s7fustroa33t";

        public static UI_BattleLogTitle CreateInstance()
        {
            return (UI_BattleLogTitle) UIPackage.CreateObject("BurningCrusade", "BattleLogTitle");
        }

        /// <summary>
        /// The base call must come first, because it creates the children that GetChild then finds
        /// by name.
        /// </summary>
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_mine = (GTextField) base.GetChild("mine");
            this.m_enemy = (GTextField) base.GetChild("enemy");
        }
    }
}
