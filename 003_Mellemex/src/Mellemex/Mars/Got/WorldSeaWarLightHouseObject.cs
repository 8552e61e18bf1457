using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map object of a lighthouse of the sea war; WorldObjectBase sorts it into its kind and pool buffer.
    /// </summary>
    public class WorldSeaWarLightHouseObject : WorldObjectBase
    {
        /// <summary>
        /// The server's lighthouse this object shows.
        /// </summary>
        public NavalLightHouse ObjData;

        /// <summary>
        /// The lighthouse's building row; null when it has none.
        /// </summary>
        public com.quareno.got.config.Castle_info ObjCfg;

        /// <summary>
        /// The lighthouse's building id and tile, from its server data.
        /// </summary>
        public int LightHouseID
        {
            get { return ObjData.id; }
        }

        public int Grid
        {
            get { return ObjData.grid; }
        }
    }
}
