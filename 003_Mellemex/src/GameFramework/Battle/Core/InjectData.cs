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
    }
}
