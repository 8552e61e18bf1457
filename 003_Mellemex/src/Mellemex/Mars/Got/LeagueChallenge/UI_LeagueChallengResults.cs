/*
 * Shows the ended challenge. Init writes the league name and the alliance's rank from the activity
 * vo, and Destroy blanks both texts so a later Init starts clean.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.LeagueChallenge
{
    /// <summary>
    /// The ended challenge: the player's league and the alliance's place in the progress rank
    /// (unranked shows none).
    /// </summary>
    public class UI_LeagueChallengResults : GComponent
    {
        public GTextField m_txtLeague;
        public GTextField m_txtRank;
        public const string URL = "ui://k0540w29res01";

        public static UI_LeagueChallengResults CreateInstance()
        {
            return (UI_LeagueChallengResults)UIPackage.CreateObject("LeagueChallenge", "LeagueChallengResults");
        }

        public void Init(BaseLeagueChallengeMainVo activityVo)
        {
            // The league text is the language string at 10002220 plus leagueId, so leagueId 3
            // reads string 10002223. It stays empty until the challenge reply arrives.
            m_txtLeague.text = activityVo.ActivityInfo == null ? string.Empty : LangUtil.Str(10002220 + activityVo.ActivityInfo.leagueId);
            // MyLeagueProgressRank is 0 before the rank reply or when unranked, so any value below
            // 1 leaves the text empty; rank 4 shows "4".
            m_txtRank.text = activityVo.MyLeagueProgressRank < 1 ? string.Empty : activityVo.MyLeagueProgressRank.ToString();
        }

        public void Destroy()
        {
            m_txtLeague.text = string.Empty;
            m_txtRank.text = string.Empty;
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_txtLeague = (GTextField)GetChild("txtLeague");
            m_txtRank = (GTextField)GetChild("txtRank");
        }
    }
}
