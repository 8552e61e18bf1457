namespace com.quareno.got.config
{
    /// <summary>
    /// The Lostplace_city table keyed by city_id.
    /// </summary>
    public class Lostplace_cityConfig : ConfigTable<uint, Lostplace_city, Lostplace_city_LIST_TOOL_RESERVED>
    {
        public Lostplace_cityConfig() : base("Lostplace_city", l => l.items, r => r.city_id)
        {
        }
    }
}
