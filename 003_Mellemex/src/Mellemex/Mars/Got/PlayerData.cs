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
        /// The address battle replays are fetched from; empty while no reply has named one.
        /// </summary>
        public string ApiUrl = string.Empty;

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

        /// <summary>
        /// Keeps a player variable the server sent (its id and value).
        /// </summary>
        public void UpdateParam(com.quareno.got.protocol.IntPair param)
        {
            variables[param.key] = param.value;
        }

        /// <summary>
        /// The frame of the player's head (the lord's icon box).
        /// </summary>
        public int getIconBox()
        {
            return GotGame.Data.LordData.lordInfo.iconBox;
        }

        public long GetParamDictValue(string name)
        {
            long value;
            paramDict.TryGetValue(name, out value);
            return value;
        }

        /// <summary>
        /// The shown name of the player variable; empty for an unknown one.
        /// </summary>
        public string GetPlayerVariablesChsName(uint id)
        {
            var row = GotGame.configManager.player_variablesConfig.Get(id);
            return row == null ? string.Empty : LangUtil.Str(row.config_name_chs);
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

        /// <summary>
        /// The world (kingdom) the player belongs to.
        /// </summary>
        public int CurMyWorldID
        {
            get { return GotGame.Data.AccountData.WorldID; }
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

        /// <summary>Whether an alliance id is the player's own alliance.</summary>
        public bool checkIsMyAlliance(long id)
        {
            return isHasAlliance() && id == allianceId;
        }

        public long GetAllianceId()
        {
            return allianceId;
        }

        public string headIcon = string.Empty;

        public string getHeadIcon()
        {
            return headIcon;
        }

        public override void OnClear()
        {
            playerId = 0;
            nickName = string.Empty;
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

        public long GetPlayerVariablesValue(PlayerVariablesId id)
        {
            return GetPlayerVariablesValue((int)id);
        }

        public void SetPlayerVariablesValue(PlayerVariablesId id, long value)
        {
            variables[(int)id] = value;
        }

        /// <summary>
        /// The parameter's value with its last dec digits as decimals (1234 with dec 2 is 12.34);
        /// 0 for a parameter the server has not reported.
        /// </summary>
        public float GetParamDictRealValue(string key, int dec)
        {
            long value;
            return paramDict.TryGetValue(key, out value) ? (float)(value / System.Math.Pow(10, dec)) : 0f;
        }
        public long power;
        public int vipLevel;

        /// <summary>
        /// Set until the player joins an alliance for the first time.
        /// </summary>
        public bool firstJoin = true;

        public long getPower()
        {
            return power;
        }

        public int getVipLevel()
        {
            return vipLevel;
        }

        public bool firstJoinAlliance()
        {
            return firstJoin;
        }

        /// <summary>
        /// The experience the lord level takes to the next one (0 past the table).
        /// </summary>
        public int GetLvUpCostExp(uint level)
        {
            var row = GotGame.configManager.lord_lvlConfig.Get(level);
            return row == null ? 0 : (int)row.lord_lvl_exp;
        }

        /// <summary>
        /// The most vitality (stamina) the player can hold.
        /// </summary>
        public long GetVitalityCeliing()
        {
            return GetPlayerVariablesValue(PlayerVariablesId.VatalityMax);
        }

        /// <summary>
        /// The player variable with its two decimals.
        /// </summary>
        public double GetPlayerRealParamById(PlayerVariablesId id)
        {
            return GetPlayerVariablesValue(id) / 100.0;
        }
    
        /// <summary>
        /// The player variable with its two decimals, added to baseValue and rounded to digits
        /// decimals.
        /// </summary>
        public double GetPlayerRealParamById(PlayerVariablesId id, long baseValue, int digits)
        {
            return System.Math.Round(baseValue + GetPlayerRealParamById(id), digits);
        }
}
}
