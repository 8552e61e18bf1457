namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;

    /// <summary>
    /// The window that shows a saved formation of the burning crusade. Only bound by BurningCrusadeBinder.
    /// </summary>
    public class UI_BurningCrusadeWatchFormation : GComponent
    {
        public const string URL = "ui://c2s7fustaone4i";
    }
}
