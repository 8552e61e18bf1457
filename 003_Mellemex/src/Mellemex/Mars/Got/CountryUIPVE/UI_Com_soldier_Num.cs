/*
 * Binds the Com_soldier_Num component of CountryUIPVE to a loader and two text fields.
 * CreateInstance builds it from the package by resource name, and ConstructFromXML then finds each
 * child by name once the base class has created them.
 */
namespace Mellemex.Mars.Got.CountryUIPVE
{
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_Com_soldier_Num : GComponent
    {
        public GLoader m_icon;
        public GTextField m_txtName;
        public GTextField m_txtNum;

        public const string URL = "ui://i4w8ttizd37x33";

        public static UI_Com_soldier_Num CreateInstance()
        {
            return (UI_Com_soldier_Num)UIPackage.CreateObject("CountryUIPVE", "Com_soldier_Num");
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
