

namespace com.quareno.got.config
{
    /// <summary>
    /// The Field_monster table keyed by ID.
    /// </summary>
    public class Field_monsterConfig : ConfigTable<uint, Field_monster, Field_monster_LIST_TOOL_RESERVED>
    {
        public Field_monsterConfig() : base("Field_monster", l => l.items, r => r.ID)
        {
        }
    }
}
