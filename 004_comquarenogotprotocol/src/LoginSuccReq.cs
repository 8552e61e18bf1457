/*
 * LoginSuccReq protobuf message with no declared fields. extensionObject, created on demand, keeps
 * any unrecognised fields it is parsed with.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LoginSuccReq")]
    public partial class LoginSuccReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
