namespace Mellemex.Mars.Got.GloryWar
{
    // Raised by the glory war affair replies.
    public enum GloryAffairEvent
    {
        GetMyAffairInfoRespond = 22800131,
        ResetGloryWarAffairRespond = 22800132,
        UpdateAffairLevelRespond = 22800133
    }
}
