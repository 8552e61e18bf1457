namespace Mellemex.Mars.Got.SevenDayActivity
{
    using FairyGUI;

    /// <summary>
    /// Day tab title of the seven-day goals.
    /// </summary>
    public class UI_btnTabTitle : GButton
    {
    }
}
