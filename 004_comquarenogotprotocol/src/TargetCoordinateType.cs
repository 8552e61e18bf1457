/*
 * Protobuf enum with members numbered 0 to 24 without gaps; the members carry no ProtoEnum
 * attributes, so only their numbers travel on the wire.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"TargetCoordinateType", EnumPassthru = true)]
    public enum TargetCoordinateType
    {
        /// <summary>
        /// Zero is also the default of any field of this type, so an unset field reads as
        /// CoordinateTypeNone.
        /// </summary>
        CoordinateTypeNone = 0,
        Activity = 1,
        CoordinateTypePlayer = 2,
        CoordinateTypeAssembly = 3,
        MARCH_TARGET = 4,
        HOLY_SITE = 5,
        CHECKPOINT = 6,
        CHECKPOINT_TENT = 7,
        HOLY_SITE_TENT = 8,
        RUINS = 9,
        TENT = 10,
        VILLAGE = 11,
        FORTRESS = 12,
        BOSS = 13,
        MARCH = 14,
        TargetCoordinateKarePalaceProtectCD = 15,
        TargetCoordinateKarePalaceProtect = 16,
        TargetCoordinateLostPlaceResource = 17,
        TargetCoordinateCommandCenterProtect = 18,
        TargetCoordinateCommandCenter = 19,
        TargetCoordinateGuildHallProtect = 20,
        TargetCoordinateGuildHallOccupyCD = 21,
        TargetCoordinateGuildHallOccupy = 22,
        TargetCoordinateMonster = 23,
        /// <summary>
        /// The highest named value; numbers above 24 still pass through, so a switch on this type
        /// can meet unnamed values.
        /// </summary>
        TargetCoordinateMarching = 24,
    }
}
