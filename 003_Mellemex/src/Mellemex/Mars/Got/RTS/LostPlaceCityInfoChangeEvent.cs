namespace Mellemex.Mars.Got.RTS
{
    // What changed on a lost-place city, as its InfoChangeHandler reports it.
    public enum LostPlaceCityInfoChangeEvent
    {
        CampChangeEvent,
        StateChangeEvent,
        ResourcesChangeEvent,
        OccupyProgressChangeEvent
    }
}
