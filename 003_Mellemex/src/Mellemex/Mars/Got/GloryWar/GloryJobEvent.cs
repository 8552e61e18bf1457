namespace Mellemex.Mars.Got.GloryWar
{
    // Raised by the glory war job (office) replies.
    public enum GloryJobEvent
    {
        GetGloryWarJobResp = 22800121,
        SwitchGloryWarJobResp = 22800122,
        GetGloryWarJobArmyResp = 22800123
    }
}
