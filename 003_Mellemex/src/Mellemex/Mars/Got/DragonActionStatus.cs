namespace Mellemex.Mars.Got
{
    /// <summary>
    /// What a dragon is doing; Expedition: away, it can't march.
    /// </summary>
    public enum DragonActionStatus
    {
        Expedition = 1
    }
}
