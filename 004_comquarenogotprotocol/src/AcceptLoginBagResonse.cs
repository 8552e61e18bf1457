/*
 * Empty protobuf message whose contract name is spelled AcceptLoginBagResonse. Fields received are
 * kept in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AcceptLoginBagResonse")]
    public partial class AcceptLoginBagResonse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
