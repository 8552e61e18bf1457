using FairyGUI;

namespace Mellemex.Mars.Got.AllianceWar
{
    /// <summary>
    /// The season reward box button of the sign-up page.
    /// </summary>
    public class UI_bnt_boxreward : GButton
    {
        public const string URL = "ui://bimkrsjlbxrw1";

        /// <summary>
        /// The box keeps nothing of its own: its steps follow the page's, which set it up, show,
        /// hide and dispose of it with the page.
        /// </summary>
        public void OnInit()
        {
        }

        public void OnShow()
        {
        }

        public void OnHide()
        {
        }

        public void OnDispose()
        {
        }

        public static UI_bnt_boxreward CreateInstance()
        {
            return (UI_bnt_boxreward)UIPackage.CreateObject("AllianceWar", "bnt_boxreward");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
        }
    }
}
