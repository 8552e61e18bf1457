namespace com.quareno.got.config
{
    /// <summary>
    /// The Camp table keyed by id.
    /// </summary>
    public class CampConfig : ConfigTable<uint, Camp, Camp_LIST_TOOL_RESERVED>
    {
        public CampConfig() : base("Camp", l => l.items, r => r.id)
        {
        }
    }
}
