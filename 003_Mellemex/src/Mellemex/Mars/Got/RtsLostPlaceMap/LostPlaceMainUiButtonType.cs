namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
    // The buttons of the lost-place map's main screen.
    public enum LostPlaceMainUiButtonType
    {
        Close,
        Rule,
        Rank,
        Mail,
        BattleReport,
        BuildList,
        Command,
        Hospital,
        Impeach,
        Adventure,
        WarChariot
    }
}
