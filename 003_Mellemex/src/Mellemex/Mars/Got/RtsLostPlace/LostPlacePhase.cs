namespace Mellemex.Mars.Got.RtsLostPlace
{
    // Phases of a lost-place season, in the order the main screen's phase controller pages them.
    public enum LostPlacePhase
    {
        NONE,
        FOCUS,
        PREPARE,
        SCRAMBLE,
        CLOSE
    }
}
