namespace Mellemex.Mars.Got.CommonRewardDisplay
{
    using FairyGUI;

    /// <summary>
    /// Row of the season reward list; CommonRewardDisplayBinder binds it to its package item.
    /// </summary>
    public class UI_SeasonItem : GComponent
    {
    }
}
