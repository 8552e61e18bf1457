namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;

    /// <summary>
    /// An enemy of a level. Only bound by BurningCrusadeBinder.
    /// </summary>
    public class UI_EnemyItem : GComponent
    {
        public const string URL = "ui://c2s7fusttd7to";
    }
}
