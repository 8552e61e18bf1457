namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;

    /// <summary>
    /// A hide button of the package. Only bound by BurningCrusadeBinder.
    /// </summary>
    public class UI_btnHide3 : GButton
    {
        public const string URL = "ui://c2s7fustroa33l";
    }
}
