namespace com.quareno.got.config
{
    /// <summary>
    /// The Lord_talent table keyed by id, then level.
    /// </summary>
    public class Lord_talentConfig : ConfigTable2<uint, uint, Lord_talent, Lord_talent_LIST_TOOL_RESERVED>
    {
        public Lord_talentConfig() : base("Lord_talent", l => l.items, r => r.id, r => r.level)
        {
        }
    }
}
