namespace Mellemex.Mars.Got.WhiteWalker
{
    /// <summary>
    /// The white walkers' battle on the world map: whether it (or its opening timeline) has started,
    /// the strong point defended in it and whether the night king is seen.
    /// </summary>
    public class WhiteWalkerBattleManager
    {
        private static WhiteWalkerBattleManager _instance;

        public static WhiteWalkerBattleManager Instance
        {
            get { return _instance ?? (_instance = new WhiteWalkerBattleManager()); }
        }

        /// <summary>
        /// Whether the battle's manager has been set up.
        /// </summary>
        public static bool CheckInitial()
        {
            return _instance != null;
        }

        public bool IsBattleStart;

        public bool IsTimelineStart;

        /// <summary>
        /// The strong point the player's side defends, null while the battle has none.
        /// </summary>
        public StrongPoint defendPoint;

        /// <summary>
        /// Whether the night king stands in sight (its strong point is shown).
        /// </summary>
        public bool NightKingVisible { get; private set; }

        /// <summary>
        /// Asks the server for the map around the strong point, where the great wall stands.
        /// </summary>
        public void GetGreatWallRequest()
        {
            WorldManager.Instance.SendWorldMapViewRequest(WorldTool.GridPosToIdx(defendPoint.center));
        }

        public void CheckNightKingVisible()
        {
            NightKingVisible = defendPoint != null && defendPoint.isActive;
        }
    }
}
