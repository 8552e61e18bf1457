namespace com.quareno.got.config
{
    /// <summary>
    /// The Player_avater_upgrade table keyed by skin id, then level.
    /// </summary>
    public class Player_avater_upgradeConfig : ConfigTable2<uint, uint, Player_avater_upgrade, Player_avater_upgrade_LIST_TOOL_RESERVED>
    {
        public Player_avater_upgradeConfig() : base("Player_avater_upgrade", l => l.items, r => r.id, r => r.level)
        {
        }
    }
}
