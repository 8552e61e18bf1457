using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map object of a rebel camp; WorldObjectBase sorts it into its kind and pool buffer.
    /// </summary>
    public class WorldCampObject : WorldObjectBase
    {
        public WorldMapObject svrData;
        public com.quareno.got.config.Camp config;
    }
}
