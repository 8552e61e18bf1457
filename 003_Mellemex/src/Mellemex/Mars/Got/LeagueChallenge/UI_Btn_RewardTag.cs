using System;
using FairyGUI;

namespace Mellemex.Mars.Got.LeagueChallenge
{
    /// <summary>
    /// A league level's tab of the reward screen (c1 page 1 marks the player's league); a click
    /// selects it and shows its rewards, and the player's league is selected at the start.
    /// </summary>
    public class UI_Btn_RewardTag : GButton
    {
        private uint m_leagueLevel;
        private Action<uint> m_onClick;

        public Controller m_c1;
        public const string URL = "ui://k0540w29brt01";

        public void Init(uint leagueLevel, uint myLeagueLevel, Action<uint> onClick)
        {
            m_leagueLevel = leagueLevel;
            m_onClick = onClick;
            m_c1.selectedIndex = leagueLevel == myLeagueLevel ? 1 : 0;
            this.onClick.Set(OnClickTag);
            if (leagueLevel == myLeagueLevel)
            {
                OnClickTag();
            }
        }

        public void HideBtnSelected()
        {
            selected = false;
        }

        private void OnClickTag()
        {
            if (m_onClick != null)
            {
                m_onClick(m_leagueLevel);
            }
            selected = true;
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
        }
    }
}
