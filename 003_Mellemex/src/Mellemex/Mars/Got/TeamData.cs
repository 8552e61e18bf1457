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
        /// <summary>The player's team of each kind: its leader and whether the team is free (not
        /// marching).</summary>
        public class MyTeam
        {
            public long leaderId;
            public bool isFree = true;
            public bool isSelfReady;
        }

        public readonly Dictionary<TeamTypeEnum, MyTeam> teams = new Dictionary<TeamTypeEnum, MyTeam>();

        /// <summary>The army the player deploys with its team.</summary>
        public TeamPlayerBattleInfo MyTeamBattleInfo = new TeamPlayerBattleInfo();

        public bool CheckHasArmySet()
        {
            return MyTeamBattleInfo.soldiers.Count > 0 || MyTeamBattleInfo.dragons.Count > 0 || MyTeamBattleInfo.heroes.Count > 0;
        }

        /// <summary>True while the player's team of the kind is not marching (or the player has none).</summary>
        public bool TeamStateIsFree(TeamTypeEnum type)
        {
            MyTeam team;
            return !teams.TryGetValue(type, out team) || team.isFree;
        }
    }
}
