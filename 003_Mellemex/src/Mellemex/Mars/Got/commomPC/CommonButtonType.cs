namespace Mellemex.Mars.Got.commomPC
{
    /// <summary>
    /// Pages of a list button and of its UI_RedDotAllNew badge: the list shown (the badge counts
    /// its entries) or folded (the badge shows an arrow).
    /// </summary>
    public enum CommonButtonType
    {
        ShowBuildListType = 1,
        ShowArrowType = 3,
    }
}
