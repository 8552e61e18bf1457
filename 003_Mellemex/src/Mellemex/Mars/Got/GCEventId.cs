namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Events of the world map's view raised on GameBase.eventManager: the map moved to a tile
    /// (tile, area, space info; the map raises it as EventDefine.ThisMessageComesFromMap), the zoom
    /// slider changed (value, max) or is stepped (-1 in, +1 out), the country name of an area, a
    /// position chosen elsewhere (x, y), a mark icon tapped.
    /// </summary>
    public enum GCEventId
    {
        BigMapMove = EventDefine.ThisMessageComesFromMap,
        SilderValueChange = 515101,
        SilderValueChangeUpOrDown = 515102,
        ChangeCountryName = 515103,
        CurrentPosChange = 515104,
        ClickMarkIcon = 515105,
    }
}
