namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;

    /// <summary>
    /// The burning crusade's main screen. Only bound by BurningCrusadeBinder.
    /// </summary>
    public class UI_BurningCrusadeMain : GComponent
    {
        public const string URL = "ui://c2s7fusttd7t1";
    }
}
