/*
 * SCGloryWarCmd is a protobuf message type whose IExtensible method lets protobuf-net hold fields
 * it cannot map in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCGloryWarCmd")]
    public partial class SCGloryWarCmd : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
