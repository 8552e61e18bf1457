/*
 * Field-less protobuf-net request; any fields it does not declare are held in the extension
 * object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ConsumeActivityGotRequest")]
    public partial class ConsumeActivityGotRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
