using com.quareno.got.config;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// One of the player's soldier kinds: unlocked or not, how many wait in camp (and, in a war, how
    /// many the player has there), and its row.
    /// </summary>
    public class SoldierVo
    {
        public int id;
        public bool unlock;
        public int campNum;
        public long num;
        public Soldiers_exterior config;

        public SoldierVo()
        {
        }

        public SoldierVo(int id, bool unlock, long num, Soldiers_exterior config)
        {
            this.id = id;
            this.unlock = unlock;
            this.num = num;
            this.config = config;
        }
    }
}
