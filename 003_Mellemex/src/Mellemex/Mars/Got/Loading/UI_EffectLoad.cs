namespace Mellemex.Mars.Got.Loading
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Full-screen cover that holds a loaded effect in m_fg.
    /// </summary>
    public class UI_EffectLoad : GComponent
    {
        public GGraph m_fg;

        public static UI_EffectLoad CreateInstance()
        {
            return (UI_EffectLoad) UIPackage.CreateObject("Loading", "EffectLoad");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_fg = (GGraph) base.GetChild("fg");
        }
    }
}
