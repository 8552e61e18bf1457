namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's lord as the server reports it (GotGame.Data.PlayerData.PlayerInfo).
    /// </summary>
    public class PlayerInfo
    {
        /// <summary>
        /// A LordSexType value.
        /// </summary>
        public int sex;

        /// <summary>
        /// A LordSwitchGenderType value.
        /// </summary>
        public int firstChangeGender;
        public int level;
        public long playerId;
        public string nickname = string.Empty;
        public int exp;

        /// <summary>
        /// The grid of the player's castle on the world map.
        /// </summary>
        public int castleGrid;

        /// <summary>
        /// The official title the player holds (OfficialVO), 0 for none.
        /// </summary>
        public int title;
    }
}
