namespace com.quareno.got.config
{
    /// <summary>
    /// The Field_army table keyed by id.
    /// </summary>
    public class Field_armyConfig : ConfigTable<uint, Field_army, Field_army_LIST_TOOL_RESERVED>
    {
        public Field_armyConfig() : base("Field_army", l => l.items, r => r.id)
        {
        }
    }
}
