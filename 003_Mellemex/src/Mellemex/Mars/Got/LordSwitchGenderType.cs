namespace Mellemex.Mars.Got
{
    /// <summary>
    /// PlayerInfo.firstChangeGender: DEFAULT until the lord's first gender is set, then the side
    /// it was set to.
    /// </summary>
    public enum LordSwitchGenderType
    {
        DEFAULT = 0,
        MALE = 1,
        FEMALE = 2,
    }
}
