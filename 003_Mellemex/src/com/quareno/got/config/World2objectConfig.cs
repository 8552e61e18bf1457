

namespace com.quareno.got.config
{
    /// <summary>
    /// The World2object table keyed by id.
    /// </summary>
    public class World2objectConfig : ConfigTable<uint, World2object, World2object_LIST_TOOL_RESERVED>
    {
        public World2objectConfig() : base("World2object", l => l.items, r => r.id)
        {
        }
    }
}
