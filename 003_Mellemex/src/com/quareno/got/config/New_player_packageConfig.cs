namespace com.quareno.got.config
{
    /// <summary>
    /// The New_player_package table, its rows in file order.
    /// </summary>
    public class New_player_packageConfig : ConfigList<New_player_package, New_player_package_LIST_TOOL_RESERVED>
    {
        public New_player_packageConfig() : base("New_player_package", l => l.items)
        {
        }
    }
}
