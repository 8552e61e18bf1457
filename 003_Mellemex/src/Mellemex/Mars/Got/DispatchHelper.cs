namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Helpers of the march dispatch.
    /// </summary>
    public static class DispatchHelper
    {
        /// <summary>The player variable that holds the march speed bonus.</summary>
        private const int MarchSpeedAddVariableId = 8001;

        /// <summary>
        /// The player's march speed bonus for a march of the kind to a map object of the kind.
        /// </summary>
        public static long GetSpeedAdd(MARCH_TYPE_HASH marchType, MAP_MENU_TYPE mapType)
        {
            return GotGame.Data.PlayerData.GetPlayerVariablesValue(MarchSpeedAddVariableId);
        }
    }
}
