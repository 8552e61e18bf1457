namespace Mellemex.Mars.Got.ActivityHall
{
    /// <summary>
    /// The data of one cross-server activity's button, handed out with
    /// ActivityBtnHelper.ADD_CROSS_ACTIVITY_BTN.
    /// </summary>
    public class BaseCrossActivityBtnData
    {
    }
}
