namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;

    /// <summary>
    /// An enemy's finished or locked state. Only bound by BurningCrusadeBinder.
    /// </summary>
    public class UI_EnemyFinishOrLockState : GComponent
    {
        public const string URL = "ui://c2s7fusttd7ti";
    }
}
