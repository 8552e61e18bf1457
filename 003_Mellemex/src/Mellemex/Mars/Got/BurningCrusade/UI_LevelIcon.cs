namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;

    /// <summary>
    /// A level's icon on the burning crusade's map. Only bound by BurningCrusadeBinder.
    /// </summary>
    public class UI_LevelIcon : GComponent
    {
        public const string URL = "ui://c2s7fusttd7th";
    }
}
