

namespace com.quareno.got.config
{
    /// <summary>
    /// The Hunt_damage_addition table, its rows in file order.
    /// </summary>
    public class Hunt_damage_additionConfig : ConfigList<Hunt_damage_addition, Hunt_damage_addition_LIST_TOOL_RESERVED>
    {
        public Hunt_damage_additionConfig() : base("Hunt_damage_addition", l => l.items)
        {
        }
    }
}
