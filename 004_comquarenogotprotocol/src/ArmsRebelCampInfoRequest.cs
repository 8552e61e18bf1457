/*
 * Defines the protobuf-net contract ArmsRebelCampInfoRequest; fields from the wire that it does
 * not map are kept in extensionObject and written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArmsRebelCampInfoRequest")]
    public partial class ArmsRebelCampInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
