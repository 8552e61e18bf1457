namespace com.quareno.got.config
{
    /// <summary>
    /// The Army table keyed by army_id.
    /// </summary>
    public class Army17Config : ConfigTable<int, Army, Army_LIST_TOOL_RESERVED>
    {
        public Army17Config() : base("Army17", l => l.items, r => r.army_id)
        {
        }
    }
}
