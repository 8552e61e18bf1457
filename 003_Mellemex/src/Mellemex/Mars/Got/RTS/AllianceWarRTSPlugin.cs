using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The instanced (RTS) alliance war as the player takes part in it.
    /// </summary>
    public class AllianceWarRTSPlugin
    {
        public static readonly AllianceWarRTSPlugin rtsInstance = new AllianceWarRTSPlugin();

        public AllianceWarTypeEnum WarType = AllianceWarTypeEnum.DEFAULT_TYPE;

        /// <summary>
        /// Set while the player watches the war without a side.
        /// </summary>
        public bool IsSpectator;

        /// <summary>
        /// The most soldiers the player may take into the war.
        /// </summary>
        public int maxCapacity;

        /// <summary>
        /// How many soldiers the troop attend window has chosen so far.
        /// </summary>
        public int hasSelected;

        /// <summary>
        /// Set while the war is fought in the northern camp.
        /// </summary>
        public bool bNorthernCamp;

        public readonly HashSet<AllianceWarTypeEnum> woundedWars = new HashSet<AllianceWarTypeEnum>();

        public bool GetHospitalRedDotStateByWarType(AllianceWarTypeEnum warType)
        {
            return woundedWars.Contains(warType);
        }
    }
}
