namespace Mellemex.Mars.Got.CommonRewardDisplay
{
    using FairyGUI;

    /// <summary>
    /// Row of the common rank list; CommonRewardDisplayBinder binds it to its package item.
    /// </summary>
    public class UI_RankItem : GComponent
    {
    }
}
