namespace Mellemex.Mars.Got.ChapterNew
{
    using FairyGUI;

    /// <summary>
    /// The hang-up chapter screen's battle area (the sprite battle plays in the scene behind it).
    /// </summary>
    public class UI_com_battle_animation : GComponent
    {
        public const string URL = "ui://epg3hzyycbt01";
    }
}
