using System.Collections.Generic;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A team: its members' player ids and its state.
    /// </summary>
    public class TeamVO
    {
        public List<long> players = new List<long>();
        public TeamStatus status;
    }
}
