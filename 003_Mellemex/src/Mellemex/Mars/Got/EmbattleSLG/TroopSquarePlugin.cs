using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.EmbattleSLG
{
    /// <summary>
    /// The square formations of the troops: asks the server for them and tells it which one a
    /// march uses.
    /// </summary>
    public class TroopSquarePlugin : GotLogicPluginBase
    {
        private static TroopSquarePlugin _instance;

        public static TroopSquarePlugin Instance
        {
            get { return _instance ?? (_instance = new TroopSquarePlugin()); }
        }

        public TroopSquarePlugin()
        {
            _instance = this;
        }

        public void SendSquareFormationRequest(int type)
        {
            CSMessage msg = new CSMessage();
            msg.squareFormationRequest = new SquareFormationRequest { type = type };
            GotGame.networkManager.SendMessage(msg);
        }

        public void SendFormationUseRequest(int formationId, int type)
        {
            CSMessage msg = new CSMessage();
            msg.squareFormationUseRequest = new SquareFormationUseRequest { formationId = formationId, type = type };
            GotGame.networkManager.SendMessage(msg);
        }
    }
}
