using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map object of a shipwreck of the sea war; WorldObjectBase sorts it into its kind and pool buffer.
    /// </summary>
    public class WorldSeaWarFloatShipObject : WorldObjectBase
    {
        public NavalWarShipwreck m_objData;
    }
}
