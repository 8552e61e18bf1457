namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;

    /// <summary>
    /// The title bar of the burning crusade's main screen. Only bound by BurningCrusadeBinder.
    /// </summary>
    public class UI_BurningCrusadeTitle : GComponent
    {
        public const string URL = "ui://c2s7fusttd7t15";
    }
}
