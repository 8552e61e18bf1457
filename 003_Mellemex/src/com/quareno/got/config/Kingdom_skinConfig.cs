namespace com.quareno.got.config
{
    /// <summary>
    /// The Kingdom_skin table keyed by id.
    /// </summary>
    public class Kingdom_skinConfig : ConfigTable<uint, Kingdom_skin, Kingdom_skin_LIST_TOOL_RESERVED>
    {
        public Kingdom_skinConfig() : base("Kingdom_skin", l => l.items, r => r.id)
        {
        }
    }
}
