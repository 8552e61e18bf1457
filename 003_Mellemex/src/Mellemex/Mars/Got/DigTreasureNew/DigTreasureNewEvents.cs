namespace Mellemex.Mars.Got.DigTreasureNew
{
    /// <summary>
    /// Events of the new treasure-dig map raised on GameBase.eventManager; the screens listen to
    /// the same ids by number (22710022 mine menu, 22710025 records, 22710026 map).
    /// </summary>
    public enum DigTreasureNewEvents
    {
        DigTreasureNewRefreshSelect = 22710021,
        DigTreasureNewShowMenu = 22710022,
        RedDotChange = 22710023,
        DigTreasureNewLogChange = 22710025,
        DigTreasureNewRefreshMap = 22710026,
    }
}
