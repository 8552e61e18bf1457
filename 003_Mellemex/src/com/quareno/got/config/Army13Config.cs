namespace com.quareno.got.config
{
    /// <summary>
    /// The Army table keyed by army_id.
    /// </summary>
    public class Army13Config : ConfigTable<int, Army, Army_LIST_TOOL_RESERVED>
    {
        public Army13Config() : base("Army13", l => l.items, r => r.army_id)
        {
        }
    }
}
