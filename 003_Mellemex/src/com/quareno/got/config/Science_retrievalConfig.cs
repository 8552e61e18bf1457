namespace com.quareno.got.config
{
    /// <summary>
    /// The Science_retrieval table (a research's name and highest level) keyed by id.
    /// </summary>
    public class Science_retrievalConfig : ConfigTable<uint, Science_retrieval, Science_retrieval_LIST_TOOL_RESERVED>
    {
        public Science_retrievalConfig() : base("Science_retrieval", l => l.items, r => r.id)
        {
        }
    }
}
