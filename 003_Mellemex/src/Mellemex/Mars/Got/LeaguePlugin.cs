using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's alliance as the server is asked about it.
    /// </summary>
    public class LeaguePlugin
    {
        public static readonly LeaguePlugin Instance = new LeaguePlugin();

        /// <summary>
        /// Asks for the members of the alliance.
        /// </summary>
        public void getAllianceMemeberRequest(long allianceId)
        {
            CSMessage msg = new CSMessage();
            msg.getAllianceMemberRequest = new GetAllianceMemberRequest { allianceId = allianceId };
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>
        /// Shows an alliance's view: asks the server for that alliance's members, which the view
        /// lists.
        /// </summary>
        public void showLeagueView(long allianceId)
        {
            getAllianceMemeberRequest(allianceId);
        }

        /// <summary>
        /// Invites the player into the player's alliance.
        /// </summary>
        public void InvitationAllianceRequest(long playerId)
        {
            CSMessage msg = new CSMessage();
            msg.invitationAllianceRequest = new InvitationAllianceRequest { playerId = playerId };
            GotGame.networkManager.SendMessage(msg);
        }
    }
}
