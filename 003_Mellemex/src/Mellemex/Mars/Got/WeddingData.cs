using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's wedding (GotGame.Data.WeddingData): the church of the wedding the player holds,
    /// null while there is none.
    /// </summary>
    public class WeddingData
    {
        public WorldChurch selfWedding;

        /// <summary>
        /// Whether the player is one of the couple of the wedding kept here.
        /// </summary>
        public bool IsSelfWedding()
        {
            if (selfWedding == null)
            {
                return false;
            }
            long me = GotGame.Data.PlayerData.getPlayerID();
            return (selfWedding.playerId != null && selfWedding.playerId.playerId == me)
                   || (selfWedding.partner != null && selfWedding.partner.playerId == me);
        }
    }
}
