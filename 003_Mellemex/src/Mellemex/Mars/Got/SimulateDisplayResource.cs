namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A resource that recovers over time: when it last recovered a unit (server milliseconds).
    /// </summary>
    public class SimulateDisplayResource
    {
        public long lastRecoveryTime;
        /// <summary>
        /// How much of the resource the player has now.
        /// </summary>
        public double amount;
    }
}
