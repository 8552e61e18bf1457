namespace com.quareno.got.config
{
    /// <summary>
    /// The Dragon_travel_event table, its rows in file order.
    /// </summary>
    public class Dragon_travel_eventConfig : ConfigList<Dragon_travel_event, Dragon_travel_event_LIST_TOOL_RESERVED>
    {
        public Dragon_travel_eventConfig() : base("Dragon_travel_event", l => l.items)
        {
        }
    }
}
