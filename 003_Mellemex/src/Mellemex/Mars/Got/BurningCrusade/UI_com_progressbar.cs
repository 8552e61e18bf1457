namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;

    /// <summary>
    /// The stage progress bar of the burning crusade's gift boxes. Only bound by BurningCrusadeBinder.
    /// </summary>
    public class UI_com_progressbar : GProgressBar
    {
        public const string URL = "ui://c2s7fusththl4m";
    }
}
