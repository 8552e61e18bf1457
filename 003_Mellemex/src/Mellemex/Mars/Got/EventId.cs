namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The game's own events raised on GameBase.eventManager (not replies).
    /// </summary>
    public enum EventId
    {
        NightKingCommanderSelectBox = 22800131,
        NightKingCommanderCancelSelectBox = 22800132,
        OnNightKingCommanderSelectGiftUpdate = 22800133,
        OnNightKingCommanderBuyUpdate = 22800134,
        OnNightKingCommanderSave = 22800135,
    }
}
