namespace Mellemex.Mars.Got.RTS
{
    // What changed on a lost-place building, as its InfoChangeHandler reports it.
    public enum LostPlaceBuildInfoChangeEvent
    {
        StateChangeEvent,
        HpChangeEvent,
    }
}
