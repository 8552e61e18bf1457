using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The teams the player is in, one a kind, and the army the player deploys with a team
    /// (GotGame.Data.TeamData).
    /// </summary>
    public class TeamData
    {
        public readonly Dictionary<TeamTypeEnum, TeamVO> myTeams = new Dictionary<TeamTypeEnum, TeamVO>();

        /// <summary>The army the player deploys with its team.</summary>
        public TeamPlayerBattleInfo MyTeamBattleInfo = new TeamPlayerBattleInfo();

        /// <summary>
        /// The player's team of this kind; null while the player is in none.
        /// </summary>
        public TeamVO GetMyTeam(TeamTypeEnum type)
        {
            TeamVO team;
            myTeams.TryGetValue(type, out team);
            return team;
        }

        public bool CheckHasArmySet()
        {
            return MyTeamBattleInfo.soldiers.Count > 0 || MyTeamBattleInfo.dragons.Count > 0 || MyTeamBattleInfo.heroes.Count > 0;
        }

        /// <summary>True while the player's team of the kind is not marching (or the player has none).</summary>
        public bool TeamStateIsFree(TeamTypeEnum type)
        {
            TeamVO team = GetMyTeam(type);
            return team == null || !team.isMarching;
        }
    }
}
