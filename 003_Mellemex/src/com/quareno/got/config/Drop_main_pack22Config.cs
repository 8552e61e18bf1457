namespace com.quareno.got.config
{
    /// <summary>
    /// The Drop_main_pack table grouped by main_pack_id.
    /// </summary>
    public class Drop_main_pack22Config : ConfigGroupTable<uint, Drop_main_pack, Drop_main_pack_LIST_TOOL_RESERVED>
    {
        public Drop_main_pack22Config() : base("Drop_main_pack22", l => l.items, r => r.main_pack_id)
        {
        }
    }
}
