namespace Mellemex.Mars.WebGameFramework
{
    /// <summary>
    /// The side a panel fades in from (and out towards the opposite one).
    /// </summary>
    public enum FadeType
    {
        None,
        Top2Botton,
        Left2Right,
        Right2Left,
    }
}
