using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.AllianceWarPop
{
    /// <summary>
    /// The hero heal part of the AllianceWarPop package's attend window, shown on the hero tab.
    /// </summary>
    public class UI_com_heroCure : GComponent
    {
        public const string URL = "ui://awpop001hcu01";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
        }

        public void OnShow()
        {
            visible = true;
        }

        public void OnHide()
        {
            visible = false;
        }
    }
}
