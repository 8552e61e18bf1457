namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The narrow-sea war state (GotGame.Data.SeaWarData): whether the player is in the sea war now.
    /// </summary>
    public class SeaWarData
    {
        public bool IsInSeaWar { get; set; }
    }
}
