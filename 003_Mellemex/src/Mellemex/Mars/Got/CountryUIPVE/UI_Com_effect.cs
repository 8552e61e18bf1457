/*
 * Wraps the Com_effect component of the CountryUIPVE package and exposes its one graph child,
 * which is looked up by name once the base class has built the component from its XML.
 */
namespace Mellemex.Mars.Got.CountryUIPVE
{
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_Com_effect : GComponent
    {
        public GGraph m_effect;

        public const string URL = "ui://i4w8ttizgr0q2t";

        public static UI_Com_effect CreateInstance()
        {
            return (UI_Com_effect)UIPackage.CreateObject("CountryUIPVE", "Com_effect");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_effect = (GGraph)GetChild("effect");
        }
    }
}
