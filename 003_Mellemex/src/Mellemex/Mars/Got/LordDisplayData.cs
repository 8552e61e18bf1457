namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A display slot of the lord's profile: the hero (commander) it shows, 0 for none.
    /// </summary>
    public class LordDisplayData
    {
        public int commander_id;
    }
}
