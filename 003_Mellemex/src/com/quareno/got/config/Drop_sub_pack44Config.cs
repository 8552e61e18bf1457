namespace com.quareno.got.config
{
    /// <summary>
    /// The Drop_sub_pack table grouped by sub_pack_id, with each group's CDrop_sub_pack.
    /// </summary>
    public class Drop_sub_pack44Config : ConfigGroupTable<uint, Drop_sub_pack, Drop_sub_pack_LIST_TOOL_RESERVED, CDrop_sub_pack>
    {
        public Drop_sub_pack44Config() : base("Drop_sub_pack44", l => l.items, r => r.sub_pack_id, (m, p) => new CDrop_sub_pack { main = m, items = p })
        {
        }
    }
}
