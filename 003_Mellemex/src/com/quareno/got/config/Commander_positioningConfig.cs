namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_positioning table keyed by commander_id.
    /// </summary>
    public class Commander_positioningConfig : ConfigTable<uint, Commander_positioning, Commander_positioning_LIST_TOOL_RESERVED>
    {
        public Commander_positioningConfig() : base("Commander_positioning", l => l.items, r => r.commander_id)
        {
        }
    }
}
