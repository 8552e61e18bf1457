/*
 * Declares a protobuf-net message whose unmapped fields are kept in the extension object and
 * reserialized when the message is written.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeeklySpecialLoginInfoGetRequest")]
    public partial class WeeklySpecialLoginInfoGetRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
