/*
 * Field-less protobuf-net message; any undeclared fields read from the wire stay in
 * extensionObject and are written back on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarGetFortressBlackListRequest")]
    public partial class GloryWarGetFortressBlackListRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
