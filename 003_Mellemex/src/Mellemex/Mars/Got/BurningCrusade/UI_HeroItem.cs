namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;

    /// <summary>
    /// A hero of an enemy's lineup. Only bound by BurningCrusadeBinder.
    /// </summary>
    public class UI_HeroItem : GComponent
    {
        public const string URL = "ui://c2s7fusttd7tq";
    }
}
