namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;

    /// <summary>
    /// A commander button of the package. Only bound by BurningCrusadeBinder.
    /// </summary>
    public class UI_btnCommander : GButton
    {
        public const string URL = "ui://c2s7fustroa339";
    }
}
