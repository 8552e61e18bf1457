namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The signed-in player: id, name, level, alliance and castle tile, as the server reports them.
    /// </summary>
    public class PlayerData : BaseData
    {
        public long playerId;
        public string nickname = string.Empty;
        public int level;
        public int allianceId;
        public int alliancePost;
        public PlayerInfo PlayerInfo = new PlayerInfo();
        private readonly System.Collections.Generic.Dictionary<PlayerVariablesId, long> mVariables = new System.Collections.Generic.Dictionary<PlayerVariablesId, long>();

        /// <summary>
        /// The world-map tile of the player's castle.
        /// </summary>
        public int SelfCastleTileID;

        public long getPlayerID()
        {
            return playerId;
        }

        public string headIcon = string.Empty;

        public string getNickName()
        {
            return nickname;
        }

        public int getLevel()
        {
            return level;
        }

        public bool checkIsMyself(long id)
        {
            return id != 0 && id == playerId;
        }

        public string getHeadIcon()
        {
            return headIcon;
        }

        public bool isHasAlliance()
        {
            return allianceId > 0;
        }

        public int GetAllianceId()
        {
            return allianceId;
        }

        /// <summary>
        /// The player variable's row (name and kind of a value the player has).
        /// </summary>
        public com.quareno.got.config.Player_variables GetPlayerVariables(uint id)
        {
            return GotGame.configManager.player_variablesConfig.Get(id);
        }

        /// <summary>
        /// The value the player has of a player variable; 0 until the server has sent it.
        /// </summary>
        public long GetPlayerVariablesValue(PlayerVariablesId id)
        {
            long value;
            return mVariables.TryGetValue(id, out value) ? value : 0;
        }

        public void SetPlayerVariablesValue(PlayerVariablesId id, long value)
        {
            mVariables[id] = value;
        }

        public override void OnClear()
        {
            playerId = 0;
            nickname = string.Empty;
            level = 0;
            allianceId = 0;
            SelfCastleTileID = 0;
            alliancePost = 0;
            PlayerInfo = new PlayerInfo();
            mVariables.Clear();
        }
    }
}
