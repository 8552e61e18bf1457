namespace com.quareno.got.config
{
    /// <summary>
    /// The Player_variables_come_from table (where a player variable's bonus comes from) keyed by id.
    /// </summary>
    public class Player_variables_come_fromConfig : ConfigTable<uint, Player_variables_come_from, Player_variables_come_from_LIST_TOOL_RESERVED>
    {
        public Player_variables_come_fromConfig() : base("Player_variables_come_from", l => l.items, r => r.id)
        {
        }
    }
}
