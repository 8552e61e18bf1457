namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Ids of the player's variables (PlayerData.GetPlayerVariablesValue).
    /// </summary>
    public class PlayerVariablesId
    {
        /// <summary>
        /// Seconds within which a queue may be finished free.
        /// </summary>
        public const int QUEUE_FREE_TIME = 1;
    }
}
