namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Which value of a bonus is read: RealTime, the one in force now.
    /// </summary>
    public enum SpecialBuffType
    {
        RealTime
    }
}
