namespace Mellemex.Mars.Got.KingdomCelebration
{
    /// <summary>
    /// A task activity of the kingdom celebration, as the recall event keeps one.
    /// </summary>
    public class BaseTaskActivityVo
    {
    }
}
