/*
 * A shared instance sends one help request over the game network; the _isOpenHelpWindow flag is
 * public and this class never reads or sets it.
 */
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Alliance help: helps every member's queue at once.
    /// </summary>
    public class LeagueHelpManager
    {
        public static readonly LeagueHelpManager Instance = new LeagueHelpManager();

        public bool _isOpenHelpWindow;

        public void allianceHelpAll()
        {
            CSMessage msg = new CSMessage();
            // The request is sent with no fields set.
            msg.allianceHelpQueueRequest = new AllianceHelpQueueRequest();
            GotGame.networkManager.SendMessage(msg);
        }
    }
}
