using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map object of an alliance boss; WorldObjectBase sorts it into its kind and pool buffer.
    /// </summary>
    public class WorldAllianceBossObject : WorldObjectBase
    {
        public WorldMapObject svrData;
    }
}
