namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The Essos war (GotGame.Data.EssosData): InWar while the player's kingdom fights in it.
    /// </summary>
    public class EssosData
    {
        public bool InWar;
    }
}
