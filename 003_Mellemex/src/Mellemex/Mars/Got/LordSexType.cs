namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The lord's gender as PlayerInfo.sex holds it. 1 is no gender (SwicthGenderWin falls back to
    /// it for an index it doesn't know).
    /// </summary>
    public enum LordSexType
    {
        MALE = 0,
        FEMALE = 2,
        OTHER = 3,
    }
}
