namespace Mellemex.Mars.Got.AllianceWar
{
    /// <summary>
    /// Whose playoff schedule the schedule window shows: the player's alliance's, or one division's for a player not in it.
    /// </summary>
    public enum UIScheduleType
    {
        ParticipatingPlayer,
        NonParticipatingPlayer,
    }
}
