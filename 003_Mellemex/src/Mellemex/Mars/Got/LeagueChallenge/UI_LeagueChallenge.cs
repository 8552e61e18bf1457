/*
 * Combines the running challenge's boss view and progress rank view, and passes the same activity
 * vo to both.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.LeagueChallenge
{
    /// <summary>
    /// The running challenge: its boss and the alliances' progress rank.
    /// </summary>
    public class UI_LeagueChallenge : GComponent
    {
        public UI_LeagueChallengeBoss m_challenge;
        public UI_LeagueChallengeRank m_league;
        public const string URL = "ui://k0540w29lch01";

        public static UI_LeagueChallenge CreateInstance()
        {
            return (UI_LeagueChallenge)UIPackage.CreateObject("LeagueChallenge", "LeagueChallenge");
        }

        public void Init(BaseLeagueChallengeMainVo activityVo)
        {
            m_challenge.Init(activityVo);
            // InitView comes first so that UpdateView draws from the vo it has just been given.
            m_league.InitView(activityVo);
            m_league.UpdateView();
        }

        public void Destroy()
        {
            // Only the rank view is torn down here; the boss view keeps its vo until its own
            // Destroy is called.
            m_league.Destroy();
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_challenge = (UI_LeagueChallengeBoss)GetChild("challenge");
            m_league = (UI_LeagueChallengeRank)GetChild("league");
        }
    }
}
