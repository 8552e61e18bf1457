namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map's data as the server lays it out (GotGame.Data.worldData.serverData), read with
    /// the same WorldConfig as the map's own data.
    /// </summary>
    public class WorldServerData
    {
        public WorldConfig config { get; set; }
    }
}
