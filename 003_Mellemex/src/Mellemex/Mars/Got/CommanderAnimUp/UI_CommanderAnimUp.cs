namespace Mellemex.Mars.Got.CommanderAnimUp
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Commander level-up screen: the animated part and the transition that plays it in.
    /// </summary>
    public class UI_CommanderAnimUp : GComponent
    {
        public UI_anim m___anim;
        public Transition m_t0;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m___anim = (UI_anim) base.GetChild("__anim");
            this.m_t0 = base.GetTransition("t0");
        }
    }
}
