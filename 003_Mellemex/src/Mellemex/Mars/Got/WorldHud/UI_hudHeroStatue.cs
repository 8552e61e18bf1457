namespace Mellemex.Mars.Got.WorldHud
{
    using FairyGUI;

    /// <summary>
    /// Label of a champion's statue.
    /// </summary>
    public class UI_hudHeroStatue : GComponent
    {
        public const string URL = "ui://wh7d0p2khhst1";
    }
}
