namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The night king's invasion as the player sees it (GotGame.Data.NightKingInvadeData).
    /// </summary>
    public class NightKingInvadeData
    {
        /// <summary>
        /// Whether the fireworks over the landmark cities are switched on.
        /// </summary>
        public bool FireworksSwitchState;
    }
}
