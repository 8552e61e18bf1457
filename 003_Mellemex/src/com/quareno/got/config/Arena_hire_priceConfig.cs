namespace com.quareno.got.config
{
    /// <summary>
    /// The Arena_hire_price table, its rows in file order.
    /// </summary>
    public class Arena_hire_priceConfig : ConfigList<Arena_hire_price, Arena_hire_price_LIST_TOOL_RESERVED>
    {
        public Arena_hire_priceConfig() : base("Arena_hire_price", l => l.items)
        {
        }
    }
}
