namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A dragon of the player: its rank, what it does and its souls.
    /// </summary>
    public class DragonVo
    {
        public int dragonId;
        public int rank;
        public DragonStatus dragonStatus;
        public int dragonSoulNum;
        /// <summary>The dragon's power, shown in its tip.</summary>
        public long dragonPower;
        /// <summary>The stones set in the dragon.</summary>
        public readonly System.Collections.Generic.List<com.quareno.got.protocol.DragonStoneSimpleInfo> stoneList = new System.Collections.Generic.List<com.quareno.got.protocol.DragonStoneSimpleInfo>();

        /// <summary>
        /// The stones the dragon takes into the real-time battle.
        /// </summary>
        public System.Collections.Generic.List<com.quareno.got.protocol.DragonStoneSimpleInfo> GetRtsStoneSimpleInfo()
        {
            return stoneList;
        }

        /// <summary>
        /// The stones set in the dragon, as a team's army lists them.
        /// </summary>
        public System.Collections.Generic.List<com.quareno.got.protocol.DragonStoneSimpleInfo> GetStoneSimpleInfo()
        {
            return stoneList;
        }

        public int level;
        public long power
        {
            get { return dragonPower; }
        }
        public DragonActionStatus actionStatus;
        /// <summary>The skills the dragon has learnt.</summary>
        public System.Collections.Generic.List<DragonSkillVo> dragonSkills = new System.Collections.Generic.List<DragonSkillVo>();
        /// <summary>The soul stones set in the dragon.</summary>
        public System.Collections.Generic.List<com.quareno.got.protocol.DragonSoulStoneInfo> dragonStones = new System.Collections.Generic.List<com.quareno.got.protocol.DragonSoulStoneInfo>();

        public uint dragonID
        {
            get { return (uint)dragonId; }
        }

        /// <summary>
        /// The dragon's DragonInfo row of its level; null when the table has none.
        /// </summary>
        public com.quareno.got.config.DragonInfo GetBaseCfg()
        {
            return GotGame.configManager.dragonInfoConfig.Get(dragonId, level);
        }

        public int GetPower()
        {
            return (int)dragonPower;
        }

        /// <summary>
        /// The dragon's DragonInfo rows.
        /// </summary>
        public com.quareno.got.config.CDragonInfo GetCDragonCfg()
        {
            return GotGame.configManager.dragonInfoConfig.GetId(dragonId);
        }

        /// <summary>
        /// The dragon's name of its DragonInfo row.
        /// </summary>
        public string dragonName
        {
            get
            {
                var info = GetCDragonCfg();
                return info == null || info.main == null ? string.Empty : LangUtil.Str(info.main.name);
            }
        }
    }
}
