/*
 * Binds the Com_enegry component of the CountryUIPVE package, exposing a progress bar, an icon
 * image and two text fields for the current and maximum value. ConstructFromXML fills each field
 * by child name after the base build, so a child renamed in the package leaves its field null.
 */
namespace Mellemex.Mars.Got.CountryUIPVE
{
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_Com_enegry : GComponent
    {
        public GProgressBar m_actionGrossBar;
        public GTextField m_txtMaxEnergy;
        public GImage m_iconEnegry;
        public GTextField m_txtCurEnergy;

        public const string URL = "ui://i4w8ttizj2dm3c";

        public static UI_Com_enegry CreateInstance()
        {
            return (UI_Com_enegry)UIPackage.CreateObject("CountryUIPVE", "Com_enegry");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_actionGrossBar = (GProgressBar)GetChild("actionGrossBar");
            m_txtMaxEnergy = (GTextField)GetChild("txtMaxEnergy");
            m_iconEnegry = (GImage)GetChild("iconEnegry");
            m_txtCurEnergy = (GTextField)GetChild("txtCurEnergy");
        }
    }
}
