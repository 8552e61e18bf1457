namespace com.quareno.got.config
{
    /// <summary>
    /// The Army table keyed by army_id.
    /// </summary>
    public class Army2Config : ConfigTable<int, Army, Army_LIST_TOOL_RESERVED>
    {
        public Army2Config() : base("Army2", l => l.items, r => r.army_id)
        {
        }
    }
}
