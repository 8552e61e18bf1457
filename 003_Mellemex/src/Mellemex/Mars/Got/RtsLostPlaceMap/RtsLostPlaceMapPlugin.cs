namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
    /// <summary>
    /// The lost place war as the player takes part in it.
    /// </summary>
    public class RtsLostPlaceMapPlugin
    {
        public static readonly RtsLostPlaceMapPlugin Instance = new RtsLostPlaceMapPlugin();

        /// <summary>
        /// The most soldiers the player may take into the lost place.
        /// </summary>
        public int MaxCapacity;

        /// <summary>
        /// Who commands the player's camp in the war.
        /// </summary>
        public readonly LostPlaceCommandManager CommandManager = new LostPlaceCommandManager();
    }
}
