namespace com.quareno.got.config
{
    /// <summary>
    /// The Army table keyed by army_id.
    /// </summary>
    public class Army1Config : ConfigTable<int, Army, Army_LIST_TOOL_RESERVED>
    {
        public Army1Config() : base("Army1", l => l.items, r => r.army_id)
        {
        }
    }
}
