namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// One buff row of the battle panel's buff tips: its name, the player's and the enemy's value.
    /// </summary>
    public class UI_CompareItem : GComponent
    {
        public GTextField m_name;
        public GTextField m_self;
        public GTextField m_enemy;
        public const string URL = "ui://c2s7fustroa340";

        public void UpdateView(int id, BuffTipsData data)
        {
            this.m_name.text = GotGame.Data.PlayerData.GetPlayerVariablesChsName((uint) id);
            this.m_self.text = data.GetTxt(id, true);
            this.m_enemy.text = data.GetTxt(id, false);
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_name = (GTextField) base.GetChild("name");
            this.m_self = (GTextField) base.GetChild("self");
            this.m_enemy = (GTextField) base.GetChild("enemy");
        }
    }
}
