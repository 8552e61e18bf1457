namespace Mellemex.Mars.Got
{
    /// <summary>
    /// An alliance as the client keeps it (GotGame.Data.LeagueData).
    /// </summary>
    public class LeagueInfoVO
    {
        /// <summary>
        /// The alliance gifts waiting for the player.
        /// </summary>
        public int GiftNum;

        /// <summary>
        /// The alliance's short code (its tag).
        /// </summary>
        public string code = string.Empty;

        /// <summary>
        /// The alliance's id.
        /// </summary>
        public long allianceId;

        /// <summary>
        /// The world (server) the alliance belongs to.
        /// </summary>
        public int worldId;
    }
}
