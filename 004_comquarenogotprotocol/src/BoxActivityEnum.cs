using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"BoxActivityEnum", EnumPassthru = true)]
    public enum BoxActivityEnum
    {
        kLeaguePvP = 0,
        CHAPTERBOX = 1,
    }
}
