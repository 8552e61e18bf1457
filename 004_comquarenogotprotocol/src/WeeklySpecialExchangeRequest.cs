/*
 * Declares a protobuf-net message; any unknown wire fields are preserved in the extension object
 * and written back on the next write.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeeklySpecialExchangeRequest")]
    public partial class WeeklySpecialExchangeRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
