namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_rankup_type table keyed by commander_rankup_type.
    /// </summary>
    public class Commander_rankup_typeConfig : ConfigTable<uint, Commander_rankup_type, Commander_rankup_type_LIST_TOOL_RESERVED>
    {
        public Commander_rankup_typeConfig() : base("Commander_rankup_type", l => l.items, r => r.commander_rankup_type)
        {
        }
    }
}
