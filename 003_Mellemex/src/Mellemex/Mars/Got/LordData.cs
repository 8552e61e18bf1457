namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's lord as the server reports it (GotGame.Data.LordData).
    /// </summary>
    public class LordData
    {
        public com.quareno.got.protocol.LordInfo lordInfo = new com.quareno.got.protocol.LordInfo();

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
}
}
