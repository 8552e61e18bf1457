namespace Mellemex.Mars.Got
{
    // Kind of a team (assembly) the player joins.
    public enum TeamTypeEnum
    {
        NormalTeam,
        TTE_ATTACK,
        DigTreasure,
        WEDDING_SQUARE
    }
}
