namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;

    /// <summary>
    /// The burning crusade's report window. Only bound by BurningCrusadeBinder.
    /// </summary>
    public class UI_BurningCrusadeReportWin : GComponent
    {
        public const string URL = "ui://c2s7fustr4u222";
    }
}
