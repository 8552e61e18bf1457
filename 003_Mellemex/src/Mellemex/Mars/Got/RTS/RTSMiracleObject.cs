namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The world map object of a landmark city of the battle map; WorldObjectBase sorts it into its kind and pool buffer.
    /// </summary>
    public class RTSMiracleObject : WorldObjectBase
    {
    }
}
