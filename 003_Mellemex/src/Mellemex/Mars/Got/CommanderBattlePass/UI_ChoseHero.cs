using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    /// <summary>
    /// A commander to choose: its card, and c1 on page 1 while it is the chosen one.
    /// </summary>
    public class UI_ChoseHero : GButton
    {
        public Controller m_c1;
        public GComponent m_hero;
        public const string URL = "ui://i9s25fuychsh1";

        public static UI_ChoseHero CreateInstance()
        {
            return (UI_ChoseHero)UIPackage.CreateObject("CommanderBattlePass", "ChoseHero");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_hero = (GComponent)GetChild("hero");
        }
    }
}
