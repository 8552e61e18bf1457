using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// An alliance building on the world map, of a building type (the flag's NPCType), filled from
    /// the server's flag; a social building of the alliance is unlocked, built, and runs out at
    /// ExpireTime.
    /// </summary>
    public class LeagueBuildVo
    {
        public int Type;
        public int Grid;
        public long AllianceId;
        public bool IsUnlock;
        public bool IsCreate;
        public long ExpireTime;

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
