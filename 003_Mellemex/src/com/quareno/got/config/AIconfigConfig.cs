namespace com.quareno.got.config
{
    /// <summary>
    /// The AIconfig table, its rows in file order.
    /// </summary>
    public class AIconfigConfig : ConfigList<AIconfig, AIconfig_LIST_TOOL_RESERVED>
    {
        public AIconfigConfig() : base("AIconfig", l => l.items)
        {
        }
    }
}
