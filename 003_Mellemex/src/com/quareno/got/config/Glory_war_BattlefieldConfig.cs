namespace com.quareno.got.config
{
    /// <summary>
    /// The Glory_war_Battlefield table keyed by season_id, then war_id.
    /// </summary>
    public class Glory_war_BattlefieldConfig : ConfigTable2<uint, uint, Glory_war_Battlefield, Glory_war_Battlefield_LIST_TOOL_RESERVED>
    {
        public Glory_war_BattlefieldConfig() : base("Glory_war_Battlefield", l => l.items, r => r.season_id, r => r.war_id)
        {
        }
    }
}
