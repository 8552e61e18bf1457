namespace Mellemex.Mars.Got.WorldHud
{
    using FairyGUI;

    /// <summary>
    /// Label of a dragon nest.
    /// </summary>
    public class UI_hudDragonNest : GComponent
    {
        public const string URL = "ui://wh7d0p2khdrn1";
    }
}
