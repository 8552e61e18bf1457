using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.DigTreasure
{
    /// <summary>
    /// The treasure dig; also reports client errors to the server's log.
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
    }
}
