namespace Mellemex.Mars.Got.RTS
{
    // The mouse cursors of the battle map.
    public enum RtsCursorIconType
    {
        None,
        Normal,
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
