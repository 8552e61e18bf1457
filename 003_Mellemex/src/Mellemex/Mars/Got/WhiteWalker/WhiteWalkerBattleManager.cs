namespace Mellemex.Mars.Got.WhiteWalker
{
    /// <summary>
    /// The white walkers' battle on the world map: whether it (or its opening timeline) has started.
    /// </summary>
    public class WhiteWalkerBattleManager
    {
        private static WhiteWalkerBattleManager _instance;

        public static WhiteWalkerBattleManager Instance
        {
            get { return _instance ?? (_instance = new WhiteWalkerBattleManager()); }
        }

        public bool IsBattleStart;

        public bool IsTimelineStart;
    }
}
