using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.ActivityPopGift
{
    /// <summary>
    /// The pop-up gift boxes: asks the server for a box's reward.
    /// </summary>
    public class ActivityPopGiftPlugin
    {
        public static readonly ActivityPopGiftPlugin Instance = new ActivityPopGiftPlugin();

        public void SendBoxRewardReq(BoxActivityEnum type)
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.boxRewardChooseRequest = new BoxRewardChooseRequest();
            GotGame.networkManager.SendMessage(msg);
        }
    }
}
