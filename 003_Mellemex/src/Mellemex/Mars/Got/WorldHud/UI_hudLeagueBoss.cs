namespace Mellemex.Mars.Got.WorldHud
{
    using FairyGUI;

    /// <summary>
    /// Label of an alliance boss.
    /// </summary>
    public class UI_hudLeagueBoss : GComponent
    {
        public const string URL = "ui://wh7d0p2khlgs1";
    }
}
