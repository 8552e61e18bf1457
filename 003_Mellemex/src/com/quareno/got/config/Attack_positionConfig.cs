

namespace com.quareno.got.config
{
    /// <summary>
    /// The Attack_position table, its rows in file order.
    /// </summary>
    public class Attack_positionConfig : ConfigList<Attack_position, Attack_position_LIST_TOOL_RESERVED>
    {
        public Attack_positionConfig() : base("Attack_position", l => l.items)
        {
        }
    }
}
