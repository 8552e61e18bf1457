namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's VIP state.
    /// </summary>
    public class VipData : BaseData
    {
        /// <summary>
        /// True once the gift that opens the second research queue is bought.
        /// </summary>
        public bool hasSecondTechQueue;

        public bool IsHasSecondTechQueue()
        {
            return hasSecondTechQueue;
        }
        public class SVipInfo
        {
            public bool isReceiveGift;
        }

        public class VipInfo
        {
            public bool isFreeVipPoint;
            public SVipInfo sVipInfo = new SVipInfo();
        }

        public VipInfo VIPInfo = new VipInfo();

        public const int MaxVipLevel = 15;

        /// <summary>
        /// The player has accepted the VIP's terms.
        /// </summary>
        public bool IsAccept = true;

        public bool hasSvip;

        /// <summary>
        /// The VIP point items in the bag.
        /// </summary>
        public int GetVipItemCount()
        {
            int count = 0;
            for (int itemId = 11700; itemId <= 11706; itemId++)
            {
                count += (int)CommonUtility.GetValue((int)ALL_TYPE.ITEM, itemId);
            }

            return count;
        }

        public bool CheckVipIsMax()
        {
            return GotGame.Data.PlayerData.getVipLevel() >= MaxVipLevel;
        }

        public bool IsHasSvip()
        {
            return hasSvip;
        }
    }
}
