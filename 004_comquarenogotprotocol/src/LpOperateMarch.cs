/*
 * Declares a protobuf-net enum of three march operations, serialized by their explicit integer
 * values.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LpOperateMarch")]
    public enum LpOperateMarch
    {
        /// <summary>
        /// Numbering starts at one, so a default-initialized value of zero matches no named member.
        /// </summary>
        [ProtoEnum(Name = @"TREAT_1", Value = 1)]
        TREAT_1 = 1,

        [ProtoEnum(Name = @"DISMISS_2", Value = 2)]
        DISMISS_2 = 2,

        [ProtoEnum(Name = @"SUPPLY_3", Value = 3)]
        SUPPLY_3 = 3,
    }
}
