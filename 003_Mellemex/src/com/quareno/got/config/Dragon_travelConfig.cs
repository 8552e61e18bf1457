namespace com.quareno.got.config
{
    /// <summary>
    /// The Dragon_travel table, its rows in file order.
    /// </summary>
    public class Dragon_travelConfig : ConfigList<Dragon_travel, Dragon_travel_LIST_TOOL_RESERVED>
    {
        public Dragon_travelConfig() : base("Dragon_travel", l => l.items)
        {
        }
    }
}
