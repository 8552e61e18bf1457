namespace Mellemex.Mars.Got.LeagueSocialContent
{
    /// <summary>
    /// The alliance's social buildings.
    /// </summary>
    public enum LeagueBuildType
    {
        HostTrumpet = 1
    }
}
