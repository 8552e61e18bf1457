namespace com.quareno.got.config
{
    /// <summary>
    /// The Npc_group table, its rows in file order.
    /// </summary>
    public class Npc_group3Config : ConfigList<Npc_group, Npc_group_LIST_TOOL_RESERVED>
    {
        public Npc_group3Config() : base("Npc_group3", l => l.items)
        {
        }
    }
}
