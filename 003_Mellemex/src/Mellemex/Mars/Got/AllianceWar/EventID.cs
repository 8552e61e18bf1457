namespace Mellemex.Mars.Got.AllianceWar
{
    /// <summary>
    /// The alliance war's own events raised on GameBase.eventManager (not replies).
    /// </summary>
    public enum EventID
    {
        AllianceWarSignUpdate = 23500001,
        AllianceWarPhaseUpdate = 23500002,
        DvlMailReduceRedPoint = 23500003,
    }
}
