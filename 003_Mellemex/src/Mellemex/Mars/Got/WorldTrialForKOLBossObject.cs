using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map object of a trial boss; WorldObjectBase sorts it into its kind and pool buffer.
    /// </summary>
    public class WorldTrialForKOLBossObject : WorldObjectBase
    {
        public WorldMapObject svrData;
    }
}
