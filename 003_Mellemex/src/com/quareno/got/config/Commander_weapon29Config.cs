namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_weapon table, its rows in file order.
    /// </summary>
    public class Commander_weapon29Config : ConfigList<Commander_weapon, Commander_weapon_LIST_TOOL_RESERVED>
    {
        public Commander_weapon29Config() : base("Commander_weapon29", l => l.items)
        {
        }
    }
}
