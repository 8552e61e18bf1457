using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// An alliance building on the world map, of a building type (the flag's NPCType), filled from
    /// the server's flag.
    /// </summary>
    public class LeagueBuildVo
    {
        public int Type;
        public int Grid;
        public long AllianceId;

        public LeagueBuildVo(int type)
        {
            Type = type;
        }

        public void RefreshByData(WorldAllianceMapFlag data)
        {
            Grid = data.grid;
            AllianceId = data.allianceId;
        }
    }
}
