namespace com.quareno.got.config
{
    /// <summary>
    /// The Army table keyed by army_id.
    /// </summary>
    public class Army15Config : ConfigTable<int, Army, Army_LIST_TOOL_RESERVED>
    {
        public Army15Config() : base("Army15", l => l.items, r => r.army_id)
        {
        }
    }
}
