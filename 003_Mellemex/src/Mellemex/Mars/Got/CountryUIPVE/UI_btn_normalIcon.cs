/*
 * Extends GButton, so the base build does the usual button setup. It then exposes an extra
 * controller named c1 and a gold text field for callers to switch state and set an amount.
 */
namespace Mellemex.Mars.Got.CountryUIPVE
{
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_btn_normalIcon : GButton
    {
        public Controller m_c1;
        public GTextField m_goldTxt;

        public const string URL = "ui://i4w8ttizi9sk2h";

        public static UI_btn_normalIcon CreateInstance()
        {
            return (UI_btn_normalIcon)UIPackage.CreateObject("CountryUIPVE", "btn_normalIcon");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_goldTxt = (GTextField)GetChild("goldTxt");
        }
    }
}
