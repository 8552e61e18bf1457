namespace Mellemex.Mars.Got.CommanderBattlePass
{
    using FairyGUI;

    /// <summary>
    /// Info button of the commander battle pass.
    /// </summary>
    public class UI_btn_info : GButton
    {
    }
}
