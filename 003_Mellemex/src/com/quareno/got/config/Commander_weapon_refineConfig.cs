namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_weapon_refine table keyed by id.
    /// </summary>
    public class Commander_weapon_refineConfig : ConfigTable<uint, Commander_weapon_refine, Commander_weapon_refine_LIST_TOOL_RESERVED>
    {
        public Commander_weapon_refineConfig() : base("Commander_weapon_refine", l => l.items, r => r.id)
        {
        }
    }
}
