namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// The player's side header of the battle panel: the lineup's power.
    /// </summary>
    public class UI_SelfInfoCom : GComponent
    {
        public Controller m_c1;
        public GTextField m_selfPowerNum;
        public const string URL = "ui://c2s7fustr4u22f";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_c1 = base.GetController("c1");
            this.m_selfPowerNum = (GTextField) base.GetChild("selfPowerNum");
        }
    }
}
