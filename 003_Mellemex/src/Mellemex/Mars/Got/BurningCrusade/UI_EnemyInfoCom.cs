namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// The enemy's side header of the battle panel: the enemy lineup's power.
    /// </summary>
    public class UI_EnemyInfoCom : GComponent
    {
        public Controller m_c1;
        public GTextField m_enemyPowerNum;
        public const string URL = "ui://c2s7fustr4u22g";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_c1 = base.GetController("c1");
            this.m_enemyPowerNum = (GTextField) base.GetChild("enemyPowerNum");
        }
    }
}
