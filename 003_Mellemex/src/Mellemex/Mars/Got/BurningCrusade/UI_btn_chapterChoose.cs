/*
 * Typed wrapper for the btn_chapterChoose button, caching its direction controller and its normal
 * and highlighted icon images once FairyGUI has built it.
 */
namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_btn_chapterChoose : GButton
    {
        public Controller m_direction;
        public GImage m_btnIcon;
        public GImage m_btnIcon_highLight;
        public const string URL = "ui://c2s7fustfijq48";

        public static UI_btn_chapterChoose CreateInstance()
        {
            return (UI_btn_chapterChoose) UIPackage.CreateObject("BurningCrusade", "btn_chapterChoose");
        }

        public override void ConstructFromXML(XML xml)
        {
            // The base construction must run first so that the named controller and children
            // exist.
            base.ConstructFromXML(xml);
            this.m_direction = base.GetController("direction");
            this.m_btnIcon = (GImage) base.GetChild("btnIcon");
            this.m_btnIcon_highLight = (GImage) base.GetChild("btnIcon_highLight");
        }
    }
}
