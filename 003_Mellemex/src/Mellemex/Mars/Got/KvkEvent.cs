namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The cross-kingdom war's events on GameBase.eventManager.
    /// </summary>
    public static class KvkEvent
    {
        /// <summary>
        /// The fairy forest's fireworks go up over the landmark cities.
        /// </summary>
        public const int FairyForestFireWork = 24200001;
    }
}
