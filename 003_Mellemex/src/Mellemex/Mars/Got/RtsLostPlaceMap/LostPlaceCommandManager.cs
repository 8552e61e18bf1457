using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
    /// <summary>
    /// The commanders of the player's camp in the lost-place war, as the server lists them; only a
    /// commander may give the camp's orders (declare war on a city).
    /// </summary>
    public class LostPlaceCommandManager
    {
        private readonly List<long> _commanderIds = new List<long>();

        /// <summary>The camp's running impeachment votes, as the server lists them.</summary>
        public List<LostPlaceImpeachVoteInfo> ImpeachVoteList { get; set; }

        public bool HasCommandPermission
        {
            get { return _commanderIds.Contains(GotGame.Data.PlayerData.playerId); }
        }

        public void SetCommanders(IEnumerable<long> commanderIds)
        {
            _commanderIds.Clear();
            _commanderIds.AddRange(commanderIds);
        }
    }
}
