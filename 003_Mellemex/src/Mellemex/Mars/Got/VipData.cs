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
    }
}
