

namespace com.quareno.got.config
{
    /// <summary>
    /// The Field_dragon table keyed by id.
    /// </summary>
    public class Field_dragonConfig : ConfigTable<uint, Field_dragon, Field_dragon_LIST_TOOL_RESERVED>
    {
        public Field_dragonConfig() : base("Field_dragon", l => l.items, r => r.id)
        {
        }
    }
}
