namespace Mellemex.Mars.Got
{
    /// <summary>
    /// What a commander is doing; None: free to march.
    /// </summary>
    public enum HeroStateEnum
    {
        None
    }
}
