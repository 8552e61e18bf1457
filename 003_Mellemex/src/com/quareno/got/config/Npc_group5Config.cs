namespace com.quareno.got.config
{
    /// <summary>
    /// The Npc_group table, its rows in file order.
    /// </summary>
    public class Npc_group5Config : ConfigList<Npc_group, Npc_group_LIST_TOOL_RESERVED>
    {
        public Npc_group5Config() : base("Npc_group5", l => l.items)
        {
        }
    }
}
