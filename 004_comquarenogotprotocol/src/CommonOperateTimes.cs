using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// How many times an operation is repeated in one request.
    /// </summary>
    [ProtoContract(Name = @"CommonOperateTimes")]
    public enum CommonOperateTimes
    {
        [ProtoEnum(Name = @"COMMON_OPERATE_ONE", Value = 1)]
        COMMON_OPERATE_ONE = 1,
        [ProtoEnum(Name = @"COMMON_OPERATE_TEN", Value = 10)]
        COMMON_OPERATE_TEN = 10,
    }
}
