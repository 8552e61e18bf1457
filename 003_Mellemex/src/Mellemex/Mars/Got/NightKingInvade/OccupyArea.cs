namespace Mellemex.Mars.Got.NightKingInvade
{
    /// <summary>
    /// An area of the world map the Night King holds.
    /// </summary>
    public class OccupyArea
    {
    }
}
