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

        /// <summary>
        /// The player's parameters by name (e.g. "ExpeditionTeam", the number of march teams).
        /// </summary>
        public readonly System.Collections.Generic.Dictionary<string, long> paramDict = new System.Collections.Generic.Dictionary<string, long>();

        /// <summary>
        /// The player's variables by PlayerVariablesId.
        /// </summary>
        public readonly System.Collections.Generic.Dictionary<int, long> variables = new System.Collections.Generic.Dictionary<int, long>();

        private readonly System.Collections.Generic.Dictionary<PlayerEventType, System.Action> listeners = new System.Collections.Generic.Dictionary<PlayerEventType, System.Action>();

        public long GetParamDictValue(string name)
        {
            long value;
            paramDict.TryGetValue(name, out value);
            return value;
        }

        public long GetPlayerVariablesValue(int id)
        {
            long value;
            variables.TryGetValue(id, out value);
            return value;
        }

        public void AddEventListener(PlayerEventType type, System.Action listener)
        {
            System.Action current;
            listeners.TryGetValue(type, out current);
            listeners[type] = current + listener;
        }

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
    }
}
