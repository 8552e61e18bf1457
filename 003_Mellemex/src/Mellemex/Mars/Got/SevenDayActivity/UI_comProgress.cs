namespace Mellemex.Mars.Got.SevenDayActivity
{
    using FairyGUI;

    /// <summary>
    /// Score mark on the seven-day goals progress.
    /// </summary>
    public class UI_comProgress : GComponent
    {
    }
}
