using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The rebels' attack on castles: asks the server about it; SurplusAmountRedState is 1 while attacks are left.
    /// </summary>
    public class CastleSurgePlugin
    {
        public static readonly CastleSurgePlugin Instance = new CastleSurgePlugin();

        public int SurplusAmountRedState;

        public void GetRebelAttackInfoRequest()
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.getRebelAttackInfoRequest = new GetRebelAttackInfoRequest();
            GotGame.networkManager.SendMessage(msg);
        }
    }
}
