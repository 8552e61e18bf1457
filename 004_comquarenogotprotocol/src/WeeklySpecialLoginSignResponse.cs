/*
 * Declares a protobuf-net message; unmapped wire fields are stored in the extension object, so
 * serializing again writes them back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeeklySpecialLoginSignResponse")]
    public partial class WeeklySpecialLoginSignResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
