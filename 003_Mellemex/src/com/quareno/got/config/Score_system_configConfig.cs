namespace com.quareno.got.config
{
    /// <summary>
    /// The Score_system_config table, its rows in file order.
    /// </summary>
    public class Score_system_configConfig : ConfigList<Score_system_config, Score_system_config_LIST_TOOL_RESERVED>
    {
        public Score_system_configConfig() : base("Score_system_config", l => l.items)
        {
        }
    }
}
