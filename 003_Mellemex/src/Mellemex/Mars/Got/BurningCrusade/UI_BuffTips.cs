namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;

    /// <summary>
    /// Buff tips of the battle panel (UI_BattlePanel.m_buffTips).
    /// </summary>
    public class UI_BuffTips : GComponent
    {
    }
}
