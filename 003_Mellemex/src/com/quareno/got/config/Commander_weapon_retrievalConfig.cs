namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_weapon_retrieval table keyed by id.
    /// </summary>
    public class Commander_weapon_retrievalConfig : ConfigTable<uint, Commander_weapon_retrieval, Commander_weapon_retrieval_LIST_TOOL_RESERVED>
    {
        public Commander_weapon_retrievalConfig() : base("Commander_weapon_retrieval", l => l.items, r => r.id)
        {
        }
    }
}
