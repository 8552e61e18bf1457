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
    }
}
