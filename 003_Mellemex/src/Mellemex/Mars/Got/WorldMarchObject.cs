using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map object of a march, with the server's march it shows.
    /// </summary>
    public class WorldMarchObject : WorldObjectBase
    {
        public WorldMarch svrData;
    }
}
