/*
 * Maps SaveRemindRequest to the wire, retaining unrecognized tags in extensionObject for later
 * re-encoding.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SaveRemindRequest")]
    public partial class SaveRemindRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
