namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_weapon_attr table keyed by random_attribute_id.
    /// </summary>
    public class Commander_weapon_attrConfig : ConfigTable<uint, Commander_weapon_attr, Commander_weapon_attr_LIST_TOOL_RESERVED>
    {
        public Commander_weapon_attrConfig() : base("Commander_weapon_attr", l => l.items, r => r.random_attribute_id)
        {
        }
    }
}
