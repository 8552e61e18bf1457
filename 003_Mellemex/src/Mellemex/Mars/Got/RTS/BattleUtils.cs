using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// Shared helpers of the real-time battle.
    /// </summary>
    public static class BattleUtils
    {
        /// <summary>
        /// Whether the effects of other sides are shown; the player's own always are.
        /// </summary>
        public static bool Global_Effect_Switch = true;

        /// <summary>
        /// Whether every effect is loaded with the battle; when false, each is loaded the first time
        /// it is asked for.
        /// </summary>
        public static bool Load_All_Effect = false;

        /// <summary>
        /// Whether the projectiles of other sides are fired.
        /// </summary>
        public static bool Global_Throwable_Switch = true;

        /// <summary>
        /// The most effects of other sides shown at once.
        /// </summary>
        public static int GLOBAL_SOLDIER_EFFECT_MAX_COUNT = 30;

        /// <summary>
        /// The server's time in milliseconds, as the battle's countdowns read it.
        /// </summary>
        public static long GetServerTimeMs()
        {
            return TimeUtils.GetServerTimeMs();
        }

        /// <summary>
        /// Server coordinates and speeds are in hundredths of a map unit.
        /// </summary>
        private const float ServerUnit = 100f;

        /// <summary>
        /// A point on the map's ground. isServer: the coordinate comes from the server, in its units.
        /// </summary>
        public static UnityEngine.Vector3 GetVector3(com.quareno.got.protocol.Coordinate coordinate, bool isServer)
        {
            if (coordinate == null)
            {
                return UnityEngine.Vector3.zero;
            }
            float scale = isServer ? 1f / ServerUnit : 1f;
            return new UnityEngine.Vector3(coordinate.xAxis * scale, 0f, coordinate.zAxis * scale);
        }
    }
}
