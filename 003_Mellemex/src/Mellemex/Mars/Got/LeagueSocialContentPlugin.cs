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
    }
}
