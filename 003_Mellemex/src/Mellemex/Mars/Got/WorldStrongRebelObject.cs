using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map object of a rebel stronghold army, with the server's map object it shows.
    /// </summary>
    public class WorldStrongRebelObject : WorldObjectBase
    {
        public WorldMapObject svrData;
    }
}
