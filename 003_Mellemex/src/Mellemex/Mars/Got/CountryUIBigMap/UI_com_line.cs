using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
    /// <summary>
    /// One dot of a march line on the map; its page tells the player's own alliance (0) from others (1).
    /// </summary>
    public class UI_com_line : GComponent
    {
        public Controller m_c1;
        public const string URL = "ui://3hmlrpp4comline";

        public static UI_com_line CreateInstance()
        {
            return (UI_com_line)UIPackage.CreateObject("CountryUIBigMap", "com_line");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_c1 = GetController("c1");
        }
    }
}
