using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map object of a church, with the server's church it shows.
    /// </summary>
    public class WorldChurchObject : WorldObjectBase
    {
        public WorldChurch ServerData;
    }
}
