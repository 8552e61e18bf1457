namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;

    /// <summary>
    /// The detail of an enemy commander. Only bound by BurningCrusadeBinder.
    /// </summary>
    public class UI_EnemyCommanderDetail : GComponent
    {
        public const string URL = "ui://c2s7fusttd7tp";
    }
}
