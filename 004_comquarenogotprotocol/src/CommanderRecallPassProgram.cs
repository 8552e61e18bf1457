/*
 * Recall pass plan values. CRPP_SUPREME and CRPB_BUY share the value 1 and compare equal.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommanderRecallPassProgram", EnumPassthru = true)]
    public enum CommanderRecallPassProgram
    {
        CRPP_SIMPLE = 0,
        CRPP_SUPREME = 1,
        CRPB_BUY = 1,
    }
}
