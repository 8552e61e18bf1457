using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.DigTreasure
{
    /// <summary>
    /// The treasure dig: asks for a page of its map, the player's hole and the day's counts, digs
    /// (or searches with a raven) and asks for the dig reports; also reports client errors to the
    /// server's log.
    /// </summary>
    public class DigTreasurePlugin
    {
        public static readonly DigTreasurePlugin instance = new DigTreasurePlugin();

        /// <summary>
        /// Sends the text (e.g. an exception's stack trace) to the server's client log.
        /// </summary>
        public void SendClientLogRequest(string logInfo)
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.clientLogRequest = new ClientLogRequest { logInfo = logInfo };
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>Whether the reward details show on the map screen (kept between openings).</summary>
        public bool IsShowHelp = true;

        public void SendDigTreasureMapRequest(int groupId, int page)
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.digTreasureMapRequest = new DigTreasureMapRequest { groupId = groupId, page = page };
            GotGame.networkManager.SendMessage(msg);
        }

        public void GetDigTreasureHoleInfoRequest(int groupId, long playerId)
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.getDigTreasureHoleInfoRequest = new GetDigTreasureHoleInfoRequest { groupId = groupId, playerId = playerId };
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>Asks for the day's dig and raven counts.</summary>
        public void SendGetActivityDigTimesRequest()
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.getDigTreasureActivityInfoRequest = new GetDigTreasureActivityInfoRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>Digs (DigTimes) or searches with a raven (RavenTimes).</summary>
        public void SendRavenDigRequest(ActivityOfTeamUp type)
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.getRavenTreasureHoleInfoRequest = new GetRavenTreasureHoleInfoRequest { type = (int)type };
            GotGame.networkManager.SendMessage(msg);
        }

        public void SendTreasureDigBattleReportRequest()
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.getTreasureDigUnreadReportRequest = new GetTreasureDigUnreadReportRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>
        /// Asks the player to confirm buying more of the day's count (digs or raven searches).
        /// </summary>
        public void OpenDoubleConfirmPanel(ActivityOfTeamUp type)
        {
            ConfirmPanelViewParam param = new ConfirmPanelViewParam();
            param.content = LangUtil.Str(type == ActivityOfTeamUp.DigTimes ? 10002872 : 10002873);
            param.showCancel = true;
            param.onOk = () => SendRavenDigRequest(type);
            GotGame.guiManager.ShowWindow(param);
        }
    }
}
