using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.QuickFunction
{
    /// <summary>
    /// The quick functions of the castle: their events and red point.
    /// </summary>
    public class QuickFunctionPlugin
    {
        public static readonly QuickFunctionPlugin Instance = new QuickFunctionPlugin();

        public int eventCount;

        public bool isHaveEvent()
        {
            return eventCount > 0;
        }

        public void QuickFunctionRedPointRequset()
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.quickFunctionRedPointRequest = new QuickFunctionRedPointRequest();
            GotGame.networkManager.SendMessage(msg);
        }
    }
}
