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

        public override void OnClear()
        {
            playerId = 0;
            nickname = string.Empty;
            level = 0;
            allianceId = 0;
            SelfCastleTileID = 0;
            alliancePost = 0;
            PlayerInfo = new PlayerInfo();
        }

        /// <summary>
        /// The player variable's row (name and kind of a value the player has).
        /// </summary>
        public com.quareno.got.config.Player_variables GetPlayerVariables(uint id)
        {
            return GotGame.configManager.player_variablesConfig.Get(id);
        }

        /// <summary>
        /// The player's parameters by name as the server reports them, each an integer scaled by a
        /// power of ten.
        /// </summary>
        public readonly System.Collections.Generic.Dictionary<string, long> paramDict = new System.Collections.Generic.Dictionary<string, long>();

        /// <summary>
        /// The parameter's value with its last dec digits as decimals (1234 with dec 2 is 12.34);
        /// 0 for a parameter the server has not reported.
        /// </summary>
        public float GetParamDictRealValue(string key, int dec)
        {
            long value;
            return paramDict.TryGetValue(key, out value) ? (float)(value / System.Math.Pow(10, dec)) : 0f;
        }
    }
}
