namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The draw wheel's state (GotGame.Data.DrawWheelData).
    /// </summary>
    public class DrawWheelData
    {
        /// <summary>
        /// The purchase window was opened for the VIP 2 draw wheel.
        /// </summary>
        public bool Vip2DrawWheel;

        /// <summary>
        /// An exchange of the activities by its id (the anniversary's exchanges); null when it did
        /// not come.
        /// </summary>
        public Mellemex.Mars.Got.Anniversary.BaseExchangeVo GetExchangeVoById(int exchangeId)
        {
            return Mellemex.Mars.Got.Anniversary.AnniversaryPlugin.Instance.GetExchangVo(exchangeId);
        }
    }
}
