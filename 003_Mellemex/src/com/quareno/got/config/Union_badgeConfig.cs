

namespace com.quareno.got.config
{
    /// <summary>
    /// The Union_badge table grouped by type, each group keyed by ID.
    /// </summary>
    public class Union_badgeConfig : ConfigTable2<uint, uint, Union_badge, Union_badge_LIST_TOOL_RESERVED>
    {
        public Union_badgeConfig() : base("Union_badge", l => l.items, r => r.type, r => r.ID)
        {
        }
    }
}
