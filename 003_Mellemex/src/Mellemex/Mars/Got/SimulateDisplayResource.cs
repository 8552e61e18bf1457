namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A resource that recovers over time: when it last recovered a unit (server milliseconds).
    /// </summary>
    public class SimulateDisplayResource
    {
        public long lastRecoveryTime;
    }
}
