namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's lord as the server reports it (GotGame.Data.LordData).
    /// </summary>
    public class LordData
    {
        public com.quareno.got.protocol.LordInfo lordInfo = new com.quareno.got.protocol.LordInfo();

        /// <summary>
        /// The heroes shown on the lord's profile, by display slot (0: none).
        /// </summary>
        public System.Collections.Generic.List<int> ShowHero = new System.Collections.Generic.List<int>();

        /// <summary>
        /// The display slot being chosen for: the hero it shows now.
        /// </summary>
        public LordDisplayData displayData = new LordDisplayData();

        /// <summary>
        /// Sets the hero a display slot shows, growing the list to the slot.
        /// </summary>
        public void SetShowHero(int pos, int heroId)
        {
            while (ShowHero.Count <= pos)
            {
                ShowHero.Add(0);
            }
            ShowHero[pos] = heroId;
        }

        /// <summary>
        /// The talent's rows by level; null for an unknown talent.
        /// </summary>
        public System.Collections.Generic.Dictionary<uint, com.quareno.got.config.Lord_talent> GetlordTalentInfoDic(uint talentId)
        {
            return GotGame.configManager.lord_talentConfig.Get(talentId);
        }

        /// <summary>
        /// The talent's first level row (its name and kind); null for an unknown talent.
        /// </summary>
        /// <summary>
        /// Whether the hero is the player's lord.
        /// </summary>
        public bool IsLord(int heroId)
        {
            return heroId != 0 && lordInfo != null && lordInfo.lordId == heroId;
        }

        public com.quareno.got.config.Lord_talent GetTalentConfig(uint talentId)
        {
            return GotGame.configManager.lord_talentConfig.Get(talentId, 1);
        }
    
        /// <summary>
        /// The icon of a player variable (a bonus kind) from its row, or empty when it has none.
        /// </summary>
        public string GetVariablesIcon(uint paramId)
        {
            var row = GotGame.configManager.player_variablesConfig.Get(paramId);
            return row == null || string.IsNullOrEmpty(row.config_pic) ? string.Empty : FairyGUI.UIPackage.GetItemURL("ItemIcon", row.config_pic);
        }
        public class TalentPage
        {
            public uint useableTalentPoint;
        }

        /// <summary>
        /// The lord's talent page in use.
        /// </summary>
        public TalentPage defaultTalent = new TalentPage();

        /// <summary>
        /// The lord's public attributes by LORD_PUBLIC_ATTR id.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, long> displayArr = new System.Collections.Generic.Dictionary<int, long>();

        /// <summary>
        /// The attribute ids each LORD_ATTR_TYPE group shows.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>> displayDBArr = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>
        {
            { (int)LORD_ATTR_TYPE.TYPE_POWER, new System.Collections.Generic.List<int>() },
        };

        /// <summary>
        /// Where each player variable's value comes from (origin and value), by variable id.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<com.quareno.got.protocol.ParamValue>> ParamOrigins = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<com.quareno.got.protocol.ParamValue>>();

        /// <summary>The title rows by title id.</summary>
        public com.quareno.got.config.TitleConfig titleConfig
        {
            get { return GotGame.configManager.titleConfig; }
        }

        public com.quareno.got.protocol.LordInfo GetLordInfo()
        {
            return lordInfo;
        }

        /// <summary>
        /// The lord's love state as a number: 0 single.
        /// </summary>
        public int GetLordState()
        {
            return (int)lordInfo.loveStatus;
        }

        /// <summary>
        /// The lord's hero id (One) and its love state (Two).
        /// </summary>
        public TwoEntry<int, int> GetLordIdAndState()
        {
            return new TwoEntry<int, int>((int)lordInfo.lordId, GetLordState());
        }

        /// <summary>
        /// The lord last looked at (the lord look reply), read by the other player's archives.
        /// </summary>
        public com.quareno.got.protocol.LordLookResponse OtherLord;
}
}
