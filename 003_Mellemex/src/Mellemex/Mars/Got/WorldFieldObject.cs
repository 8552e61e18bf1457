using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map object of a resource field; WorldObjectBase sorts it into its kind and pool buffer.
    /// </summary>
    public class WorldFieldObject : WorldObjectBase
    {
        public WorldMapObject svrData;
    }
}
