using com.quareno.got.config;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
    /// <summary>
    /// One bonus of a real-time passive: the variable it raises (null when the table has no row for
    /// it) and by how much, in hundredths of a percent.
    /// </summary>
    public class RtsPassiveDescItemInfo
    {
        public Passive_variables BuffShowConfig;
        public int BuffValue;
    }
}
