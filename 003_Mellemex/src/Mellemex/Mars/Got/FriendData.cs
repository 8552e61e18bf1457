using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's friend list (GotGame.Data.FriendData).
    /// </summary>
    public class FriendData
    {
        public readonly List<Friend> friends = new List<Friend>();

        public bool HasThisFriend(long playerId)
        {
            return friends.Exists(f => f.playerId == playerId);
        }
    }
}
