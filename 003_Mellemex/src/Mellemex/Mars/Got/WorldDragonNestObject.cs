using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map object of a dragon nest; WorldObjectBase sorts it into its kind and pool buffer.
    /// </summary>
    public class WorldDragonNestObject : WorldObjectBase
    {
        public WorldMapObject svrData;
    }
}
