namespace Mellemex.Mars.Got.CommanderAnimUp
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Animated part of the commander level-up screen: the fire and ring effect holders and the
    /// timeline whose hooks show them.
    /// </summary>
    public class UI_anim : GComponent
    {
        public GGraph m_ef_huo;
        public GGraph m_ef_zhuan;
        public Transition m_t0;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_ef_huo = (GGraph) base.GetChild("ef_huo");
            this.m_ef_zhuan = (GGraph) base.GetChild("ef_zhuan");
            this.m_t0 = base.GetTransition("t0");
        }
    }
}
