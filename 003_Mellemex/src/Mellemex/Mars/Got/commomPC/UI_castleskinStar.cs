using FairyGUI;

namespace Mellemex.Mars.Got.commomPC
{
    /// <summary>
    /// A castle skin's stars: page n of c1 shows n + 1 stars.
    /// </summary>
    public class UI_castleskinStar : GComponent
    {
        public const string URL = "ui://h1he5w9lcstp03";

        public Controller m_c1;

        public static UI_castleskinStar CreateInstance()
        {
            return (UI_castleskinStar)UIPackage.CreateObject("commomPC", "castleskinStar");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            m_c1 = GetController("c1");
        }
    }
}
