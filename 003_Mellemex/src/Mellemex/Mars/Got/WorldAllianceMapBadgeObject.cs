using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map object of an alliance flag; WorldObjectBase sorts it into its kind and pool buffer.
    /// </summary>
    public class WorldAllianceMapBadgeObject : WorldObjectBase
    {
        public WorldAllianceMapFlag svrData;
    }
}
