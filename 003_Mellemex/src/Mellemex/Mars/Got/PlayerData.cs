namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's own role as the server reports it (GotGame.Data.PlayerData): id, name, level,
    /// alliance and castle tile.
    /// </summary>
    public class PlayerData : BaseData
    {
        public long playerId;
        public string nickName = string.Empty;
        public int level;

        public long allianceId;

        public int alliancePost;
        public PlayerInfo PlayerInfo = new PlayerInfo();

        /// <summary>
        /// The world-map tile of the player's castle.
        /// </summary>
        public int SelfCastleTileID;

        public long getPlayerID()
        {
            return playerId;
        }

        public string getNickName()
        {
            return nickName;
        }

        public int getLevel()
        {
            return level;
        }

        public bool checkIsMyself(long id)
        {
            return id != 0 && id == playerId;
        }

        public bool isHasAlliance()
        {
            return allianceId > 0;
        }

        public long GetAllianceId()
        {
            return allianceId;
        }
    }
}
