namespace com.quareno.got.config
{
    /// <summary>
    /// The City_position table (the building positions of the player's city) keyed by id.
    /// </summary>
    public class City_positionConfig : ConfigTable<int, City_position, City_position_LIST_TOOL_RESERVED>
    {
        public City_positionConfig() : base("City_position", l => l.items, r => r.id)
        {
        }
    }
}
