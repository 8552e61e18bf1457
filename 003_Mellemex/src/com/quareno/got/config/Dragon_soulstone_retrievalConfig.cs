namespace com.quareno.got.config
{
    /// <summary>
    /// The Dragon_soulstone_retrieval table keyed by soulstone_id.
    /// </summary>
    public class Dragon_soulstone_retrievalConfig : ConfigTable<uint, Dragon_soulstone_retrieval, Dragon_soulstone_retrieval_LIST_TOOL_RESERVED>
    {
        public Dragon_soulstone_retrievalConfig() : base("Dragon_soulstone_retrieval", l => l.items, r => r.soulstone_id)
        {
        }
    }
}
