namespace com.quareno.got.config
{
    /// <summary>
    /// The Night_king_npc_msgs table, its rows in file order.
    /// </summary>
    public class Night_king_npc_msgsConfig : ConfigList<Night_king_npc_msgs, Night_king_npc_msgs_LIST_TOOL_RESERVED>
    {
        public Night_king_npc_msgsConfig() : base("Night_king_npc_msgs", l => l.items)
        {
        }
    }
}
