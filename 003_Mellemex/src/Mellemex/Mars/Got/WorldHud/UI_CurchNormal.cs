namespace Mellemex.Mars.Got.WorldHud
{
    using FairyGUI;

    /// <summary>
    /// Label of a church.
    /// </summary>
    public class UI_CurchNormal : GComponent
    {
        public const string URL = "ui://wh7d0p2khcrn1";
    }
}
