

namespace com.quareno.got.config
{
    /// <summary>
    /// The Immigrant table keyed by id.
    /// </summary>
    public class ImmigrantConfig : ConfigTable<uint, Immigrant, Immigrant_LIST_TOOL_RESERVED>
    {
        public ImmigrantConfig() : base("Immigrant", l => l.items, r => r.id)
        {
        }
    }
}
