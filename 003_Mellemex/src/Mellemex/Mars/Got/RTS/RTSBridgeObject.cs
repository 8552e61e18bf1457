namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The world map object of a bridge of the battle map; WorldObjectBase sorts it into its kind and pool buffer.
    /// </summary>
    public class RTSBridgeObject : WorldObjectBase
    {
    }
}
