namespace Mellemex.Mars.Got.League
{
    /// <summary>
    /// Which side of a rally a view shows: ATTACK shows the rally going from its rally point to its
    /// target.
    /// </summary>
    public enum AssemblyShowType
    {
        ATTACK
    }
}
