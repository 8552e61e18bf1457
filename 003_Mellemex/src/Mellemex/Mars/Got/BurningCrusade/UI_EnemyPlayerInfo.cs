namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;

    /// <summary>
    /// An enemy player's info. Only bound by BurningCrusadeBinder.
    /// </summary>
    public class UI_EnemyPlayerInfo : GComponent
    {
        public const string URL = "ui://c2s7fusttd7tz";
    }
}
