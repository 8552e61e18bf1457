namespace Mellemex.Mars.Got.WorldHud
{
    using FairyGUI;

    /// <summary>
    /// Label of a rebels' camp.
    /// </summary>
    public class UI_hudRebel : GComponent
    {
        public const string URL = "ui://wh7d0p2khrbl1";
    }
}
