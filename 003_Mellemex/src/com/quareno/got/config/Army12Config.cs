namespace com.quareno.got.config
{
    /// <summary>
    /// The Army table keyed by army_id.
    /// </summary>
    public class Army12Config : ConfigTable<int, Army, Army_LIST_TOOL_RESERVED>
    {
        public Army12Config() : base("Army12", l => l.items, r => r.army_id)
        {
        }
    }
}
