using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.RuinsActivity
{
    /// <summary>
    /// An accumulated reward of the ruins: reached once the player's lottery count comes to its
    /// num, claimable once reached and not yet claimed.
    /// </summary>
    public class NumReward
    {
        public RuinsAccumulateReward rewad;

        public bool IsGot;

        public bool IsOpen
        {
            get { return GotGame.Data.RuinsActivityData.LotteryNum >= rewad.num; }
        }

        public bool CanGet
        {
            get { return IsOpen && !IsGot; }
        }
    }
}
