namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;

    /// <summary>
    /// An enemy's progress state. Only bound by BurningCrusadeBinder.
    /// </summary>
    public class UI_EnemyProgressState : GComponent
    {
        public const string URL = "ui://c2s7fusttd7tm";
    }
}
