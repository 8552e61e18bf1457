namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_weapon table, its rows in file order.
    /// </summary>
    public class Commander_weapon3Config : ConfigList<Commander_weapon, Commander_weapon_LIST_TOOL_RESERVED>
    {
        public Commander_weapon3Config() : base("Commander_weapon3", l => l.items)
        {
        }
    }
}
