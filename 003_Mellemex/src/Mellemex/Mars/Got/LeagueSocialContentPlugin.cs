using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The alliance's hosted assemblies.
    /// </summary>
    public class LeagueSocialContentPlugin
    {
        public static readonly LeagueSocialContentPlugin Instance = new LeagueSocialContentPlugin();

        public void OnAllHostingInfoRequest()
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.allHostingInfoRequest = new AllHostingInfoRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>
        /// Asks for the alliance's camp boss info of the kind given (e.g. its damage ranking).
        /// </summary>
        public void AllianceCampBossInfoRequest(LeagueCampBossPanel.OperationTypeEnum type)
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.allianceCampBossInfoRequest = new AllianceCampBossInfoRequest { operationType = (int)type };
            GotGame.networkManager.SendMessage(msg);
        }
    }
}
