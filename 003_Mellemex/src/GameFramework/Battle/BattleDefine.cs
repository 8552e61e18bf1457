namespace GameFramework.Battle
{
    /// <summary>
    /// The kinds a battle scene is started with (InjectData.battleType, InjectData.qualityType).
    /// </summary>
    public class BattleDefine
    {
        public enum BattleType
        {
            /// <summary>A stage of the main chapters.</summary>
            BT_PVE_STAGE_MAIN = 1,
        }

        public enum QualityType
        {
            HIGH = 2,
        }
    }
}
