/*
 * Field-less protobuf-net message; undeclared fields read from the wire stay in extensionObject
 * and are written back on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarCureSoldiersResponse")]
    public partial class GloryWarCureSoldiersResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
