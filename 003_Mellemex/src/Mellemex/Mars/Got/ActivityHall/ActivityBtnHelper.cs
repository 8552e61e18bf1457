namespace Mellemex.Mars.Got.ActivityHall
{
    /// <summary>
    /// Events of the activity buttons.
    /// </summary>
    public static class ActivityBtnHelper
    {
        /// <summary>
        /// A cross-server activity adds its button (argument: its BaseCrossActivityBtnData).
        /// </summary>
        public const int ADD_CROSS_ACTIVITY_BTN = 22800201;
    }
}
