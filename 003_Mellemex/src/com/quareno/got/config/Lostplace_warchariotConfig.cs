namespace com.quareno.got.config
{
    /// <summary>
    /// The Lostplace_warchariot table keyed by id.
    /// </summary>
    public class Lostplace_warchariotConfig : ConfigTable<uint, Lostplace_warchariot, Lostplace_warchariot_LIST_TOOL_RESERVED>
    {
        public Lostplace_warchariotConfig() : base("Lostplace_warchariot", l => l.items, r => r.id)
        {
        }
    }
}
