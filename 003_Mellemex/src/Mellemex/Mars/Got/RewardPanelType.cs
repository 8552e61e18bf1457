namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Where a reward window takes its rewards from: a drop table, or a list the caller gives.
    /// </summary>
    public enum RewardPanelType
    {
        UseDropId = 0,
        UseVector3List = 1,
    }
}
