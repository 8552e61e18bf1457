namespace GameFramework.Battle.Core
{
    /// <summary>
    /// The data a battle scene is started with.
    /// </summary>
    public class InjectData
    {
        public bool isAttacker;
        /// <summary>The kind of battle replayed (3: a burning crusade battle).</summary>
        public int battleType;
        public long battleReportId;
        /// <summary>Where the replay is fetched from.</summary>
        public string apiUrl;
        public bool showLoadTips;
        public int battleFieldId;
        public int formationId;
        /// <summary>The stage whose npc table and Pve_main row the battle is fought on.</summary>
        public int npcTable;
        public int pveMainId;
        public int qualityType;
        public bool showFrame;
        /// <summary>The attacker's heroes as GotGame.Data.EmbattleData writes them.</summary>
        public string attackerLineup;
        /// <summary>Called when the battle scene is left.</summary>
        public System.Action<GameFramework.Battle.External.BaseEventArgs> exitHandler;
        /// <summary>The name the defending side is shown with (a city zone's monster).</summary>
        public string npcName;
        /// <summary>The soldier skins the attacker's soldiers are shown in.</summary>
        public System.Collections.Generic.List<BattleSoldierSKin> attackerSkinInfo;
    }
}
