namespace com.quareno.got.config
{
    /// <summary>
    /// The Special_buff_1 table (a special buff's kind and the player variable it raises) keyed by id.
    /// </summary>
    public class Special_buff_1Config : ConfigTable<int, Special_buff_1, Special_buff_1_LIST_TOOL_RESERVED>
    {
        public Special_buff_1Config() : base("Special_buff_1", l => l.items, r => r.id)
        {
        }
    }
}
