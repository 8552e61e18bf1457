using System.Collections.Generic;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player ids the player has put on the black list (GotGame.Data.BlackListData).
    /// </summary>
    public class BlackListData
    {
        public readonly HashSet<long> blackIds = new HashSet<long>();

        public bool isInBlackList(long playerId)
        {
            return blackIds.Contains(playerId);
        }
    }
}
