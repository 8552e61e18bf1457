namespace Mellemex.Mars.Got.NewMainUI
{
    /// <summary>
    /// The activity a main screen button opens and whether the button shows.
    /// </summary>
    public class MainUIBtnData
    {
        public ActivityId activityId;
        public bool IsVisble;
    }
}
