/*
 * Serialises through protobuf-net under its contract name. Unrecognised fields land in
 * extensionObject, so a read followed by a write keeps them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ReadMessageAtMeRequest")]
    public partial class ReadMessageAtMeRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
