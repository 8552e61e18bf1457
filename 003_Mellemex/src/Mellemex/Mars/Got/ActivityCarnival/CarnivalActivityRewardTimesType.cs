namespace Mellemex.Mars.Got.ActivityCarnival
{
    /// <summary>
    /// The kinds of carnival rewards counted a day.
    /// </summary>
    public enum CarnivalActivityRewardTimesType
    {
        Treasure = 1
    }
}
