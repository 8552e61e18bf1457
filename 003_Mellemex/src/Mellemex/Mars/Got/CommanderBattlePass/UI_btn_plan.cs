using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    /// <summary>
    /// A track button of the pass (free, A or B): c1 the track, c2 locked (0) or unlocked (1), t0 the locked hint, t1 the unlock.
    /// </summary>
    public class UI_btn_plan : GButton
    {
        public Controller m_c1;
        public Controller m_c2;
        public GTextField m_txt_plan_name;
        public Transition m_t0;
        public Transition m_t1;
        public const string URL = "ui://i9s25fuybtpl1";

        public static UI_btn_plan CreateInstance()
        {
            return (UI_btn_plan)UIPackage.CreateObject("CommanderBattlePass", "btn_plan");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_c2 = GetController("c2");
            m_txt_plan_name = (GTextField)GetChild("txt_plan_name");
            m_t0 = GetTransition("t0");
            m_t1 = GetTransition("t1");
        }
    }
}
