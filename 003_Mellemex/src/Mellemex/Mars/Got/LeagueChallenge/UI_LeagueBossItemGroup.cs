/*
 * Shows one rank row's boss. It looks up the boss config by league type and the row's pveId, then
 * fills the boss name and an hp bar from that row.
 */
using com.quareno.got.protocol;
using FairyGUI;

namespace Mellemex.Mars.Got.LeagueChallenge
{
    /// <summary>
    /// A rank row's boss: the stage the alliance fights (its boss's name) and that boss's life left.
    /// </summary>
    public class UI_LeagueBossItemGroup : GComponent
    {
        public GTextField m_txtBossName;
        public GProgressBar m_hp;
        public const string URL = "ui://k0540w29big01";

        public void UpdateItem(int activityId, AllianceChallengeAllianceRankInfo rankInfo, int leagueType)
        {
            var boss = GotGame.configManager.activity_league_bossConfig.Get((uint)leagueType, (uint)rankInfo.pveId);
            m_txtBossName.text = boss == null ? string.Empty : LangUtil.Str(boss.pve_name);
            // For example, league type 2 and pveId 5 look up the config keyed (2, 5); a row hp of
            // 3000 against a boss_hp of 10000 fills the bar to 30 percent. Without a config the
            // max is 0.
            m_hp.max = boss == null ? 0 : boss.boss_hp;
            m_hp.value = rankInfo.hp;
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_txtBossName = (GTextField)GetChild("txtBossName");
            m_hp = (GProgressBar)GetChild("hp");
        }
    }
}
