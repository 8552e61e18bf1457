namespace Mellemex.Mars.Got.WorldHud
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// The countdown of a move on the world map, kept on the labels' panel.
    /// </summary>
    public class UI_moveCountdown : GComponent
    {
        public const string URL = "ui://wh7d0p2kmvcd1";

        public static UI_moveCountdown CreateInstance()
        {
            return (UI_moveCountdown) UIPackage.CreateObject("WorldHud", "moveCountdown");
        }

        /// <summary>
        /// Puts the countdown on the panel's container.
        /// </summary>
        public void Init(Container parent)
        {
            parent.AddChild(this.displayObject);
        }
    }
}
