namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;

    /// <summary>
    /// The mark of the selected level. Only bound by BurningCrusadeBinder.
    /// </summary>
    public class UI_LevelSelected : GComponent
    {
        public const string URL = "ui://c2s7fusttd7t19";
    }
}
