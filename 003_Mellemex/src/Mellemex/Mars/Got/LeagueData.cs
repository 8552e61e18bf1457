namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's alliance (league).
    /// </summary>
    public class LeagueData : BaseData
    {
        /// <summary>
        /// The player's alliance id; 0 without an alliance.
        /// </summary>
        public int allianceId;

        public int GetSelfAllianceId()
        {
            return allianceId;
        }

        public bool isHasAlliance()
        {
            return allianceId > 0;
        }

        public override void OnClear()
        {
            allianceId = 0;
        }

        /// <summary>
        /// The players of the player's alliance, by id.
        /// </summary>
        public readonly System.Collections.Generic.HashSet<long> memberIds = new System.Collections.Generic.HashSet<long>();

        public bool IsAllianceMember(long playerId)
        {
            return memberIds.Contains(playerId);
        }
    }
}
