/*
 * Binds the InputSlider component of CountryUIPVE to two children. Both are typed only as
 * GComponent, so callers must look up the slider's and input's own inner children themselves.
 */
namespace Mellemex.Mars.Got.CountryUIPVE
{
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_InputSlider : GComponent
    {
        public GComponent m_slider;
        public GComponent m_input;

        public const string URL = "ui://i4w8ttiz668hu";

        public static UI_InputSlider CreateInstance()
        {
            return (UI_InputSlider)UIPackage.CreateObject("CountryUIPVE", "InputSlider");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_slider = (GComponent)GetChild("slider");
            m_input = (GComponent)GetChild("input");
        }
    }
}
