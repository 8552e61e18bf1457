namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Hero panel of each side of the battle panel (UI_BattlePanel.m_selfPanel, m_enemyPanel): its
    /// two headers (selfInfo read on the player's side, enemyInfo on the enemy's) and the cards slot0-slot5.
    /// </summary>
    public class UI_HeroPanel : GComponent
    {
        public UI_SelfInfoCom m_selfInfo;
        public UI_EnemyInfoCom m_enemyInfo;
        public const string URL = "ui://c2s7fustoauz1w";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_selfInfo = (UI_SelfInfoCom) base.GetChild("selfInfo");
            this.m_enemyInfo = (UI_EnemyInfoCom) base.GetChild("enemyInfo");
        }
    }
}
