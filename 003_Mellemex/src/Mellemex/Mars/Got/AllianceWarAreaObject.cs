namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map object of an area of the alliance war map; WorldObjectBase sorts it into its kind and pool buffer.
    /// </summary>
    public class AllianceWarAreaObject : WorldObjectBase
    {
    }
}
