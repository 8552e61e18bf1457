namespace com.quareno.got.config
{
    /// <summary>
    /// The Alliance_war_target table keyed by season_type.
    /// </summary>
    public class Alliance_war_targetConfig : ConfigTable<uint, Alliance_war_target, Alliance_war_target_LIST_TOOL_RESERVED>
    {
        public Alliance_war_targetConfig() : base("Alliance_war_target", l => l.items, r => r.season_type)
        {
        }
    }
}
