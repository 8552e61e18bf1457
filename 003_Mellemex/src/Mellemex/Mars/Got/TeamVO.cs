using System.Collections.Generic;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A team: its members' player ids (its leader first) and its state.
    /// </summary>
    public class TeamVO
    {
        public List<long> players = new List<long>();
        public TeamStatus status;
        /// <summary>The members that said they are ready.</summary>
        public List<long> readyPlayers = new List<long>();
        /// <summary>True while the team marches.</summary>
        public bool isMarching;
    }
}
