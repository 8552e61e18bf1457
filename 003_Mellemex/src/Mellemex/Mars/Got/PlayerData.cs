namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's own role as the server reports it (GotGame.Data.PlayerData).
    /// </summary>
    public class PlayerData
    {
        public string nickName = string.Empty;

        public PlayerInfo PlayerInfo = new PlayerInfo();

        public string getNickName()
        {
            return nickName;
        }
    }
}
