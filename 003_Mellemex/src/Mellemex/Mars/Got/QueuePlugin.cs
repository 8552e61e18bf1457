/*
 * Sends the request that finishes a queue, named by its uid and finish operation, through one
 * shared plugin instance.
 */
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The queue requests: finishing a queue whose time is up.
    /// </summary>
    public class QueuePlugin : GotLogicPluginBase
    {
        private static QueuePlugin _instance;

        public static QueuePlugin Instance
        {
            // Builds a plugin on first use if none exists; because the constructor also stores
            // itself, the plugin built last is the one Instance returns.
            get { return _instance ?? (_instance = new QueuePlugin()); }
        }

        public QueuePlugin()
        {
            _instance = this;
        }

        public void SendFinishQueueRequest(long uid, FinishOperate operate)
        {
            CSMessage msg = new CSMessage();
            msg.finishQueueRequest = new FinishQueueRequest { uid = uid, operate = operate };
            GotGame.networkManager.SendMessage(msg, true, false);
        }
    }
}
