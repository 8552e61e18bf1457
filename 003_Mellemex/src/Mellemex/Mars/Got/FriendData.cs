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

        /// <summary>
        /// How the player stands to another: himself (None), his alliance's, another alliance's or
        /// no alliance's, each as a friend or not.
        /// </summary>
        public FriendShip JudgeRalation(long playerId, long allianceId)
        {
            if (playerId == GotGame.Data.PlayerData.getPlayerID())
            {
                return FriendShip.None;
            }
            bool friend = HasThisFriend(playerId);
            if (allianceId == 0L)
            {
                return friend ? FriendShip.NoAllianceFriend : FriendShip.NoAlliance;
            }
            if (allianceId == GotGame.Data.PlayerData.GetAllianceId())
            {
                return friend ? FriendShip.Both : FriendShip.SameAlliance;
            }
            return friend ? FriendShip.OtherAllianceFriend : FriendShip.OtherAlliance;
        }
    }
}
