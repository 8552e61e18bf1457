using com.quareno.got.config;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// One of the player's soldier kinds: unlocked or not, how many wait in camp, and its row.
    /// </summary>
    public class SoldierVo
    {
        public int id;
        public bool unlock;
        public int campNum;
        public Soldiers_exterior config;
    }
}
