namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;

    /// <summary>
    /// The burning crusade's rule window. Only bound by BurningCrusadeBinder.
    /// </summary>
    public class UI_BurningCrusadeRule : GComponent
    {
        public const string URL = "ui://c2s7fustux491h";
    }
}
