namespace Mellemex.Mars.Got.WhiteWalker
{
    /// <summary>
    /// The white walkers' battle events on GameBase.eventManager.
    /// </summary>
    public static class WhiteWalkerEvent
    {
        /// <summary>
        /// A castle of the world map changed its look for the battle.
        /// </summary>
        public const int OnWorldCastleChanged = 24300001;
    }
}
