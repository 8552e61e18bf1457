namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_weapon table, its rows in file order.
    /// </summary>
    public class Commander_weapon33Config : ConfigList<Commander_weapon, Commander_weapon_LIST_TOOL_RESERVED>
    {
        public Commander_weapon33Config() : base("Commander_weapon33", l => l.items)
        {
        }
    }
}
