namespace com.quareno.got.config
{
    /// <summary>
    /// The Package_gift table, its rows in file order.
    /// </summary>
    public class Package_giftConfig : ConfigList<Package_gift, Package_gift_LIST_TOOL_RESERVED>
    {
        public Package_giftConfig() : base("Package_gift", l => l.items)
        {
        }
    }
}
