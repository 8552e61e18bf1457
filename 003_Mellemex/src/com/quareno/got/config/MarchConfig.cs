

namespace com.quareno.got.config
{
    /// <summary>
    /// The March table keyed by march_id.
    /// </summary>
    public class MarchConfig : ConfigTable<uint, March, March_LIST_TOOL_RESERVED>
    {
        public MarchConfig() : base("March", l => l.items, r => r.march_id)
        {
        }
    }
}
