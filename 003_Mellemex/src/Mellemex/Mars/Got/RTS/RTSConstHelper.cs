using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// Fixed values of the real-time battle view.
    /// </summary>
    public static class RTSConstHelper
    {
        /// <summary>
        /// Lift of the effects drawn under a march (range rings), so they sit just above the ground.
        /// </summary>
        public static readonly Vector3 MarchEffectOffset = new Vector3(0f, 0.05f, 0f);

        /// <summary>
        /// Colour of an alliance member's march line.
        /// </summary>
        public static readonly Color AllianceMemberColor = new Color(0.051f, 0.545f, 0.82f);

        /// <summary>
        /// Map units of a building's range ring per unit of its drawn size.
        /// </summary>
        public const float RoundScaleRatio = 1f;

        /// <summary>
        /// Player data key: when the lost-place order prompt was last answered with "not again today".
        /// </summary>
        public const string LOST_PLACE_MARCH_OPERATION_CONFIRM_COOKIE = "lost_place_march_operation_confirm";
    }
}
