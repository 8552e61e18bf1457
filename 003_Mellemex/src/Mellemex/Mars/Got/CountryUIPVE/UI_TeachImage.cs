/*
 * Binds the TeachImage component of CountryUIPVE and exposes its single loader child, which is
 * found by name after the base build.
 */
namespace Mellemex.Mars.Got.CountryUIPVE
{
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_TeachImage : GComponent
    {
        public GLoader m_Image;

        public const string URL = "ui://i4w8ttizyzac2k";

        public static UI_TeachImage CreateInstance()
        {
            return (UI_TeachImage)UIPackage.CreateObject("CountryUIPVE", "TeachImage");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_Image = (GLoader)GetChild("Image");
        }
    }
}
