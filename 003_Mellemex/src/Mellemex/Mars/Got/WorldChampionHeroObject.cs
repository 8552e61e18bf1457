using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map object of a champion's statue; WorldObjectBase sorts it into its kind and pool buffer.
    /// </summary>
    public class WorldChampionHeroObject : WorldObjectBase
    {
        public WorldChampionStatue svrData;
    }
}
