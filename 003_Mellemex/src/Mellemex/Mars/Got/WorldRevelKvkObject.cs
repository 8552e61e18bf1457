using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map object of the rookie guards' altar, with the server's map object it shows.
    /// </summary>
    public class WorldRevelKvkObject : WorldObjectBase
    {
        public WorldMapObject svrData;
    }
}
