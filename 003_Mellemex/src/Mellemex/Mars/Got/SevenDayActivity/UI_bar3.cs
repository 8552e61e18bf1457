namespace Mellemex.Mars.Got.SevenDayActivity
{
    using FairyGUI;

    /// <summary>
    /// Progress bar of the seven-day goals.
    /// </summary>
    public class UI_bar3 : GProgressBar
    {
    }
}
