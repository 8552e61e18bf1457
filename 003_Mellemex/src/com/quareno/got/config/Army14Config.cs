namespace com.quareno.got.config
{
    /// <summary>
    /// The Army table keyed by army_id.
    /// </summary>
    public class Army14Config : ConfigTable<int, Army, Army_LIST_TOOL_RESERVED>
    {
        public Army14Config() : base("Army14", l => l.items, r => r.army_id)
        {
        }
    }
}
