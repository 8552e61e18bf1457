namespace Mellemex.Mars.Got.RtsLostPlace
{
    // Events RtsLostPlacePlugin raises for the lost-place screens.
    public enum RtsLostPlaceEvent
    {
        EVT_UPDATE_VIEW = 310000001,
        EVT_LOSTPLACE_APPLY = 310000002,
        EVT_LOSTPLACE_RED_DOT = 310000003,
        EVT_LOSTPLACE_UPDATE_SELECT_CAMP = 310000004
    }

    // Game-wide events the lost-place screens listen to.
}
