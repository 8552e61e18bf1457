using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map object of a rebel army; WorldObjectBase sorts it into its kind and pool buffer.
    /// </summary>
    public class WorldRebelObject : WorldObjectBase
    {
        public WorldMapObject svrData;
    }
}
