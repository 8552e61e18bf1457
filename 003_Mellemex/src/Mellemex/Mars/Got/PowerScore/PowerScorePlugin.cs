namespace Mellemex.Mars.Got.PowerScore
{
    /// <summary>
    /// The power score: its window opens once the lord has a power; a gift waits while giftCount
    /// is above 0.
    /// </summary>
    public static class PowerScorePlugin
    {
        public static int giftCount;

        public static bool CanRcvGift()
        {
            return giftCount > 0;
        }

        public static bool CanShowPowerScoreWindow()
        {
            return GotGame.Data.PlayerData.getPower() > 0;
        }
    }
}
