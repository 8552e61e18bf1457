using com.quareno.got.protocol;
using Mellemex.Mars.Got;

namespace Script.Game.moduls.AllianceWar
{
    /// <summary>
    /// The player's data on the alliance war map: the grid its castle stands on there.
    /// </summary>
    public class AllianceWarDataPlugin : GotLogicPluginBase
    {
        private static AllianceWarDataPlugin _instance;

        public static AllianceWarDataPlugin Instance
        {
            get { return _instance ?? (_instance = new AllianceWarDataPlugin()); }
        }

        public AllianceWarDataPlugin()
        {
            _instance = this;
        }

        /// <summary>
        /// The grid of the player's castle on the alliance war map, 0 until it is known.
        /// </summary>
        public int CastleGrid;

        public void SendGetAllianceWarFormationRequest(int type, AllianceWarTypeEnum warType)
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.getAllianceWarFormationRequest = new GetAllianceWarFormationRequest { type = type, warType = warType };
            GotGame.networkManager.SendMessage(msg);
        }

        public void SendUseAllianceWarFormationRequest(int formationId, int type, AllianceWarTypeEnum warType)
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.useAllianceWarFormationRequest = new UseAllianceWarFormationRequest { formationId = formationId, type = type, warType = warType };
            GotGame.networkManager.SendMessage(msg);
        }
    }
}
