namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The effect of a reward dropping into the bag or a resource (event 1540001 carries its kind
    /// and id).
    /// </summary>
    public class DropItemEffect
    {
        public enum DropType
        {
            Item,
        }
    }
}
