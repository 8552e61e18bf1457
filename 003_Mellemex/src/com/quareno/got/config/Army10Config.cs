namespace com.quareno.got.config
{
    /// <summary>
    /// The Army table keyed by army_id.
    /// </summary>
    public class Army10Config : ConfigTable<int, Army, Army_LIST_TOOL_RESERVED>
    {
        public Army10Config() : base("Army10", l => l.items, r => r.army_id)
        {
        }
    }
}
