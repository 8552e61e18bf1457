/*
 * Names the Player_variables ids the client reads; PlayerData casts them to int to key its
 * variables dictionary, so GetPlayerVariablesValue gives 0 for one never reported.
 */
namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player variables (Player_variables ids) the client reads by name.
    /// </summary>
    public enum PlayerVariablesId
    {
        /// <summary>
        /// GetVitalityCeliing reads this one.
        /// </summary>
        VatalityMax = 1,
        VatalityRecovery = 2,
        EnergyMax = 3,
        EnergyRecover = 4,
        MiningShovelMax = 5,
        MiningShovelRecover = 6,
        CrusadeTokenMax = 7,
        CrusadeTokenRecover = 8,
        FoodProtect = 9,
        IronProtect = 10,
        StoneProtect = 11,
        TimberProtect = 12,
        CopperProtect = 13,
        CureSpeedPercent = 14,
        AllianceWarBuffCureSpeed = 15,
        LostPlaceBuffCureSpeed = 16,
        QUEUE_FREE_TIME = 17,
    }
}
