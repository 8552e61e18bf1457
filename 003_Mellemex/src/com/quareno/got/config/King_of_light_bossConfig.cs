

namespace com.quareno.got.config
{
    /// <summary>
    /// The King_of_light_boss table keyed by boss_ID.
    /// </summary>
    public class King_of_light_bossConfig : ConfigTable<uint, King_of_light_boss, King_of_light_boss_LIST_TOOL_RESERVED>
    {
        public King_of_light_bossConfig() : base("King_of_light_boss", l => l.items, r => r.boss_ID)
        {
        }
    }
}
