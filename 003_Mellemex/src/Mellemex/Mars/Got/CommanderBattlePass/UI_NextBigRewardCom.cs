/*
 * Binds the next featured level's three reward slots and its two controllers. The slots are cast
 * to UI_CBPRewardCom, so they need that class registered for their package item, or the casts
 * throw. Each slot then behaves as a full reward: it is drawn through UpdateRewardInfo and can be
 * claimed by a click.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    /// <summary>
    /// The next featured level's rewards on each track.
    /// </summary>
    public class UI_NextBigRewardCom : GComponent
    {
        public Controller m_maxLevelShow;
        public Controller m_c2;
        public UI_CBPRewardCom m_freeReward;
        public UI_CBPRewardCom m_costReward_a;
        public UI_CBPRewardCom m_costReward_b;
        public const string URL = "ui://i9s25fuynbrc1";

        public static UI_NextBigRewardCom CreateInstance()
        {
            return (UI_NextBigRewardCom)UIPackage.CreateObject("CommanderBattlePass", "NextBigRewardCom");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // maxLevelShow tells the last level apart from the others.
            m_maxLevelShow = GetController("maxLevelShow");
            m_c2 = GetController("c2");
            m_freeReward = (UI_CBPRewardCom)GetChild("freeReward");
            m_costReward_a = (UI_CBPRewardCom)GetChild("costReward_a");
            m_costReward_b = (UI_CBPRewardCom)GetChild("costReward_b");
        }
    }
}
