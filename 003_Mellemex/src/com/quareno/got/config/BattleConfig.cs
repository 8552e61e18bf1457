

namespace com.quareno.got.config
{
    /// <summary>
    /// The Battle table, its rows in file order.
    /// </summary>
    public class BattleConfig : ConfigList<Battle, Battle_LIST_TOOL_RESERVED>
    {
        public BattleConfig() : base("Battle", l => l.items)
        {
        }
    }
}
