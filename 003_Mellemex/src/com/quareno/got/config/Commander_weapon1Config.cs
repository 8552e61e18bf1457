namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_weapon table, its rows in file order.
    /// </summary>
    public class Commander_weapon1Config : ConfigList<Commander_weapon, Commander_weapon_LIST_TOOL_RESERVED>
    {
        public Commander_weapon1Config() : base("Commander_weapon1", l => l.items)
        {
        }
    }
}
