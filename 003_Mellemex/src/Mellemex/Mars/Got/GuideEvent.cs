namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Events of the commander event's pages, raised on GameBase.eventManager.
    /// </summary>
    public static class GuideEvent
    {
        /// <summary>
        /// Lottery coins bought on the drop page; carries the count bought.
        /// </summary>
        public const int COMMANDER_ACTIVITY_BUY = 8400101;

        public const int COMMANDER_ACTIVITY_TASK_SUCESS = 8400102;

        public const int COMMANDER_ACTIVITY_BUY_SUCESS = 8400103;
    }
}
