using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    /// <summary>
    /// A commander reward: its fragments, c1 on page 1 for a new commander, c2 on page 0 with the extra fragments it turns into.
    /// </summary>
    public class UI_item_reward : GComponent
    {
        public Controller m_c1;
        public Controller m_c2;
        public GLabel m_item;
        public GTextField m_value;
        public const string URL = "ui://i9s25fuyitrw1";

        public static UI_item_reward CreateInstance()
        {
            return (UI_item_reward)UIPackage.CreateObject("CommanderBattlePass", "item_reward");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_c2 = GetController("c2");
            m_item = (GLabel)GetChild("item");
            m_value = (GTextField)GetChild("value");
        }
    }
}
