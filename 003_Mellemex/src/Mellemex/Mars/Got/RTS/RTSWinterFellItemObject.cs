namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The world map object of an item of the Winterfell battle; WorldObjectBase sorts it into its kind and pool buffer.
    /// </summary>
    public class RTSWinterFellItemObject : WorldObjectBase
    {
    }
}
