using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map object of an alliance's mark on the lost place's map, with the server's mark it shows.
    /// </summary>
    public class LostPlaceMarkObject : WorldObjectBase
    {
        public RtsLabel ServerData;
    }
}
