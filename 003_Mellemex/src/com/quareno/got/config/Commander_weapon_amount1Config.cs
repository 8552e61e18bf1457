namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_weapon_amount table keyed by random_value_id.
    /// </summary>
    public class Commander_weapon_amount1Config : ConfigTable<uint, Commander_weapon_amount, Commander_weapon_amount_LIST_TOOL_RESERVED>
    {
        public Commander_weapon_amount1Config() : base("Commander_weapon_amount1", l => l.items, r => r.random_value_id)
        {
        }
    }
}
