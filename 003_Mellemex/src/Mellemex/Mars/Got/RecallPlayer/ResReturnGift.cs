using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.RecallPlayer
{
    /// <summary>
    /// One gift of the recall's resource-return shop: how many free and bought claims are left.
    /// </summary>
    public class ResReturnGift
    {
        public int Id;
        public int FreeRest;
        public int BuyReset;

        public ResReturnGift(ForceItem item)
        {
            Id = item.itemId;
            FreeRest = item.restCount;
        }
    }
}
