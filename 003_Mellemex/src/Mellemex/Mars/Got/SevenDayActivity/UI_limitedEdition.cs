namespace Mellemex.Mars.Got.SevenDayActivity
{
    using FairyGUI;

    /// <summary>
    /// Limited-edition part of the seven-day goals.
    /// </summary>
    public class UI_limitedEdition : GComponent
    {
    }
}
