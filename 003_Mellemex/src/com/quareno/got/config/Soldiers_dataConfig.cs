namespace com.quareno.got.config
{
    /// <summary>
    /// The Soldiers_data table (a soldier's power, load and speed) keyed by soldier id.
    /// </summary>
    public class Soldiers_dataConfig : ConfigTable<uint, Soldiers_data, Soldiers_data_LIST_TOOL_RESERVED>
    {
        public Soldiers_dataConfig() : base("Soldiers_data", l => l.items, r => r.id)
        {
        }
    }
}
