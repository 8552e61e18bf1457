namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;

    /// <summary>
    /// A second hero list row of the package. Only bound by BurningCrusadeBinder.
    /// </summary>
    public class UI_HeroListItem1 : GComponent
    {
        public const string URL = "ui://c2s7fustoauz1x";
    }
}
