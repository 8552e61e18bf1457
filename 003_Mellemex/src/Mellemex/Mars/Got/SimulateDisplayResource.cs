namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A resource that recovers over time: when it last recovered a unit (server milliseconds), the
    /// amount held and its cap.
    /// </summary>
    public class SimulateDisplayResource
    {
        public long lastRecoveryTime;
        /// <summary>The amount held now.</summary>
        public long amount;
        /// <summary>The cap recovery stops at.</summary>
        public long maxValue;
    }
}
