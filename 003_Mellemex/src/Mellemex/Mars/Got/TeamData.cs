using System.Collections.Generic;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The teams the player is in, one a kind (GotGame.Data.TeamData).
    /// </summary>
    public class TeamData
    {
        public readonly Dictionary<TeamTypeEnum, TeamVO> myTeams = new Dictionary<TeamTypeEnum, TeamVO>();

        /// <summary>
        /// The player's team of this kind; null while the player is in none.
        /// </summary>
        public TeamVO GetMyTeam(TeamTypeEnum type)
        {
            TeamVO team;
            myTeams.TryGetValue(type, out team);
            return team;
        }
    }
}
