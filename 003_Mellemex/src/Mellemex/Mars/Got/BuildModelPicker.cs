namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Picks the city's building model under the pointer; the soldier square keeps one.
    /// </summary>
    public class BuildModelPicker
    {
    }
}
