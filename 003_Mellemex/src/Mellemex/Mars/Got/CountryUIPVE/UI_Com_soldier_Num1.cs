/*
 * Binds the Com_soldier_Num1 component of CountryUIPVE. It has the same child names and field
 * types as UI_Com_soldier_Num, but it is a separate resource with its own URL, so the two are not
 * interchangeable when cast.
 */
namespace Mellemex.Mars.Got.CountryUIPVE
{
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_Com_soldier_Num1 : GComponent
    {
        public GLoader m_icon;
        public GTextField m_txtName;
        public GTextField m_txtNum;

        public const string URL = "ui://i4w8ttizuywg3n";

        public static UI_Com_soldier_Num1 CreateInstance()
        {
            return (UI_Com_soldier_Num1)UIPackage.CreateObject("CountryUIPVE", "Com_soldier_Num1");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_icon = (GLoader)GetChild("icon");
            m_txtName = (GTextField)GetChild("txtName");
            m_txtNum = (GTextField)GetChild("txtNum");
        }
    }
}
