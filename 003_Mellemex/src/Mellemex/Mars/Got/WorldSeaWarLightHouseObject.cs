namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map object of a lighthouse of the sea war; WorldObjectBase sorts it into its kind and pool buffer.
    /// </summary>
    public class WorldSeaWarLightHouseObject : WorldObjectBase
    {
    }
}
