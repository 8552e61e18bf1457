namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's own role as the server reports it (GotGame.Data.PlayerData).
    /// </summary>
    public class PlayerData
    {
        public string nickName = string.Empty;

        public PlayerInfo PlayerInfo = new PlayerInfo();
        public long allianceId;

        public int alliancePost;

        public string getNickName()
        {
            return nickName;
        }

        public bool isHasAlliance()
        {
            return allianceId > 0;
        }

        /// <summary>
        /// The player variable's row (name and kind of a value the player has).
        /// </summary>
        public com.quareno.got.config.Player_variables GetPlayerVariables(uint id)
        {
            return GotGame.configManager.player_variablesConfig.Get(id);
        }
}
}
