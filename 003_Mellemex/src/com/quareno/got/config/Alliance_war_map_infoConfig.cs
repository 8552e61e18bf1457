namespace com.quareno.got.config
{
    /// <summary>
    /// The Alliance_war_map_info table keyed by battlefield_type, then id.
    /// </summary>
    public class Alliance_war_map_infoConfig : ConfigTable2<uint, uint, Alliance_war_map_info, Alliance_war_map_info_LIST_TOOL_RESERVED>
    {
        public Alliance_war_map_infoConfig() : base("Alliance_war_map_info", l => l.items, r => r.battlefield_type, r => r.id)
        {
        }
    }
}
