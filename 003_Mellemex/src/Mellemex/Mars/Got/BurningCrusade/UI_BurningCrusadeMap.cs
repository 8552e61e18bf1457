namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;

    /// <summary>
    /// The burning crusade's map of levels. Only bound by BurningCrusadeBinder.
    /// </summary>
    public class UI_BurningCrusadeMap : GComponent
    {
        public const string URL = "ui://c2s7fusttd7tl";
    }
}
