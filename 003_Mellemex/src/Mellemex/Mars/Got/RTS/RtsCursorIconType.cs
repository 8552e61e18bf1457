namespace Mellemex.Mars.Got.RTS
{
    // The mouse cursors of the battle map; Normal first, so a cursor not yet set is the normal one.
    public enum RtsCursorIconType
    {
        Normal,
        None,
        Add,
        Battle,
        BattleRange,
        Shift,
        Sign,
        LostPlaceCollect,
        LostPlaceConstruction,
        LostPlaceLogisticsOperation,
        LostPlaceSupply,
        LostPlaceTreat
    }
}
