

namespace com.quareno.got.config
{
    /// <summary>
    /// The Battle table keyed by the stage's id and the battle's index in it.
    /// </summary>
    public class BattleConfig : ConfigTable2<int, int, Battle, Battle_LIST_TOOL_RESERVED>
    {
        public BattleConfig() : base("Battle", l => l.items, r => r.id, r => r.index)
        {
        }
    }
}
