namespace com.quareno.got.config
{
    /// <summary>
    /// The Lostplace_resources table keyed by resource type id.
    /// </summary>
    public class Lostplace_resourcesConfig : ConfigTable<int, Lostplace_resources, Lostplace_resources_LIST_TOOL_RESERVED>
    {
        public Lostplace_resourcesConfig() : base("Lostplace_resources", l => l.items, r => r.id)
        {
        }
    }
}
