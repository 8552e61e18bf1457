namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;

    /// <summary>
    /// Hero panel of each side of the battle panel (UI_BattlePanel.m_selfPanel, m_enemyPanel).
    /// </summary>
    public class UI_HeroPanel : GComponent
    {
    }
}
