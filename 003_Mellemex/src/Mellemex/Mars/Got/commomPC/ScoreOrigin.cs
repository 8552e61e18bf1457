namespace Mellemex.Mars.Got.commomPC
{
    /// <summary>
    /// A source of activity score (the origin of Score_system_config rows); the client names no
    /// member, values pass as numbers.
    /// </summary>
    public enum ScoreOrigin
    {
    }
}
