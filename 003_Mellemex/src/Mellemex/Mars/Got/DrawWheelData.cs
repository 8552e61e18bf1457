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
    }
}
