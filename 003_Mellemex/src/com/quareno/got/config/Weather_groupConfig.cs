

namespace com.quareno.got.config
{
    /// <summary>
    /// The Weather_group table keyed by group.
    /// </summary>
    public class Weather_groupConfig : ConfigTable<uint, Weather_group, Weather_group_LIST_TOOL_RESERVED>
    {
        public Weather_groupConfig() : base("Weather_group", l => l.items, r => r.group)
        {
        }
    }
}
