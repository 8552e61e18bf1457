namespace Mellemex.Mars.Got.NewMainUI
{
    /// <summary>
    /// An entry a special-show button of the player info shows (SpecialBtn is its type).
    /// </summary>
    public interface ISpeicalShowBtn
    {
        int Type { get; }
    }
}
