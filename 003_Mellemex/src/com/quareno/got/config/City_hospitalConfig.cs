namespace com.quareno.got.config
{
    /// <summary>
    /// The City_hospital table keyed by id (the soldier id).
    /// </summary>
    public class City_hospitalConfig : ConfigTable<uint, City_hospital, City_hospital_LIST_TOOL_RESERVED>
    {
        public City_hospitalConfig() : base("City_hospital", l => l.items, r => r.id)
        {
        }
    }
}
