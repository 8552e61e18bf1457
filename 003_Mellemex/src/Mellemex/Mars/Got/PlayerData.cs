namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's own role as the server reports it (GotGame.Data.PlayerData).
    /// </summary>
    public class PlayerData
    {
        public string nickName = string.Empty;

        public long allianceId;

        public int alliancePost;
        public PlayerInfo PlayerInfo = new PlayerInfo();

        public string getNickName()
        {
            return nickName;
        }

        /// <summary>
        /// The player variables by id, as the server reports them.
        /// </summary>
        public readonly System.Collections.Generic.Dictionary<int, long> playerVariables = new System.Collections.Generic.Dictionary<int, long>();

        /// <summary>
        /// The value of the player variable, 0 while it has not been reported.
        /// </summary>
        public long GetPlayerVariablesValue(int id)
        {
            long value;
            return playerVariables.TryGetValue(id, out value) ? value : 0;
        }

        public bool isHasAlliance()
        {
            return allianceId > 0;
        }
    }
}
