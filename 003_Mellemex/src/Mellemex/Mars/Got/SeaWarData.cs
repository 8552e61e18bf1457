namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The narrow-sea war state (GotGame.Data.SeaWarData): whether the player is in the sea war now.
    /// </summary>
    public class SeaWarData
    {
        /// <summary>
        /// The naval war's bonuses to the player's variables, by variable id.
        /// </summary>
        public readonly System.Collections.Generic.Dictionary<int, long> buffValues = new System.Collections.Generic.Dictionary<int, long>();

        public long GetBuffValue(int variableId)
        {
            long value;
            buffValues.TryGetValue(variableId, out value);
            return value;
        }

        public bool IsInSeaWar { get; set; }
        /// <summary>
        /// The player may leave the sea war for the world map.
        /// </summary>
        public bool IsCanSwitchOuterCity = true;

        /// <summary>
        /// The treasure buff of the sea war has been received.
        /// </summary>
        public bool isReceiveTreasure;

        public SeaWarAffairVo seaWarAffairVo = new SeaWarAffairVo();

        /// <summary>
        /// The naval war's robot castles by id, as the server reports them.
        /// </summary>
        public readonly System.Collections.Generic.Dictionary<uint, RobotInfo> aiDatas = new System.Collections.Generic.Dictionary<uint, RobotInfo>();

        /// <summary>
        /// The camps on the player's side in the naval war.
        /// </summary>
        public readonly System.Collections.Generic.HashSet<com.quareno.got.protocol.InfluenceCamp> friendCamps = new System.Collections.Generic.HashSet<com.quareno.got.protocol.InfluenceCamp>();

        /// <summary>
        /// The robot castle of the id; null for an unknown one.
        /// </summary>
        public RobotInfo GetAIData(uint id)
        {
            RobotInfo data;
            aiDatas.TryGetValue(id, out data);
            return data;
        }

        public bool IsFriendCamp(com.quareno.got.protocol.InfluenceCamp camp)
        {
            return friendCamps.Contains(camp);
        }
    }
}
