namespace Mellemex.Mars.Got.ChapterNew
{
    using FairyGUI;

    /// <summary>
    /// A commander's head shown over his troop in the hang-up chapter battle.
    /// </summary>
    public class UI_com_commander_hud : GComponent
    {
    }
}
