namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_weapon table, its rows in file order.
    /// </summary>
    public class Commander_weapon26Config : ConfigList<Commander_weapon, Commander_weapon_LIST_TOOL_RESERVED>
    {
        public Commander_weapon26Config() : base("Commander_weapon26", l => l.items)
        {
        }
    }
}
