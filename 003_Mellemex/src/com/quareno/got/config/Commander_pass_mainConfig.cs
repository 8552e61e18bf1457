namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_pass_main table keyed by id.
    /// </summary>
    public class Commander_pass_mainConfig : ConfigTable<uint, Commander_pass_main, Commander_pass_main_LIST_TOOL_RESERVED>
    {
        public Commander_pass_mainConfig() : base("Commander_pass_main", l => l.items, r => r.id)
        {
        }
    }
}
