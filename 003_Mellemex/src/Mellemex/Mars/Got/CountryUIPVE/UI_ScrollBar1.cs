namespace Mellemex.Mars.Got.CountryUIPVE
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Derives from GScrollBar, so the base ConstructFromXML does the scroll bar setup before the
    /// bar graph and grip button are exposed as fields for other code to restyle or hook.
    /// </summary>
    public class UI_ScrollBar1 : GScrollBar
    {
        public GGraph m_bar;
        public GButton m_grip;

        public const string URL = "ui://i4w8ttizqj3t22";

        public static UI_ScrollBar1 CreateInstance()
        {
            return (UI_ScrollBar1)UIPackage.CreateObject("CountryUIPVE", "ScrollBar1");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_bar = (GGraph)GetChild("bar");
            m_grip = (GButton)GetChild("grip");
        }
    }
}
