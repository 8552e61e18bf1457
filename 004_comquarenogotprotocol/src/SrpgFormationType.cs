/*
 * Protobuf enum with four members numbered 1 to 4 and no zero member, so an int field left at 0
 * holds no named value; SrpgFormation starts at PVE instead.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// The battle a formation is set for.
    /// </summary>
    [ProtoContract(Name = @"SrpgFormationType")]
    public enum SrpgFormationType
    {
        [ProtoEnum(Name = @"SRPGFORMATIONTYPEPVE", Value = 1)]
        SRPGFORMATIONTYPEPVE = 1,
        [ProtoEnum(Name = @"SRPGFORMATIONTYPEPVP", Value = 2)]
        SRPGFORMATIONTYPEPVP = 2,
        [ProtoEnum(Name = @"SRPGFORMATIONTYPEARENA", Value = 3)]
        SRPGFORMATIONTYPEARENA = 3,
        [ProtoEnum(Name = @"SRPGFORMATIONTYPEUNIONCHALLENGE", Value = 4)]
        SRPGFORMATIONTYPEUNIONCHALLENGE = 4,
    }
}
