/*
 * Fills one row of the battle report list from a mail summary: level id, power, time, the
 * defending leader's name and head, and a button that opens the shared mail detail for that
 * report.
 */
namespace Mellemex.Mars.Got.BurningCrusade
{
    using com.quareno.got.protocol;
    using FairyGUI;
    using FairyGUI.Utils;
    using Mellemex.Mars.Got;
    using Mellemex.Mars.Got.commomPC;
    using Mellemex.Mars.Got.Timer;

    public class UI_ReportItem : GComponent
    {
        public Controller m_c1;
        public GTextField m_level;
        public GTextField m_tTime;
        public GLabel m_header;
        public GButton m_btn_detail;
        public GTextField m_tName;
        public GTextField m_tRating;
        public const string URL = "ui://c2s7fustr4u22b";

        public static UI_ReportItem CreateInstance()
        {
            return (UI_ReportItem) UIPackage.CreateObject("BurningCrusade", "ReportItem");
        }

        public void UpdateView(int index, EmailSummary report)
        {
            // content.burningCrusadeBattleReport and report.def.leader must be non-null.
            BurningCrusadeBattleReport battleReport = report.content.burningCrusadeBattleReport;
            // Template 0x24a selects page 0 of c1; any other template selects page 1.
            this.m_c1.selectedIndex = (report.mailTeamplate == 0x24a) ? 0 : 1;
            this.m_level.text = battleReport.id.ToString();
            this.m_tRating.text = battleReport.power.ToString();
            // time is in milliseconds; dividing by 1000 gives the seconds that ToWholeTime
            // formats, for example 90000 becomes 90.
            this.m_tTime.text = TimeUtils.ToWholeTime((long) (battleReport.time / ((long) 0x3e8)), "yyyy-MM-dd HH:mm:ss");
            BattlePlayerInfo leaderInfo = battleReport.report.def.leader;
            string nickname = leaderInfo.playerName;
            // A non-empty alliance name is prefixed in brackets, so alliance "AB" with name "Cd"
            // shows "[AB]Cd".
            if (!string.IsNullOrEmpty(leaderInfo.allianceName))
            {
                nickname = string.Format("[{0}]{1}", leaderInfo.allianceName, nickname);
            }
            this.m_tName.text = nickname;
            ((UI_Com_roleHead) this.m_header).updateData(leaderInfo.id, leaderInfo.icon, leaderInfo.iconBox, leaderInfo.commanderId, RoleHeadType.Hero, true, false, TeamTypeEnum.NormalTeam);
            // Set replaces the handler from an earlier UpdateView, so a reused row opens only the
            // report captured here.
            this.m_btn_detail.onClick.Set(delegate () {
                MailUIPlugin.Instance.OpenShareMailDetail(GotGame.Data.PlayerData.PlayerInfo.nickname, report, GotGame.Data.PlayerData.PlayerInfo.playerId, false, null, 0L, 0L, 0L);
            });
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_c1 = base.GetController("c1");
            this.m_level = (GTextField) base.GetChild("level");
            this.m_tTime = (GTextField) base.GetChild("tTime");
            this.m_header = (GLabel) base.GetChild("header");
            this.m_btn_detail = (GButton) base.GetChild("btn_detail");
            this.m_tName = (GTextField) base.GetChild("tName");
            this.m_tRating = (GTextField) base.GetChild("tRating");
        }
    }
}
